/*
 * Lets an object be configured inside a single expression: each extension overload passes the
 * receiver to a caller-supplied handler and then returns that same receiver, so a newly built
 * brush, animation, key frame, grid part or control can be set up and used as a value in one step.
 * All overloads share one name and differ only in the receiver type, each paired with its own
 * delegate type taking exactly that type. The handler runs synchronously before the return, so
 * whatever it sets is already in place when the value is used. Nothing is stored between calls,
 * and no overload depends on another being called first.
 */
using Uno.Foundation.Interop;
using Uno.Foundation.Logging;
using AndroidX.Core.App;
using Windows.Devices.Input;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Input;
using Windows.UI.Core;
using View = Android.Views.View;
using Uno.UI;
using Windows.UI.Xaml.Controls;
using Uno.UI.Xaml;
using Uno.UI.Extensions;
using Uno.Disposables;
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Converters;
namespace Uno.UI
{
    /// <summary>
    /// Which overload a call binds to is chosen at compile time from the receiver's static type,
    /// not its runtime type. A receiver typed only as a shared base, such as DoubleKeyFrame,
    /// matches none of these overloads and will not compile against them.
    /// </summary>
    internal static class AppBar_74e9eabe41898bfa8cc7fcca3265d59eXamlApplyExtensions
    {
        /// <summary>
        /// Inlining is only a hint to the JIT and does not change results. The body is two steps:
        /// invoke the handler, then return the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.SolidColorBrush AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler0 handler)
		{
			// The handler is invoked directly, with no null check. A null handler throws
			// NullReferenceException, and any exception from the handler propagates, so the
			// instance is never returned. A null receiver is allowed by extension-method syntax;
			// the handler simply receives null.
			handler(instance);
			// The same reference is returned, not a copy. For example, with var b = new
			// SolidColorBrush().AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(x => x.Opacity =
			// 0.5), b is the brush the handler changed, with Opacity already 0.5.
			return instance;
		}

		/// <summary>
		/// Each overload has its own delegate type, so a lambda parameter is typed as the exact
		/// receiver type and can reach its members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.SolidColorBrush instance);


        /// <summary>
        /// Same pattern for RevealBackgroundBrush. This type has its own overload, so a call on it
        /// binds here and not to the SolidColorBrush one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.RevealBackgroundBrush AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.RevealBackgroundBrush instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Media.RevealBackgroundBrush instance);


        /// <summary>
        /// RevealBorderBrush overload; it behaves the same way and returns the receiver unchanged
        /// apart from what the handler does.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.RevealBorderBrush AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.RevealBorderBrush instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Media.RevealBorderBrush instance);


        /// <summary>
        /// DiscreteDoubleKeyFrame and SplineDoubleKeyFrame (next) each have an overload, so either
        /// can be configured before being placed into a key frame collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance);


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);


        /// <summary>
        /// The receiver comes back after the handler runs, so an animation can be fully configured
        /// before it is passed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);


        /// <summary>
        /// TranslateTransform overload; as with the others, the handler's changes are on the
        /// returned object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.TranslateTransform AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.TranslateTransform instance);


        /// <summary>
        /// RectangleGeometry overload, with the same invoke-then-return behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.RectangleGeometry AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.RectangleGeometry instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.RectangleGeometry instance);


        /// <summary>
        /// ColumnDefinition and RowDefinition (further down) each have a separate overload and
        /// delegate type, although the pattern is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);


        /// <summary>
        /// A Button receiver also converts to ContentControl, but C# picks the Button overload
        /// further down as the better match. A receiver typed only as ContentControl binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ContentControl AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ContentControl instance);


        /// <summary>
        /// FontIcon overload; the handler runs before the icon is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.FontIcon AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.FontIcon instance);


        /// <summary>
        /// Chosen over the ContentControl overload whenever the receiver's static type is Button,
        /// so the handler's parameter is typed as Button.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Button AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Button instance);


        /// <summary>
        /// Rectangle here is the shape from Windows.UI.Xaml.Shapes, not a geometry.
        /// RectangleGeometry has its own overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Shapes.Rectangle AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Shapes.Rectangle instance);


        /// <summary>
        /// The ElementStub overload works like the rest: the handler sees the stub itself, and the
        /// stub is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.ElementStub AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.ElementStub instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.ElementStub instance);


        /// <summary>
        /// Grid overload; the handler receives the grid itself before it is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Grid AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.Grid instance);


        /// <summary>
        /// VisualState overload; invoke-then-return like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualState AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.VisualState instance);


        /// <summary>
        /// DiscreteObjectKeyFrame and ObjectAnimationUsingKeyFrames (next) are the object-valued
        /// counterparts of the double key frame overloads above.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);


        /// <summary>
        /// VisualStateGroup and VisualTransition (next) each get a typed handler, so their members
        /// can be set without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualStateGroup AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.VisualStateGroup instance);


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualTransition AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.VisualTransition instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.VisualTransition instance);


        /// <summary>
        /// RowDefinition overload, the counterpart of the ColumnDefinition one above.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.RowDefinition AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Controls.RowDefinition instance);


        /// <summary>
        /// ContentPresenter does not convert to ContentControl, so it needs this separate overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ContentPresenter AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.Controls.ContentPresenter instance);


        /// <summary>
        /// Viewbox overload, same invoke-then-return behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Viewbox AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Controls.Viewbox instance);


        /// <summary>
        /// TextBlock overload; the handler's changes are visible on the returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.TextBlock AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler23(global::Windows.UI.Xaml.Controls.TextBlock instance);


        /// <summary>
        /// PointerUpThemeAnimation and PointerDownThemeAnimation (next) are separate types, so each
        /// has its own overload and delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler24(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);


        /// <summary>
        /// The last overload follows the same two steps as every other one in the class: call the
        /// handler, then return the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation AppBar_74e9eabe41898bfa8cc7fcca3265d59e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler25(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);

	}
}
