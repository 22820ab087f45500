/*
 * Lets each of seventeen types be configured through a callback while still being usable as a
 * value. Every extension method calls its handler with the receiver and then returns that
 * receiver, so construction and setup stay in one expression. The delegate types XamlApplyHandler0
 * through XamlApplyHandler16 each match exactly one method, and the method that runs is chosen at
 * compile time from the receiver's static type. No state is kept between calls.
 */
#pragma warning disable 114, 472, 1591
using System.Runtime.CompilerServices;

namespace Uno.UI
{
	internal static class ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions
	{
		/// <summary>
		/// Each delegate takes the exact type it configures, so a lambda passed to an overload gets
		/// a parameter of that type without a cast. The number suffix only tells the delegate types
		/// apart.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.FontIcon instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton instance);
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Media.CompositeTransform instance);
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Primitives.Thumb instance);
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.ElementStub instance);
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Media.Animation.ColorAnimation instance);
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.VisualTransition instance);

		/// <summary>
		/// Worked example: calling this overload on a Grid g with the handler x =&gt; x.Opacity =
		/// 0.5 runs the lambda with x being g, and the call then evaluates to g with Opacity 0.5.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// If the handler throws, the exception leaves this method and the receiver is not
			// returned. Any changes the handler made before throwing stay on the object.
			handler(instance);
			// The value returned is the receiver itself, so the caller keeps working on the object
			// the handler just configured.
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.VisualState instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// FontIcon and the other control overloads below follow the same contract. A receiver
		/// typed only as a common base, such as FrameworkElement, matches none of them and will not
		/// compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.FontIcon ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Controls.FontIcon instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// RepeatButton and Thumb each have their own overload with a distinct delegate type, so a
		/// lambda written for one cannot be passed to the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.RepeatButton ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Controls.Primitives.RepeatButton instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.CompositeTransform ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Media.CompositeTransform instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.Thumb ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Controls.Primitives.Thumb instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A null ElementStub receiver, like any receiver here, is passed to the handler as null
		/// and returned as null; no check is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.ElementStub ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.ElementStub instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ColorAnimation ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.ColorAnimation instance,
			XamlApplyHandler15 handler)
		{
			// The handler is called synchronously. Nothing here defers it until the ColorAnimation
			// is attached or started.
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualTransition ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
			this global::Windows.UI.Xaml.VisualTransition instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			// Because the result is the receiver, applying this method twice in a chain runs the
			// first handler and then the second on the same VisualTransition.
			return instance;
		}
	}
}
