/*
 * Builds a template tree of a Border named Root holding a centered FontIcon named Arrow, plus a
 * CommonStates group with Normal, PointerOver and Pressed states. Build creates both elements and
 * hands each to an apply handler on tx. Those handlers register the element's name in a new
 * NameScope, resolve theme resources by key, and write the instance back to the outer builder's
 * properties. Build then attaches that scope and a Loading handler to the root. lcg gives the
 * Pressed state a storyboard of three object animations, each with one key frame at time zero, and
 * creates their configuration handlers once and caches them in fields of lcf.
 */
using System;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Composition;
using Windows.Globalization;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Markup;
using Windows.UI;
using Uno.UI;
using Uno.Utils;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

#pragma warning disable CS0105 // Ignore duplicate usings for users convenience
#pragma warning disable CS0168 // Variable declared but not used
#pragma warning disable CS0219 // Variable assigned but not used

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
	{
		#region *RDSC* resources
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC132
		{
			internal sealed partial class tw
			{
				/// <summary>
				/// Names the state in c4323 "Pressed" and builds its storyboard from three parallel
				/// ObjectAnimationUsingKeyFrames. Each animation holds a single
				/// DiscreteObjectKeyFrame. Every frame and every animation is passed through a
				/// handler taken from lcf, or created and stored there if that field is still null.
				/// </summary>
				internal void lcg()
				{
					// The name is set on the existing state object before anything else, so the
					// storyboard built below is attached to this same instance in the last step.
					this.c4323.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState @do = this.c4323;
					// The storyboard's Children collection is read once per animation (@in, @new,
					// qxn). Each read yields the same collection of this storyboard, so the three
					// animations end up side by side in one timeline list.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete frame at zero ticks applies its value as soon as the storyboard
					// starts. There is no transition, so entering Pressed switches the animated
					// property at once.
					@or.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The key-frame handler is cached on lcf. The first call finds lbc null,
					// builds a delegate over lcf.lbv, and stores it. Later calls reuse the stored
					// delegate instead of allocating a new one.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @for = this.lcf.lbc;
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @as;
					if(@for == null)
					{
						// The delegate is stored in lcf.lbc and in the local, so this run and any
						// later run use the same instance.
						lcf.lbc = @as = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lcf.lbv);
						@for = @as;
					}

					// The frame is added only after XamlApply has run the handler on it. The
					// returned object is cast back to ObjectKeyFrame because KeyFrames accepts
					// only that type.
					on.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@or, @for));
					// The same lazy caching as for the key frame, but with the animation-level
					// handler type (XamlApplyHandler25) stored in lcf.lbd and bound to lcf.lbw.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 let = this.lcf.lbd;
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 by;
					if(let == null)
					{
						lcf.lbd = by = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lcf.lbw);
						let = by;
					}

					// The first animation joins the storyboard only once its key frame is in place
					// and its own handler has run. The handler therefore sees a fully populated
					// KeyFrames collection.
					@in.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@is, let));
					// The second animation repeats the first one's shape with separate cache
					// fields. lbe and lbf hold the handlers, bound to lbx and lby.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxg = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qxg.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The locals @as and by are reused for each newly created delegate. Each
					// assignment also writes the matching lcf field, so reusing the local does not
					// lose an earlier cached handler.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxj = this.lcf.lbe;
					if(qxj == null)
					{
						lcf.lbe = @as = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lcf.lbx);
						qxj = @as;
					}

					@out.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxg, qxj));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxm = this.lcf.lbf;
					if(qxm == null)
					{
						lcf.lbf = by = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lcf.lby);
						qxm = by;
					}

					// This adds the second animation. Its handler comes from lcf.lbf, which is
					// distinct from lbd, so each animation keeps its own configuration.
					@new.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@not, qxm));
					// The third animation follows the same pattern with cache fields lbg and lbh,
					// bound to lbz and lca.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxn = @if.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxo = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxp = qxo.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxq = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					qxq.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxt = this.lcf.lbg;
					if(qxt == null)
					{
						lcf.lbg = @as = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.lcf.lbz);
						qxt = @as;
					}

					// The third key frame, again at time zero, is configured by the lbg handler
					// before it is added.
					qxp.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxq, qxt));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxw = this.lcf.lbh;
					if(qxw == null)
					{
						lcf.lbh = by = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.lcf.lca);
						qxw = by;
					}

					// After this add the storyboard holds exactly three animations, in the order
					// first, second, third.
					qxn.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxo, qxw));
					// The storyboard is assigned only after all three animations are complete, so
					// the state never holds a partly built storyboard.
					@do.Storyboard = @if;
				}
			}
		}
		#endregion

		#region  Template parser
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133
		{
			/// <summary>
			/// Each component property reads and writes through its ComponentHolder's Instance. The
			/// getter casts back to the element type, so a holder that contains a different type
			/// would throw on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_7
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}

			/// <summary>
			/// Named-element properties go through an ElementNameSubject's ElementInstance rather
			/// than a plain field. Assigning one of them, as the tx handlers do, updates that
			/// subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				set => _ArrowSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				set => _RootSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}

			/// <summary>
			/// One holder per numbered component, each created with isRoot: true. _component_0 and
			/// _component_7 are filled here by lcy and lcz.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
			/// <summary>
			/// One subject per x:Name used in the template: Arrow, Root, and the state group with
			/// its three states.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133()
			{
			}

			/// <summary>
			/// Creates the Border root and its FontIcon child, runs their apply handlers, and wires
			/// the name scope and Loading handler. It returns the root element. The
			/// __ResourceOwner_1540 argument is not read in this body.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(Object __ResourceOwner_1540)
			{
				// A fresh tx is created on every Build call, so each built tree gets its own
				// NameScope and its own set of handler state.
				_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133.tx lch = new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133.tx();
				// The handlers on tx write elements back to this builder's properties through lch.
				// It must be set before any handler runs, or those writes would dereference null.
				lch.lch = this;
				// The scope must exist before the first XamlApply below, because lcy and lcz call
				// nameScope.RegisterName straight away.
				lch.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				Microsoft.UI.Xaml.UIElement __rootInstance_7049 = null;
				global::Microsoft.UI.Xaml.Controls.Border @in = new global::Microsoft.UI.Xaml.Controls.Border();
				// IsParsing is set before any property is assigned. Each apply handler ends with
				// CreationComplete(), so together the two bracket the element's whole setup.
				@in.IsParsing = true;
				@in.Name = "Root";
				global::Microsoft.UI.Xaml.Controls.Border @is = @in;
				// The Arrow icon is set up completely here, including font size 12, centered
				// alignment, mirroring for right-to-left, and no layout rounding, before its
				// handler adds the themed font family and foreground.
				global::Microsoft.UI.Xaml.Controls.FontIcon on = new global::Microsoft.UI.Xaml.Controls.FontIcon();
				on.IsParsing = true;
				on.Name = "Arrow";
				on.FontSize = 12.0;
				on.Glyph = "\uE0E2";
				on.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				on.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				on.MirroredWhenRightToLeft = true;
				on.UseLayoutRounding = false;
				// The child is applied first, so lcy registers "Arrow" and stores _component_0
				// before lcz processes the Border. The Border's handler therefore runs with its
				// child already attached.
				@is.Child = global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(on, new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler11(lch.lcy));
				// XamlApply runs lcz on the Border and returns it. Its result becomes the root
				// that the rest of Build wires up and returns.
				__rootInstance_7049 = global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@in, new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler15(lch.lcz));
				{
					// The cast guards the Loading subscription. It succeeds for the Border built
					// above, and a root that is not a FrameworkElement would get no Loading
					// handler.
					Microsoft.UI.Xaml.FrameworkElement __rootInstanceAsFE_7049 = __rootInstance_7049 as Microsoft.UI.Xaml.FrameworkElement;
					if (__rootInstanceAsFE_7049 != null)
					{
						__rootInstanceAsFE_7049.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(lch.ldq);
					}
				}
				{
					Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDO_7049 = __rootInstance_7049;
					if (__rootInstanceAsDO_7049 != null)
					{
						// A scope is assigned only when the root has none. A root that already
						// carries a scope keeps it, and lch.nameScope is then left without an
						// owner.
						if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO_7049) == null)
						{
							Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO_7049, lch.nameScope);
							lch.nameScope.Owner = __rootInstanceAsDO_7049;
						}
						// This runs for every non-null root, whether or not a new scope was
						// attached just before.
						FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO_7049, this);
					}
				}
				// The returned element is the same Border created at the start, after both
				// handlers have run.
				return __rootInstance_7049;
			}
			internal sealed partial class tx
			{
				/// <summary>
				/// The scope into which the apply handlers register every x:Name in this template.
				/// Build assigns it before any handler uses it.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;

				/// <summary>
				/// A back-reference to the builder that created this tx. The handlers use it to
				/// assign Arrow, Root, Normal and the component holders.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133 lch;
				/// <summary>
				/// Slots of the handler types used in this template: 20 for VisualState, 24 for key
				/// frames, 25 for key-frame animations and 23 for the state group. The declaration
				/// order is one state slot followed by three frame and animation pairs, twice, then
				/// a third state slot and a group slot.
				/// </summary>
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 lci;

				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lcj;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lck;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lcl;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lcm;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lcn;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lco;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 lcp;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lcq;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lcr;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lcs;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lct;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lcu;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lcv;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 lcw;
				public global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 lcx;

				/// <summary>
				/// The apply handler for the Arrow icon. It names the icon, resolves its themed
				/// font family and foreground, stores it as _component_0, and marks creation
				/// complete.
				/// </summary>
				internal void lcy(Microsoft.UI.Xaml.Controls.FontIcon c4331)
				{
					// The name is registered before the icon is stored on the builder, so a lookup
					// by "Arrow" in this scope returns the same instance as lch.Arrow.
					this.nameScope.RegisterName("Arrow", c4331);
					this.lch.Arrow = c4331;
					// isThemeResourceExtension: true resolves the key as a theme resource within
					// the dictionary singleton's parse context. isHotReloadSupported: false is
					// passed for every resource in this template.
					ResourceResolverSingleton.Instance.ApplyResource(c4331, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4331, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The same icon is held both through _ArrowSubject, via Arrow, and through
					// _component_0_Holder.
					this.lch._component_0 = c4331;
					// CreationComplete is the last step, after name, resources and storage, which
					// closes the parse phase begun by IsParsing = true.
					c4331.CreationComplete();
				}

				/// <summary>
				/// The apply handler for the Root border. It registers the name, applies three
				/// theme resources, binds CornerRadius, builds the CommonStates group, stores the
				/// border as _component_7, and completes creation.
				/// </summary>
				internal void lcz(Microsoft.UI.Xaml.Controls.Border c4332)
				{
					this.nameScope.RegisterName("Root", c4332);
					this.lch.Root = c4332;
					// Background, border thickness and border brush all come from theme resources,
					// looked up by key in the same parse context as the icon's resources.
					ResourceResolverSingleton.Instance.ApplyResource(c4332, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4332, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4332, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// CornerRadius is bound to the templated parent's CornerRadius, so a change to
					// that property on the templated control shows on this border.
					c4332.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The border gets one visual state group, CommonStates, with states in the
					// order Normal, PointerOver, Pressed. Each state is passed through its own
					// handler (lda, ldb, ldi) as it is created, and the group itself goes through
					// ldp before it is set on the border.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4332, new global::Microsoft.UI.Xaml.VisualStateGroup[]{global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States = {global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal"}, new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lda)), global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"}, new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ldb)), global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Pressed"}, new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ldi))}}, new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(ldp))});
					// This is stored after the visual state groups are set, so _component_7 refers
					// to the border with its states already attached.
					this.lch._component_7 = c4332;
					c4332.CreationComplete();
				}

				/// <summary>
				/// The apply handler for the Normal state. It registers the name and stores the
				/// state, and sets no storyboard or other property on it.
				/// </summary>
				internal void lda(Microsoft.UI.Xaml.VisualState c4333)
				{
					// Registering into the shared nameScope means "Normal" is found through the
					// same scope that holds "Arrow" and "Root".
					this.nameScope.RegisterName("Normal", c4333);
					this.lch.Normal = c4333;
				}
			}
		}
		#endregion
	}
}
#region System resources
#pragma warning restore CS0105 // Ignore duplicate usings for users convenience
#pragma warning restore CS0168 // Variable declared but not used
#pragma warning restore CS0219 // Variable assigned but not used
#endregion
