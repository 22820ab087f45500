/*
 * Builds the storyboards for a group of named visual states: PressedSelected, Disabled, Focused,
 * MultiSelectDisabled and MultiSelectEnabled, DataPlaceholder, the four reorder hints, Dragging
 * and DraggingTarget. Each nested class holds one VisualState field, and where its animations need
 * a target it also holds a reference to an axf object. The class's single method names the state,
 * fills a new Storyboard with zero-time animations and assigns that storyboard to the state. Each
 * animation is bound to its target by a small handler that sets a target name, a target object
 * taken from a Subject field of ptm, and a property. A handler is created on first use and cached
 * in a field of the axf object, so later calls reuse it. Theme-dependent brushes and opacities are
 * applied through ResourceResolverSingleton instead of being written as literals.
 */
using Uno;
using System;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Globalization.DateTimeFormatting;
using Windows.System;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9
	{
		private sealed partial class axl
		{
			/// <summary>
			/// Turns c343 into the PressedSelected state with six timelines, all starting at time
			/// zero. MultiSelectCheck and BorderRectangle become fully opaque. The BorderRectangle
			/// stroke, the ContentPresenter foreground and the MultiSelectSquare background switch
			/// to theme brushes. The FocusVisualBlack stroke becomes Transparent. Both c343 and pzp
			/// must be set before this runs, because the first line dereferences c343 and every
			/// handler lookup dereferences pzp.
			/// </summary>
			internal void pzq()
			{
				// The Name is what visual-state lookups match against, so the storyboard built
				// below only takes effect under this name.
				c343.Name = "PressedSelected";

				global::Windows.UI.Xaml.VisualState state = c343;
				// A fresh Storyboard on every call. The TimelineCollection locals further down
				// (checkChildren, borderChildren, strokeChildren and the rest) all refer to this
				// same Children collection, so the timelines accumulate in the order they are
				// added.
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				TimelineCollection checkChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation checkOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero-tick Duration makes the opacity jump straight to To = 1 instead of fading
				// there.
				checkOpacity.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				checkOpacity.To = 1D;
				// pzp.pum caches the target-binding delegate for this animation. The first call
				// creates and stores it, and later calls that share the same pzp reuse it. The
				// lambda reads pzp.ptm when it is invoked, not when it is created, so it targets
				// whatever subject ptm holds at that moment.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 cachedCheckHandler = pzp.pum;
				// doubleHandler is assigned on both branches before each use, so reusing it for
				// the border animation never carries over the check handler.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 doubleHandler;
				if (cachedCheckHandler == null)
					pzp.pum = doubleHandler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MultiSelectCheck"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzp.ptm._MultiSelectCheckSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity"); };
				else
					doubleHandler = cachedCheckHandler;
				// The animation and its handler go through XamlApply, and the value it returns is
				// what gets added to the storyboard.
				checkChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(checkOpacity, doubleHandler));
				TimelineCollection borderChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation borderOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				borderOpacity.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				borderOpacity.To = 1D;
				// Same caching pattern, kept in pzp.pun and aimed at BorderRectangle.Opacity.
				// Either branch overwrites doubleHandler, replacing the MultiSelectCheck handler
				// it still held.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 cachedBorderHandler = pzp.pun;
				if (cachedBorderHandler == null)
					pzp.pun = doubleHandler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "BorderRectangle"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzp.ptm._BorderRectangleSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity"); };
				else
					doubleHandler = cachedBorderHandler;
				borderChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(borderOpacity, doubleHandler));
				TimelineCollection strokeChildren = storyboard.Children;
				// A single discrete key frame at tick 0 makes the Stroke switch instantly rather
				// than animate.
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderStroke = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The key frame's Value is not a literal. The inline lambda has
				// ResourceResolverSingleton apply the SystemControlHighlightListAccentHighBrush
				// theme resource to ObjectKeyFrame.ValueProperty, using the parse context of
				// ResourceDictionarySingleton__17. This lambda is not cached, so a new one is made
				// on each call.
				borderStroke.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L) }, (keyFrame) => { ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_); }));
				// Object animations take XamlApplyHandler7 rather than XamlApplyHandler17, so they
				// use their own objectHandler variable. This one is cached in pzp.puo.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 cachedStrokeHandler = pzp.puo;
				// objectHandler is reassigned on both branches before each of the four object
				// animations that use it.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 objectHandler;
				if (cachedStrokeHandler == null)
					pzp.puo = objectHandler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "BorderRectangle"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzp.ptm._BorderRectangleSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke"); };
				else
					objectHandler = cachedStrokeHandler;
				strokeChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(borderStroke, objectHandler));
				TimelineCollection foregroundChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames contentForeground = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Foreground of ContentPresenter takes the SystemControlForegroundBaseHighBrush
				// theme resource, resolved the same way as the border stroke.
				contentForeground.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L) }, (keyFrame) => { ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_); }));
				// Cached in pzp.pup. The handler targets ContentPresenter.Foreground.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 cachedForegroundHandler = pzp.pup;
				if (cachedForegroundHandler == null)
					pzp.pup = objectHandler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentPresenter"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzp.ptm._ContentPresenterSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Foreground"); };
				else
					objectHandler = cachedForegroundHandler;
				foregroundChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(contentForeground, objectHandler));
				TimelineCollection focusChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusStroke = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Unlike the other key frames, this one sets Value directly to the string
				// "Transparent", with no resource lookup and no handler on the key frame itself.
				focusStroke.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Transparent" });
				// Cached in pzp.puq. The handler points the Stroke animation at FocusVisualBlack.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 cachedFocusHandler = pzp.puq;
				if (cachedFocusHandler == null)
					pzp.puq = objectHandler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "FocusVisualBlack"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzp.ptm._FocusVisualBlackSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke"); };
				else
					objectHandler = cachedFocusHandler;
				focusChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(focusStroke, objectHandler));
				TimelineCollection squareChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareBackground = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// MultiSelectSquare's background takes the SystemControlHighlightAccentBrush theme
				// resource at tick 0.
				squareBackground.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L) }, (keyFrame) => { ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_); }));
				// Cached in pzp.pur. The handler targets MultiSelectSquare.Background.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 cachedSquareHandler = pzp.pur;
				if (cachedSquareHandler == null)
					pzp.pur = objectHandler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MultiSelectSquare"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzp.ptm._MultiSelectSquareSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Background"); };
				else
					objectHandler = cachedSquareHandler;
				squareChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(squareBackground, objectHandler));
				// The storyboard is attached only after all six timelines are in Children.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the Disabled state and the axf object whose puv field caches this state's handler.
		/// </summary>
		private sealed class axm
		{
			/// <summary>
			/// The VisualState that pzs names and fills. It must be non-null before pzs runs.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c356;
			/// <summary>
			/// Shared axf object. pzs reads and writes its puv cache, and the handler reads its
			/// ptm.
			/// </summary>
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf pzr;
			/// <summary>
			/// Adds one zero-duration DoubleAnimation on ContentBorder.Opacity. No To value is set
			/// here. Instead, the handler applies the ListViewItemDisabledThemeOpacity theme
			/// resource to DoubleAnimation.ToProperty, so the dimmed opacity comes from the theme
			/// dictionary.
			/// </summary>
			internal void pzs()
			{
				c356.Name = "Disabled";

				global::Windows.UI.Xaml.VisualState state = c356;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				TimelineCollection children = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// Shorter cache form than in axl: the handler is read from pzr.puv and replaced
				// only when null, with the new delegate stored back at the same time.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 handler = pzr.puv;
				if (handler == null)
					handler = pzr.puv = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentBorder"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzr.ptm._ContentBorderSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity"); ResourceResolverSingleton.Instance.ApplyResource(target, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_); };
				children.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation, handler));
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the Focused state and the axf object whose puz and pva fields cache its two
		/// handlers.
		/// </summary>
		private sealed class axn
		{
			public global::Windows.UI.Xaml.VisualState c360;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf pzt;
			/// <summary>
			/// Makes FocusVisualWhite and FocusVisualBlack opaque together, using two zero-duration
			/// DoubleAnimations to 1 in the same storyboard.
			/// </summary>
			internal void pzu()
			{
				c360.Name = "Focused";

				global::Windows.UI.Xaml.VisualState state = c360;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				TimelineCollection whiteChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation whiteOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				whiteOpacity.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				whiteOpacity.To = 1D;
				// Cached in pzt.puz. The handler targets FocusVisualWhite.Opacity.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 cachedWhiteHandler = pzt.puz;
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 handler;
				if (cachedWhiteHandler == null)
					pzt.puz = handler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "FocusVisualWhite"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzt.ptm._FocusVisualWhiteSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity"); };
				else
					handler = cachedWhiteHandler;
				whiteChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(whiteOpacity, handler));
				TimelineCollection blackChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation blackOpacity = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				blackOpacity.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				blackOpacity.To = 1D;
				// Cached in pzt.pva. Either branch replaces the FocusVisualWhite handler still
				// held in handler.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 cachedBlackHandler = pzt.pva;
				if (cachedBlackHandler == null)
					pzt.pva = handler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "FocusVisualBlack"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzt.ptm._FocusVisualBlackSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity"); };
				else
					handler = cachedBlackHandler;
				blackChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(blackOpacity, handler));
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the MultiSelectDisabled state and the axf object whose pvd field caches its
		/// handler.
		/// </summary>
		private sealed class axo
		{
			public global::Windows.UI.Xaml.VisualState c364;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf pzv;
			/// <summary>
			/// Builds one Visibility animation on MultiSelectSquare made of two discrete key
			/// frames, so the square is shown and then hidden.
			/// </summary>
			internal void pzw()
			{
				c364.Name = "MultiSelectDisabled";

				global::Windows.UI.Xaml.VisualState state = c364;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				TimelineCollection children = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				visibilityAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Visible" });
				// A tick is 100 ns, so 3330000 ticks × 100 ns = 0.333 s. The square stays Visible
				// for about a third of a second and then becomes Collapsed.
				visibilityAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(3330000L), Value = "Collapsed" });
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler = pzv.pvd;
				// Same target and property as the MultiSelectEnabled handler, but cached
				// separately in pzv.pvd.
				if (handler == null)
					handler = pzv.pvd = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MultiSelectSquare"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzv.ptm._MultiSelectSquareSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); };
				children.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(visibilityAnimation, handler));
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the MultiSelectEnabled state and the axf object whose pvf field caches its
		/// handler.
		/// </summary>
		private sealed class axp
		{
			public global::Windows.UI.Xaml.VisualState c368;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf pzx;
			/// <summary>
			/// Sets MultiSelectSquare.Visibility to Visible at tick 0. Unlike MultiSelectDisabled,
			/// there is no later Collapsed key frame in this storyboard.
			/// </summary>
			internal void pzy()
			{
				c368.Name = "MultiSelectEnabled";

				global::Windows.UI.Xaml.VisualState state = c368;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				TimelineCollection children = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				visibilityAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Visible" });
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler = pzx.pvf;
				// Cached in pzx.pvf. The delegate reads pzx.ptm for the square each time it runs.
				if (handler == null)
					handler = pzx.pvf = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MultiSelectSquare"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzx.ptm._MultiSelectSquareSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); };
				children.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(visibilityAnimation, handler));
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the DataPlaceholder state and the axf object whose pvj and pvk fields cache its
		/// handlers.
		/// </summary>
		private sealed class axq
		{
			public global::Windows.UI.Xaml.VisualState c373;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf pzz;
			/// <summary>
			/// Makes PlaceholderTextBlock and PlaceholderRect Visible at tick 0, using two
			/// key-frame animations in the same storyboard.
			/// </summary>
			internal void qaa()
			{
				c373.Name = "DataPlaceholder";

				global::Windows.UI.Xaml.VisualState state = c373;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				TimelineCollection textChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames textVisibility = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				textVisibility.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Visible" });
				// Cached in pzz.pvj. The handler targets PlaceholderTextBlock.Visibility.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 cachedTextHandler = pzz.pvj;
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler;
				if (cachedTextHandler == null)
					pzz.pvj = handler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PlaceholderTextBlock"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzz.ptm._PlaceholderTextBlockSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); };
				else
					handler = cachedTextHandler;
				textChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(textVisibility, handler));
				TimelineCollection rectChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rectVisibility = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				rectVisibility.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Visible" });
				// Cached in pzz.pvk. Either branch replaces the text-block handler still held in
				// handler.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 cachedRectHandler = pzz.pvk;
				if (cachedRectHandler == null)
					pzz.pvk = handler = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PlaceholderRect"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, pzz.ptm._PlaceholderRectSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); };
				else
					handler = cachedRectHandler;
				rectChildren.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rectVisibility, handler));
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the BottomReorderHint state. It needs no axf reference because its storyboard has
		/// no animations to bind.
		/// </summary>
		private sealed class axr
		{
			public global::Windows.UI.Xaml.VisualState c381;
			/// <summary>
			/// Names the state and gives it an empty Storyboard, so the state exists under this
			/// name but animates nothing.
			/// </summary>
			internal void qab()
			{
				c381.Name = "BottomReorderHint";
				c381.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}
		/// <summary>
		/// Holds the TopReorderHint state, which has no animations.
		/// </summary>
		private sealed class axs
		{
			public global::Windows.UI.Xaml.VisualState c382;
			/// <summary>
			/// Same shape as qab: a name plus a Storyboard with no children.
			/// </summary>
			internal void qac()
			{
				c382.Name = "TopReorderHint";
				c382.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}
		/// <summary>
		/// Holds the RightReorderHint state, which has no animations.
		/// </summary>
		private sealed class axt
		{
			public global::Windows.UI.Xaml.VisualState c383;
			/// <summary>
			/// Same shape as qab, for RightReorderHint.
			/// </summary>
			internal void qad()
			{
				c383.Name = "RightReorderHint";
				c383.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}
		/// <summary>
		/// Holds the LeftReorderHint state, which has no animations.
		/// </summary>
		private sealed class axu
		{
			public global::Windows.UI.Xaml.VisualState c384;
			/// <summary>
			/// Same shape as qab, for LeftReorderHint.
			/// </summary>
			internal void qae()
			{
				c384.Name = "LeftReorderHint";
				c384.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}
		/// <summary>
		/// Holds the Dragging state and the axf object whose pvu field caches its handler.
		/// </summary>
		private sealed class axv
		{
			public global::Windows.UI.Xaml.VisualState c388;
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf qaf;
			/// <summary>
			/// Mirrors pzs in axm: a zero-duration DoubleAnimation on ContentBorder.Opacity whose
			/// To value comes from the ListViewItemDragThemeOpacity theme resource, applied inside
			/// the handler.
			/// </summary>
			internal void qag()
			{
				c388.Name = "Dragging";

				global::Windows.UI.Xaml.VisualState state = c388;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				TimelineCollection children = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// Cached in qaf.pvu, a different field from the Disabled handler's puv, even
				// though both target ContentBorder.Opacity.
				global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 handler = qaf.pvu;
				if (handler == null)
					handler = qaf.pvu = (target) => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentBorder"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, qaf.ptm._ContentBorderSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity"); ResourceResolverSingleton.Instance.ApplyResource(target, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_); };
				children.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(animation, handler));
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the DraggingTarget state, which has no animations.
		/// </summary>
		private sealed class axw
		{
			public global::Windows.UI.Xaml.VisualState c390;
			/// <summary>
			/// Names the state and gives it a Storyboard with no children.
			/// </summary>
			internal void qah()
			{
				c390.Name = "DraggingTarget";
				c390.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			}
		}
		private sealed partial class axx
		{
			/// <summary>
			/// The VisualState this class works on.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c391;
			/// <summary>
			/// axf reference, shaped like the ones the other classes read for handler caching.
			/// </summary>
			public Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9.axf qai;
		}
	}
}
