/*
 * Gives thirteen types, from row and column definitions to scroll bars, borders and visual-state
 * objects, a method that hands the object to a callback and then returns it. This keeps the
 * creation and setup of each object in one expression. XamlApplyHandler0 through
 * XamlApplyHandler12 each serve exactly one overload. The overloads share one name, so the
 * receiver's static type picks the method at compile time. Nothing is stored between calls.
 */
#pragma warning disable 114, 472, 1591
using System.Runtime.CompilerServices;

namespace Uno.UI
{
	/// <summary>
	/// Several receiver types here also appear in the ScrollBar class. The different method-name
	/// prefixes keep both sets in scope without making calls ambiguous.
	/// </summary>
	internal static class ScrollViewer_ded195da0ddb980241ec9a66dc0581dbXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ScrollContentPresenter instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.ElementStub instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualTransition instance);
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		/// <summary>
		/// Example: calling this on a ColumnDefinition c with a handler that sets its Width runs
		/// that handler once with c, and the call then evaluates to c with the new width.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler0 handler)
		{
			// A null handler makes this invocation throw NullReferenceException before anything is
			// returned.
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ScrollContentPresenter has its own overload and delegate. This class declares no
		/// ContentPresenter overload, so only receivers typed as ScrollContentPresenter reach this
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollContentPresenter ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollContentPresenter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.ScrollBar ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Controls.Primitives.ScrollBar instance,
			XamlApplyHandler3 handler)
		{
			// The handler returns void, so any result it computes is discarded; only its side
			// effects on the receiver matter.
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.ElementStub ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.ElementStub instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualTransition ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.VisualTransition instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance,
			XamlApplyHandler8 handler)
		{
			// Handler exceptions propagate unchanged, and edits made before the throw stay on the
			// key frame.
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.VisualState instance,
			XamlApplyHandler10 handler)
		{
			// A null VisualState is handed to the handler as null and comes back as null.
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ScrollViewer_ded195da0ddb980241ec9a66dc0581db_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			// Returning the receiver lets this DoubleAnimation be used directly as a value, for
			// example as an argument or an assigned property value.
			return instance;
		}
	}
}
