/*
 * Builds a small template tree: a Border named "Root" whose only child is a FontIcon named
 * "Arrow", plus the storyboards for the "PointerOver" and "Pressed" visual states. Build creates a
 * ua helper and gives it this instance and a fresh NameScope. It then passes the icon and the root
 * through XamlApply with the helper's methods as handlers, so naming and resource lookups happen
 * before each element is attached or returned. The ty and tz classes each name one VisualState and
 * give it a storyboard of three object animations. The outer class keeps the built parts in
 * component holders and in per-name ElementNameSubject instances that the helper fills in.
 */
#pragma warning disable CS0105 //  The using directive appeared previously in this namespace
using System;
using Uno.Foundation.Logging;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Interop;
using System.Runtime.CompilerServices;
#pragma warning restore CS0105 // The using directive appeared previously in this namespace
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133
		{
			internal sealed partial class ty {
				/// <summary>
				/// Names the state held in c4334, then builds its storyboard from three animations,
				/// each with one key frame. Every key frame and animation is routed through
				/// XamlApply with a handler delegate built from a method on ldr. The `??=` creates
				/// each delegate only when the slot on ldr is still null, so repeated calls reuse
				/// the delegate stored there.
				/// </summary>
				internal void lds()
				{
					// The name is set before the storyboard is built, so the state already carries
					// its name while its animations are being created.
					c4334.Name = "PointerOver";
					var visualState = c4334;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A zero-tick KeyTime makes this discrete frame apply its value the moment the
					// storyboard starts, with no interpolation, so the state change shows up at
					// once.
					firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// XamlApply's return value is cast back to ObjectKeyFrame because KeyFrames
					// only accepts that type. A result of any other type would throw here.
					firstAnimation.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, ldr.lcj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldr.ldc)));
					// The animation is added to the storyboard only after its key frame is in
					// place. The cast to Timeline is needed because Storyboard.Children holds
					// timelines.
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, ldr.lck ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldr.ldd)));

					// Same shape as the first animation but with a different pair of handlers
					// (lcl/lde for the frame, lcm/ldf for the animation), so the three animations
					// can target different properties or values.
					var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					secondAnimation.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, ldr.lcl ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldr.lde)));
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, ldr.lcm ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldr.ldf)));

					var thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					thirdAnimation.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, ldr.lcn ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldr.ldg)));
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, ldr.lco ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldr.ldh)));

					// The storyboard is attached last, after all three children are added, so the
					// state never holds a partly filled storyboard.
					visualState.Storyboard = storyboard;
				}
			}
			/// <summary>
			/// Mirrors ty for the "Pressed" state. Its fields c4341 and ldt must both be set before
			/// ldu runs, because ldu dereferences them with no null checks.
			/// </summary>
			internal sealed class tz {
				public global::Microsoft.UI.Xaml.VisualState c4341;
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133.tx ldt;
				/// <summary>
				/// Builds the same three zero-time discrete animations as lds, using handler slots
				/// and methods on ldt. The `??=` caches each delegate on ldt after its first
				/// creation.
				/// </summary>
				internal void ldu()
				{
					// The state is named "Pressed" before its storyboard is assigned at the end of
					// the method.
					c4341.Name = "Pressed";
					var visualState = c4341;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					firstAnimation.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, ldt.lcq ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldt.ldj)));
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, ldt.lcr ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldt.ldk)));

					var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					secondAnimation.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, ldt.lcs ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldt.ldl)));
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, ldt.lct ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldt.ldm)));

					var thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					thirdAnimation.KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, ldt.lcu ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldt.ldn)));
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, ldt.lcv ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldt.ldo)));

					// As in lds, the finished storyboard replaces the state's Storyboard only once
					// all three animations are added.
					visualState.Storyboard = storyboard;
				}
			}
		}
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC134
		{
			internal sealed partial class ua {
				/// <summary>
				/// Build assigns this scope before any XamlApply call, because lem registers the
				/// icon in it and Build may later install it on the root.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back-reference to the outer builder object; lem writes the Arrow subject and the
				/// _component_0 holder through it.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC134 ldv;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ldw;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ldx;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ldy;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ldz;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lea;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 leb;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lec;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 led;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lee;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lef;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 leg;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 leh;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lei;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lej;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 lek;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 lel;
				/// <summary>
				/// Handler run by XamlApply on the new FontIcon. It registers the icon under
				/// "Arrow", publishes it through the Arrow subject, and binds FontFamily and
				/// Foreground to theme resource keys. It then stores the icon in component slot 0
				/// and only then calls CreationComplete.
				/// </summary>
				internal void lem(global::Microsoft.UI.Xaml.Controls.FontIcon arrow)
				{
					// Registering in the builder's scope lets a name lookup for "Arrow" find this
					// icon once Build puts the scope on the root.
					nameScope.RegisterName("Arrow", arrow);
					ldv.Arrow = arrow;
					// Both lookups are flagged as theme resource references with hot reload off,
					// and they resolve against the parse context of this resource dictionary's
					// singleton.
					ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ldv._component_0 = arrow;
					// Called last, so every name, resource and holder assignment above is done
					// before creation is marked complete.
					arrow.CreationComplete();
				}
			}
			/// <summary>
			/// Each holder is built with isWeak: true. The typed properties below read and write
			/// through Holder.Instance and cast with a direct cast, so a stored object of the wrong
			/// type would throw on read.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Slot 0 holds the Arrow FontIcon, assigned in lem.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
				set{ _component_0_Holder.Instance = value; }
			}

			/// <summary>
			/// Slots 1 to 6 are typed as DiscreteObjectKeyFrame, which is six slots in all.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
				set{ _component_1_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
				set{ _component_2_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
				set{ _component_3_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
				set{ _component_4_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
				set{ _component_5_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
				set{ _component_6_Holder.Instance = value; }
			}

			/// <summary>
			/// Slot 7 is typed as Border, the same type as the Root element.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_7
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance; }
				set{ _component_7_Holder.Instance = value; }
			}

			/// <summary>
			/// Each named element gets its own ElementNameSubject. The property beside it reads and
			/// writes ElementInstance with a direct cast, so the current instance can be reached
			/// through the subject.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; set => _ArrowSubject.ElementInstance = value; }
			
			private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Root's subject is not assigned in Build, though its element is created there with
			/// that name.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border Root { get => (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
			
			private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Subjects also exist for the Normal, PointerOver and Pressed visual states and for
			/// the CommonStates group, each cast to its own type on read.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			private Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			private Microsoft.UI.Xaml.VisualState Pressed { get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			
			private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			
			/// <summary>
			/// Creates the Root border and the Arrow icon, and runs the icon's handler before
			/// attaching it as the child. It runs the root's handler after that, hooks Loading, and
			/// installs the name scope only if the root has none. It returns the element produced
			/// by the root's XamlApply.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1541)
			{
				// The helper must have its back-reference and its NameScope before XamlApply runs
				// lem, which uses both.
				var builder = new ua();
				builder.ldv = this;
				builder.nameScope = new Microsoft.UI.Xaml.NameScope();
				Microsoft.UI.Xaml.UIElement namedRoot = null;
				// The border is created with IsParsing set to true and named "Root".
				var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "Root",
				};
				// The icon is given a font size of 12, is centered both ways, and has layout
				// rounding turned off.
				var arrow = new global::Microsoft.UI.Xaml.Controls.FontIcon()
				{
					IsParsing = true,
					Name = "Arrow",
					FontSize = 12d,
					Glyph = "\uE0E5",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					UseLayoutRounding = false,
				};
				// lem runs inside XamlApply before Child is assigned, so the icon is already named
				// and bound to its resources when it joins the border.
				__rootInstance.Child = (global::Microsoft.UI.Xaml.UIElement)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(arrow, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler11(builder.lem));
				// The root's handler len runs only after its child is set, and its result is what
				// Build hands back.
				namedRoot = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rootInstance, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler15(builder.len));
				// The Loading hook is added only when the result is a FrameworkElement, so that a
				// result of another type is skipped instead of throwing.
				if(namedRoot is global::Microsoft.UI.Xaml.FrameworkElement _fe)
				{
					_fe.Loading += builder.lff;
				}
				if(namedRoot is global::Microsoft.UI.Xaml.DependencyObject ___elementWithNameScope)
				{
					// An existing name scope on the root is kept. Only when none is present is the
					// builder's scope attached and its Owner pointed at the root.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(___elementWithNameScope) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(___elementWithNameScope, builder.nameScope);
						builder.nameScope.Owner = ___elementWithNameScope;
					}
					// This builder instance is passed to FrameworkElementHelper.AddObjectReference
					// together with the root. This instance owns the component holders and
					// element-name subjects that lem filled in.
					FrameworkElementHelper.AddObjectReference(___elementWithNameScope, this);
				}
				// If XamlApply returned null, the pattern checks above fail, so no handler or
				// scope is attached and null is returned.
				return namedRoot;
			}
		}
	}
}
