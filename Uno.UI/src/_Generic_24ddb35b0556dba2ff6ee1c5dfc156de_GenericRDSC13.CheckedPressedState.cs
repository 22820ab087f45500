/*
 * Builds the "CheckedPressed" visual state: the state is registered by name and stored on tdy
 * right away, but its storyboard is only built when the lazy builder passed to SetVisualStateLazy
 * runs. The storyboard has six object animations, each with a single key frame at time zero, and
 * two double animations with zero duration, so every change is applied at once and not tweened.
 * They set properties on ContentPresenter, RootGrid, NormalRectangle and CheckGlyph. Each key
 * frame and each animation goes through an XamlApply call with a handler wrapping one of the NS_
 * methods. The key-frame handlers look up a value by resource key and keep the frame on tdy, while
 * the animation handlers bind each animation to its target by name, by element and by property.
 */
using System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			/// <summary>
			/// Called with the VisualState instance to configure; the instance is kept and
			/// registered before any of its content exists.
			/// </summary>
			internal void Generic_24ddb35b0556dba2ff6ee1c5dfc156deGenericRDS_00D37(Windows.UI.Xaml.VisualState c83c)
			{
				// Registering before the lazy builder runs lets the state be found by name in
				// nameScope even if its storyboard is never built.
				nameScope.RegisterName("CheckedPressed", c83c);
				// tdy is shared by every handler in this class and holds the state, the target
				// elements read by the NS_ methods and the key frames they store.
				tdy.CheckedPressed = c83c;
				// The lambda captures c83c and the fields of this instance, so it relies on tdy's
				// target fields being set by the time it runs, not when this method is called.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c83c, () =>
				{
					// The name is assigned again inside the builder, so the state carries
					// "CheckedPressed" as its Name once built, in addition to the nameScope entry.
					c83c.Name = "CheckedPressed";
					var c83d = c83c;
					// One storyboard collects all eight timelines. Each block below fetches
					// Children again into a new local, but every one of them is the same
					// collection, c83e.Children.
					var c83e = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var ta2 = c83e.Children;
					var c83f = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c840 = c83f.KeyFrames;
					var c841 = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero ticks makes each discrete frame take effect as soon as
					// the storyboard begins.
					c841.KeyTime = global::System.TimeSpan.FromTicks(0);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 c842;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 c843;
					// thd ?? (thd = ...) creates the handler delegate only on the first build and
					// stores it in a field, so later builds on this instance reuse it. The object
					// returned by XamlApply is what enters the key-frame collection.
					c840.Add(c841.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thd ?? (thd = c842 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(NS_00D3A))
						));
					// The animation is built after its key frame was already added to its
					// KeyFrames, and only then is it passed through its own handler and added to
					// the storyboard.
					ta2.Add(c83f.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						the ?? (the = c843 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(NS_00D3B))
						));
					var c844 = c83e.Children;
					var c845 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c846 = c845.KeyFrames;
					var c847 = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c847.KeyTime = global::System.TimeSpan.FromTicks(0);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 c848;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 c849;
					// Second pair of timelines, the background brush, using cached handlers thf
					// and thg in the same pattern as thd and the.
					c846.Add(c847.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thf ?? (thf = c848 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(NS_00D3C))
						));
					c844.Add(c845.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thg ?? (thg = c849 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(NS_00D3D))
						));
					var c84a = c83e.Children;
					var c84b = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c84c = c84b.KeyFrames;
					var c84d = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c84d.KeyTime = global::System.TimeSpan.FromTicks(0);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 c84e;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 c84f;
					// Third pair of timelines, the border brush, with handlers cached in thh and
					// thi.
					c84c.Add(c84d.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thh ?? (thh = c84e = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(NS_00D3E))
						));
					c84a.Add(c84b.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thi ?? (thi = c84f = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(NS_00D3F))
						));
					var c850 = c83e.Children;
					var c851 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c852 = c851.KeyFrames;
					var c853 = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c853.KeyTime = global::System.TimeSpan.FromTicks(0);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 c854;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 c855;
					// Fourth pair of timelines, the NormalRectangle stroke brush, with handlers
					// cached in thj and thk.
					c852.Add(c853.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thj ?? (thj = c854 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(NS_00D40))
						));
					c850.Add(c851.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thk ?? (thk = c855 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(NS_00D41))
						));
					var c856 = c83e.Children;
					var c857 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c858 = c857.KeyFrames;
					var c859 = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c859.KeyTime = global::System.TimeSpan.FromTicks(0);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 c85a;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 c85b;
					// Fifth pair of timelines, the NormalRectangle fill, with handlers cached in
					// thl and thm.
					c858.Add(c859.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thl ?? (thl = c85a = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(NS_00D42))
						));
					c856.Add(c857.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thm ?? (thm = c85b = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(NS_00D43))
						));
					var c85c = c83e.Children;
					var c85d = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c85e = c85d.KeyFrames;
					var c85f = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c85f.KeyTime = global::System.TimeSpan.FromTicks(0);
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 c860;
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 c861;
					// Sixth pair of timelines, the CheckGlyph foreground, with handlers cached in
					// thn and tho.
					c85e.Add(c85f.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thn ?? (thn = c860 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(NS_00D44))
						));
					c85c.Add(c85d.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						tho ?? (tho = c861 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(NS_00D45))
						));
					var c862 = c83e.Children;
					// No To value is set here. NS_00D46 supplies it from the
					// "CheckBoxCheckedStrokeThickness" resource when the handler runs.
					var c863 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero duration makes the double animation jump straight to its To value,
					// the same effect as the time-zero key frames.
					c863.Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 c864;
					c862.Add(c863.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thp ?? (thp = c864 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(NS_00D46))
						));
					var c865 = c83e.Children;
					var c866 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// The glyph opacity is fixed at 1 in code rather than looked up, so this is
					// the only animated value here that no resource key controls.
					c866.To = 1d;
					c866.Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 c867;
					c865.Add(c866.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						thq ?? (thq = c867 = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(NS_00D47))
						));
					// The storyboard is attached last, after all eight timelines are in Children.
					c83d.Storyboard = c83e;
				});
			}
			/// <summary>
			/// Handler for the first key frame. It fills in the brush the ContentPresenter
			/// foreground animation will apply.
			/// </summary>
			internal void NS_00D3A(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c868)
			{
				// The key frame's Value is bound to a resource key rather than a literal, resolved
				// against the parse context of ResourceResolverSingleton__18.
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c868, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Stores the frame on tdy and gives it the same nameScope as the visual state. The
				// other key-frame handlers do the same with _component_41 through _component_45.
				tdy._component_40 = c868;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_40, nameScope);
			}
			/// <summary>
			/// Handler for the first animation. It targets ContentPresenter's Foreground.
			/// </summary>
			internal void NS_00D3B(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c869)
			{
				// The target is set both by name and by the element held in
				// tdy._ContentPresenterSubject, so the animation has its target either way. That
				// field must already be set when the lazy builder runs.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c869, "ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					target: tdy._ContentPresenterSubject
					,
					timeline: c869);
				// The property path is a plain string, so it must match a property name on the
				// target element.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c869, "Foreground");
			}
			/// <summary>
			/// Resolves the RootGrid background value, keyed "CheckBoxBackgroundCheckedPressed",
			/// and keeps the frame as _component_41.
			/// </summary>
			internal void NS_00D3C(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c86b)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c86b, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_41 = c86b;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_41, nameScope);
			}
			/// <summary>
			/// Points the second animation at RootGrid's Background, using the element from
			/// tdy._RootGridSubject.
			/// </summary>
			internal void NS_00D3D(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c86c)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c86c, "RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					target: tdy._RootGridSubject
					,
					timeline: c86c);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c86c, "Background");
			}
			/// <summary>
			/// Resolves the border brush value and keeps the frame as _component_42.
			/// </summary>
			internal void NS_00D3E(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c86d)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c86d, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_42 = c86d;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_42, nameScope);
			}
			/// <summary>
			/// Points the third animation at the same RootGrid element as NS_00D3D, but at
			/// BorderBrush, so two timelines share one target.
			/// </summary>
			internal void NS_00D3F(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c86e)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c86e, "RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					target: tdy._RootGridSubject
					,
					timeline: c86e);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c86e, "BorderBrush");
			}
			/// <summary>
			/// Resolves the stroke brush for NormalRectangle and keeps the frame as _component_43.
			/// </summary>
			internal void NS_00D40(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c86f)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c86f, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_43 = c86f;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_43, nameScope);
			}
			/// <summary>
			/// Binds the fourth animation to NormalRectangle's Stroke.
			/// </summary>
			internal void NS_00D41(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c870)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c870, "NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					target: tdy._NormalRectangleSubject
					,
					timeline: c870);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c870, "Stroke");
			}
			/// <summary>
			/// Resolves the fill brush for NormalRectangle and keeps the frame as _component_44.
			/// </summary>
			internal void NS_00D42(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c871)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c871, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_44 = c871;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_44, nameScope);
			}
			/// <summary>
			/// Binds the fifth animation to NormalRectangle's Fill. NormalRectangle is targeted
			/// three times in all, for Stroke, Fill and StrokeThickness.
			/// </summary>
			internal void NS_00D43(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c872)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c872, "NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					target: tdy._NormalRectangleSubject
					,
					timeline: c872);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c872, "Fill");
			}
			/// <summary>
			/// Resolves the check glyph's foreground and keeps the frame as _component_45.
			/// </summary>
			internal void NS_00D44(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c873)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c873, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_45 = c873;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_45, nameScope);
			}
			/// <summary>
			/// Binds the sixth animation to CheckGlyph's Foreground, using tdy._CheckGlyphSubject.
			/// </summary>
			internal void NS_00D45(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c874)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c874, "CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					target: tdy._CheckGlyphSubject
					,
					timeline: c874);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c874, "Foreground");
			}
			/// <summary>
			/// Handler for the stroke-thickness double animation. It both targets the animation and
			/// supplies its end value.
			/// </summary>
			internal void NS_00D46(Windows.UI.Xaml.Media.Animation.DoubleAnimation c875)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c875, "NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					target: tdy._NormalRectangleSubject
					,
					timeline: c875);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c875, "StrokeThickness");
				// Binding ToProperty to a resource is what gives this animation an end value,
				// since its constructor block in the builder sets only Duration.
				ResourceResolverSingleton
					.Instance
					.ApplyResource(c875, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Unlike the other double animation, this one is stored on tdy, as _component_46,
				// and placed in nameScope.
				tdy._component_46 = c875;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_46, nameScope);
			}
			/// <summary>
			/// Handler for the opacity animation. It only sets its target, because its To value of
			/// 1 is set in the builder and nothing is resolved or stored here.
			/// </summary>
			internal void NS_00D47(Windows.UI.Xaml.Media.Animation.DoubleAnimation c876)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c876, "CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					target: tdy._CheckGlyphSubject
					,
					timeline: c876);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c876, "Opacity");
			}
		}
	}
}
