/*
 * Lets a StackPanel, TextBlock, ContentPresenter, Grid, VisualState or VisualStateGroup be
 * configured by a callback in the middle of an expression, and returns the object once the
 * callback has finished with it. Each of the six extension methods invokes its handler on the
 * receiver and then returns that receiver, so calls can be nested where the object is built.
 * Handlers are not stored, and each one runs exactly once per call.
 */
#pragma warning disable 114, 472, 1591
using System.Runtime.CompilerServices;

namespace Uno.UI
{
	/// <summary>
	/// The class-specific prefix on the method names keeps these overloads apart from the
	/// same-shaped ones in the other classes of this namespace, such as the TextBlock overloads
	/// declared for the other controls.
	/// </summary>
	internal static class RatingControl_v1_8a2e7529a11ca37cde93283da91f368aXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualStateGroup instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel RatingControl_v1_8a2e7529a11ca37cde93283da91f368a_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler0 handler)
		{
			// A null instance is not rejected: the handler receives null and the method returns
			// null.
			handler(instance);
			// Returning the receiver instead of void is what lets the call be used as a value, for
			// example as an argument or an assigned value.
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock RatingControl_v1_8a2e7529a11ca37cde93283da91f368a_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter RatingControl_v1_8a2e7529a11ca37cde93283da91f368a_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentPresenter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid RatingControl_v1_8a2e7529a11ca37cde93283da91f368a_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState RatingControl_v1_8a2e7529a11ca37cde93283da91f368a_XamlApply(
			this global::Windows.UI.Xaml.VisualState instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup RatingControl_v1_8a2e7529a11ca37cde93283da91f368a_XamlApply(
			this global::Windows.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
