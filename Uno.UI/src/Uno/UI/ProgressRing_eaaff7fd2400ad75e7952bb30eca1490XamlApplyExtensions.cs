/*
 * Provides five extension methods that let a caller configure an object inside a single
 * expression: each one passes its receiver to a caller-supplied handler and then returns that same
 * receiver. The overloads share one name and differ only in receiver type (AnimatedVisualPlayer,
 * Grid, VisualState, DoubleAnimation, VisualStateGroup) and in a matching single-parameter
 * delegate, so the receiver's static type picks the overload. The class is static and keeps no
 * state, so calls are independent of one another.
 */
using global::Windows.UI.Xaml;
namespace Uno.UI
{
	internal static class ProgressRing_eaaff7fd2400ad75e7952bb30eca1490XamlApplyExtensions
	{
		/// <summary>
		/// The handler runs on the player before the player is returned. If the handler throws, the
		/// exception propagates and nothing is returned. A null handler makes the invocation throw
		/// NullReferenceException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer ProgressRing_eaaff7fd2400ad75e7952bb30eca1490_XamlApply(this global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer instance, global::Uno.UI.ProgressRing_eaaff7fd2400ad75e7952bb30eca1490XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			// Handing back the argument itself, not a new object, lets the configured object serve
			// directly as the value of the whole expression.
			return instance;
		}
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid ProgressRing_eaaff7fd2400ad75e7952bb30eca1490_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Uno.UI.ProgressRing_eaaff7fd2400ad75e7952bb30eca1490XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState ProgressRing_eaaff7fd2400ad75e7952bb30eca1490_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Uno.UI.ProgressRing_eaaff7fd2400ad75e7952bb30eca1490XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.VisualState instance);
		/// <summary>
		/// For a DoubleAnimation d, d.ProgressRing_…_XamlApply(a =&gt; a.To = 1.0) sets To to 1.0
		/// on d and returns d itself, the same reference and not a copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ProgressRing_eaaff7fd2400ad75e7952bb30eca1490_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, global::Uno.UI.ProgressRing_eaaff7fd2400ad75e7952bb30eca1490XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup ProgressRing_eaaff7fd2400ad75e7952bb30eca1490_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Uno.UI.ProgressRing_eaaff7fd2400ad75e7952bb30eca1490XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualStateGroup instance);
	}
}
