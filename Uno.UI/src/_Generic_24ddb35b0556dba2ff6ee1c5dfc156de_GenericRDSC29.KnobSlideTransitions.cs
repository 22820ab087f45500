/*
 * Builds the storyboards for a toggle switch knob's visual transitions and for its On visual
 * state. Each nested builder keeps a VisualTransition or VisualState in a field and a reference to
 * a shared bja object; its method creates a new Storyboard, fills its Children and assigns it to
 * the owner as the last step. Handlers that set an animation's target or binding are created on
 * first use and cached in bja fields, so later builds sharing that bja reuse the same delegate.
 * Transitions move SwitchKnob with a RepositionThemeAnimation whose start offset is bound to the
 * templated parent's TemplateSettings, while the On state and two of the transitions also switch
 * element opacities at time zero.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Generics;
using Windows.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using _Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using _Microsoft.UI.Xaml.Controls;
using _Windows.UI.Xaml.Controls;
using _Windows.UI.Xaml.Documents;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Media.Animation;
using _Windows.Foundation.Collections;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls.Primitives;
using _Windows.UI.Xaml.Input;
using _Windows.UI.Xaml.Controls.Primitives;
using Uno.UI.Converters;
using Windows.Graphics.Display;
using Windows.Foundation;
using Windows.System;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{
		private sealed partial class bjf
		{
			/// <summary>
			/// Gives the transition in c1215 a storyboard with five children: a SwitchKnob move
			/// starting from TemplateSettings.KnobCurrentToOnOffset, then zero-time opacity changes
			/// that set SwitchKnobBounds and SwitchKnobOn to 1 and OuterBorder and SwitchKnobOff to
			/// 0.
			/// </summary>
			internal void ung()
			{
				// The owner is read once here and only touched at the end, so a null c1215 only
				// fails at the final assignment, after all children have been built.
				var owner = this.c1215;
				// Each call builds a fresh Storyboard, so calling the method again replaces the
				// owner's earlier storyboard instead of adding to it.
				global::Windows.UI.Xaml.Media.Animation.Storyboard innerInstance1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance2 = innerInstance1.Children;
				global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation reg6 = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				// Unlike the opacity animations below, this animation gets only a target name and
				// no direct target object, so SwitchKnob has to be resolved by name.
				reg6.TargetName = ("SwitchKnob");
				// On the first build the cached slot uil is null and the handler is created below;
				// on later builds that share the same unf the stored delegate is reused as is.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler36 reg7 = this.unf.uil;
				if(reg7 is null)
				{
					// The lambda reads unf when it runs, not when it is created, so it uses
					// whatever bja the creating builder points at then.
					reg7 = this.unf.uil = (animation) => 
					{
						// The name scope is attached before the binding is set, so the animation
						// carries the scope held by unf whenever it is used.
						global::Windows.UI.Xaml.NameScope.SetNameScope(animation, unf.nameScope);
						// FromHorizontalOffset is bound rather than fixed: its value follows
						// TemplateSettings.KnobCurrentToOnOffset on the templated parent, so the
						// knob's start offset changes with that setting.
						animation.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding(){ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KnobCurrentToOnOffset" } );
					}
					;
				}
				// The animation and its handler go through XamlApply, and the object it returns is
				// what lands in the storyboard's Children.
				innerInstance2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg6, reg7));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance7 = innerInstance1.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// A single discrete keyframe at tick 0 makes the value jump as soon as the
				// storyboard starts, with no interpolation; the value is given as the string "1".
				reg8.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("1") } )
				;
				// The four opacity handlers share the XamlApplyHandler7 type and live in separate
				// slots: uim, uin, uio and uip. Their locals are declared up front and assigned
				// one after another below.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg9 = this.unf.uim;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance8;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg10;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg11;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance9;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg12;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg13;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance10;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg14;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg15;
				if(reg9 is null)
				{
					// Each opacity handler sets the target name, passes the element from ugw's
					// subject field as the direct target, and names Opacity as the animated
					// property.
					this.unf.uim = reg9 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unf.ugw._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance7.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg8, reg9));
				innerInstance8 = innerInstance1.Children;
				reg10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The value "0" is applied at the same instant as the other opacity keyframes.
				reg10.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("0") } )
				;
				reg11 = this.unf.uin;
				if(reg11 is null)
				{
					this.unf.uin = reg11 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "OuterBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unf.ugw._OuterBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance8.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg10, reg11));
				innerInstance9 = innerInstance1.Children;
				reg12 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				reg12.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("1") } )
				;
				// SwitchKnobOn is raised to 1 in the same instant that SwitchKnobOff drops to 0
				// below.
				reg13 = this.unf.uio;
				if(reg13 is null)
				{
					this.unf.uio = reg13 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobOn");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unf.ugw._SwitchKnobOnSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance9.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg12, reg13));
				innerInstance10 = innerInstance1.Children;
				reg14 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				reg14.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("0") } )
				;
				reg15 = this.unf.uip;
				if(reg15 is null)
				{
					this.unf.uip = reg15 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobOff");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unf.ugw._SwitchKnobOffSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance10.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg14, reg15));
				// The storyboard is assigned only after all its children are in place, so the
				// owner never holds a partly filled storyboard from this method.
				owner.Storyboard = innerInstance1;
			}
		}
		/// <summary>
		/// Gives a transition a storyboard with a single child that moves SwitchKnob from
		/// TemplateSettings.KnobCurrentToOffOffset; no opacity is changed.
		/// </summary>
		private sealed class bjg
		{
			/// <summary>
			/// Must be set before uni runs: the final owner.Storyboard assignment dereferences it.
			/// </summary>
			public VisualTransition c1225;
			/// <summary>
			/// Must be non-null before uni runs, because the cached handler slot is read through
			/// it.
			/// </summary>
			public Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29.bja unh;
			public bjg()
			{
			}
			internal void uni()
			{
				var owner = this.c1225;
				global::Windows.UI.Xaml.Media.Animation.Storyboard innerInstance1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance2 = innerInstance1.Children;
				global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation reg6 = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				reg6.TargetName = ("SwitchKnob");
				// Uses its own cache slot uir. The handler stored there binds a different path
				// than the one in uil, so reusing the wrong slot would bind the wrong offset.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler36 reg7 = this.unh.uir;
				if(reg7 is null)
				{
					reg7 = this.unh.uir = (reg8) => 
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(reg8, unh.nameScope);
						// Binds the start offset to KnobCurrentToOffOffset, so the knob moves from
						// its current position toward the off side.
						reg8.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding(){ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KnobCurrentToOffOffset" } );
					}
					;
				}
				innerInstance2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg6, reg7));
				// The storyboard has one child when assigned, and the target's opacities are left
				// as they were.
				owner.Storyboard = innerInstance1;
			}
		}
		/// <summary>
		/// Same shape as bjg, but the start offset is bound to TemplateSettings.KnobOnToOffOffset
		/// and the handler is cached in uit.
		/// </summary>
		private sealed class bjh
		{
			public VisualTransition c1227;
			public Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29.bja unj;
			public bjh()
			{
			}
			internal void unk()
			{
				var owner = this.c1227;
				global::Windows.UI.Xaml.Media.Animation.Storyboard innerInstance1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance2 = innerInstance1.Children;
				global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation reg6 = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				reg6.TargetName = ("SwitchKnob");
				// The slot uit is separate from uil and uir because each handler binds a different
				// TemplateSettings path.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler36 reg7 = this.unj.uit;
				if(reg7 is null)
				{
					reg7 = this.unj.uit = (reg8) => 
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(reg8, unj.nameScope);
						// The templated parent supplies KnobOnToOffOffset, so the animation's
						// start offset follows that value rather than a constant.
						reg8.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding(){ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KnobOnToOffOffset" } );
					}
					;
				}
				innerInstance2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg6, reg7));
				owner.Storyboard = innerInstance1;
			}
		}
		/// <summary>
		/// Builds the same five-child storyboard as bjf's ung: a SwitchKnob move plus four
		/// zero-time opacity changes. The difference is that the start offset is bound to
		/// TemplateSettings.KnobOffToOnOffset and the handlers are cached in uiv through uiz.
		/// </summary>
		private sealed class bji
		{
			public VisualTransition c1229;
			public Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29.bja unl;
			public bji()
			{
			}
			internal void unm()
			{
				var owner = this.c1229;
				global::Windows.UI.Xaml.Media.Animation.Storyboard innerInstance1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance2 = innerInstance1.Children;
				global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation reg6 = new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				reg6.TargetName = ("SwitchKnob");
				// The cache slots here (uiv to uiz) are separate from bjf's uil to uip, so the two
				// transitions never share delegates even when they share a bja.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler36 reg7 = this.unl.uiv;
				if(reg7 is null)
				{
					reg7 = this.unl.uiv = (animation) => 
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(animation, unl.nameScope);
						// The binding path KnobOffToOnOffset is the only value that separates this
						// move from the one in ung.
						animation.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding(){ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KnobOffToOnOffset" } );
					}
					;
				}
				innerInstance2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg6, reg7));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance7 = innerInstance1.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The opacity values match ung's in the same order: 1, 0, 1, 0 for
				// SwitchKnobBounds, OuterBorder, SwitchKnobOn and SwitchKnobOff.
				reg8.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("1") } )
				;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg9 = this.unl.uiw;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance8;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg10;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg11;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance9;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg12;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg13;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance10;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg14;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg15;
				if(reg9 is null)
				{
					this.unl.uiw = reg9 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unl.ugw._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance7.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg8, reg9));
				innerInstance8 = innerInstance1.Children;
				reg10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				reg10.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("0") } )
				;
				reg11 = this.unl.uix;
				if(reg11 is null)
				{
					this.unl.uix = reg11 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "OuterBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unl.ugw._OuterBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance8.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg10, reg11));
				innerInstance9 = innerInstance1.Children;
				reg12 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				reg12.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("1") } )
				;
				reg13 = this.unl.uiy;
				if(reg13 is null)
				{
					this.unl.uiy = reg13 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobOn");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unl.ugw._SwitchKnobOnSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance9.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg12, reg13));
				innerInstance10 = innerInstance1.Children;
				reg14 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				reg14.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("0") } )
				;
				reg15 = this.unl.uiz;
				if(reg15 is null)
				{
					this.unl.uiz = reg15 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobOff");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unl.ugw._SwitchKnobOffSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance10.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg14, reg15));
				// Assigning the storyboard last means the transition holds either no storyboard
				// from this call or the complete five-child one.
				owner.Storyboard = innerInstance1;
			}
		}
		/// <summary>
		/// Defines the visual state named On: the knob's translate X is set to 24 at once, and the
		/// same four opacity changes as the on transitions are applied.
		/// </summary>
		private sealed class bjj
		{
			/// <summary>
			/// The VisualState that uno names and fills; it must be set before uno runs, because
			/// owner.Name is assigned through it first.
			/// </summary>
			public VisualState c1241;
			public Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29.bja unn;
			public bjj()
			{
			}
			internal void uno()
			{
				var owner = this.c1241;
				// The state is given the name "On", which is the name it is identified by when
				// states are switched.
				owner.Name = ("On");
				global::Windows.UI.Xaml.Media.Animation.Storyboard innerInstance1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance2 = innerInstance1.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation reg6 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// Only To is set and From is not, so the animation runs from X's current value to
				// 24.
				reg6.To = 24d;
				// A zero-tick duration makes X jump straight to 24 with no visible slide; any
				// movement comes from the transitions that play before this state.
				reg6.Duration = new Duration(TimeSpan.FromTicks(0));
				// The translate handler uses the XamlApplyHandler16 type and the slot ujd,
				// separate from the opacity handlers' XamlApplyHandler7 slots.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 reg7 = this.unn.ujd;
				if(reg7 is null)
				{
					reg7 = this.unn.ujd = (animation) => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "KnobTranslateTransform");
						// The target is supplied directly from ugw's KnobTranslateTransform
						// subject, as well as by name.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, unn.ugw._KnobTranslateTransformSubject);
						// X is the animated property, so in the On state the knob's transform is
						// moved 24 units along the horizontal axis.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
					}
					;
				}
				innerInstance2.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg6, reg7));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance7 = innerInstance1.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				reg8.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("1") } )
				;
				// The opacity handlers for this state are cached in uje, ujf, ujg and ujh, apart
				// from the transition builders' slots.
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg9 = this.unn.uje;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance8;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg10;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg11;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance9;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg12;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg13;
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection innerInstance10;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames reg14;
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 reg15;
				if(reg9 is null)
				{
					this.unn.uje = reg9 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unn.ugw._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				// After this the state holds the translate animation plus the first opacity
				// change, SwitchKnobBounds to 1.
				innerInstance7.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg8, reg9));
				innerInstance8 = innerInstance1.Children;
				reg10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				reg10.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("0") } )
				;
				reg11 = this.unn.ujf;
				if(reg11 is null)
				{
					this.unn.ujf = reg11 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "OuterBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unn.ugw._OuterBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance8.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg10, reg11));
				innerInstance9 = innerInstance1.Children;
				reg12 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// SwitchKnobOn is shown and, below, SwitchKnobOff is hidden, so in the On state
				// only the on-styled knob is visible.
				reg12.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("1") } )
				;
				reg13 = this.unn.ujg;
				if(reg13 is null)
				{
					this.unn.ujg = reg13 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobOn");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unn.ugw._SwitchKnobOnSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance9.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg12, reg13));
				innerInstance10 = innerInstance1.Children;
				reg14 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				reg14.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = ("0") } )
				;
				reg15 = this.unn.ujh;
				if(reg15 is null)
				{
					this.unn.ujh = reg15 = reg18 => 
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(reg18, "SwitchKnobOff");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(reg18, unn.ugw._SwitchKnobOffSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(reg18, "Opacity");
					}
					;
				}
				innerInstance10.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(reg14, reg15));
				// All five children are added before the state receives its storyboard.
				owner.Storyboard = innerInstance1;
			}
		}
		private sealed partial class bjk
		{
			/// <summary>
			/// bjk holds only a VisualState (c1252) and a bja reference (unp); it defines no method
			/// of its own.
			/// </summary>
			public VisualState c1252;
			/// <summary>
			/// The bja reference whose fields other builders use as their handler cache and for
			/// their name scope and ugw subjects.
			/// </summary>
			public Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29.bja unp;
			public bjk()
			{
			}
		}
	}
}
