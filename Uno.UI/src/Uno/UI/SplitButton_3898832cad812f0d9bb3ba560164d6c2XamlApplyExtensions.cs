/*
 * Provides seven same-named extension methods that pass a ContentPresenter, Grid, VisualState,
 * VisualStateGroup, ColumnDefinition, Button or TextBlock to a matching callback and then return
 * it. The callback runs once, synchronously, before the object is handed back, so setup can be
 * written inline where the object is created. Each XamlApplyHandler delegate fits one receiver
 * type, and the overload is picked from the receiver's static type.
 */
#pragma warning disable 114, 472, 1591
using System.Runtime.CompilerServices;

namespace Uno.UI
{
	internal static class SplitButton_3898832cad812f0d9bb3ba560164d6c2XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter SplitButton_3898832cad812f0d9bb3ba560164d6c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentPresenter instance,
			XamlApplyHandler0 handler)
		{
			// An exception from the handler propagates and the presenter is not returned. A null
			// receiver reaches the handler as null.
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid SplitButton_3898832cad812f0d9bb3ba560164d6c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState SplitButton_3898832cad812f0d9bb3ba560164d6c2_XamlApply(
			this global::Windows.UI.Xaml.VisualState instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup SplitButton_3898832cad812f0d9bb3ba560164d6c2_XamlApply(
			this global::Windows.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition SplitButton_3898832cad812f0d9bb3ba560164d6c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A receiver typed as a subclass of Button still binds here through the implicit
		/// conversion, but the returned value is typed as Button, not as the subclass.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Button SplitButton_3898832cad812f0d9bb3ba560164d6c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.Button instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// This TextBlock overload coexists with the TextBlock overloads of the RatingControl
		/// classes because each class uses its own method name.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock SplitButton_3898832cad812f0d9bb3ba560164d6c2_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			// The returned reference is the receiver itself.
			return instance;
		}
	}
}
