/*
 * Provides six same-named extension methods, one each for ContentPresenter,
 * ColumnMajorUniformToLargestGridLayout, ItemsRepeater, StackPanel, VisualState and
 * VisualStateGroup. Each one invokes a caller-supplied handler on its receiver and returns that
 * same receiver. Every overload has its own delegate type, numbered 0 to 5 in declaration order,
 * whose parameter is exactly the receiver type, so a lambda passed in sees the concrete type
 * without a cast. Nothing is stored between calls.
 */
using global::Windows.UI.Xaml;
namespace Uno.UI
{
	internal static class RadioButtons_9d2c324e2627a644c8a93bd71fa6900eXamlApplyExtensions
	{
		/// <summary>
		/// Neither argument is checked. A null receiver is passed to the handler as is, and null
		/// comes back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter RadioButtons_9d2c324e2627a644c8a93bd71fa6900e_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Uno.UI.RadioButtons_9d2c324e2627a644c8a93bd71fa6900eXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		/// <summary>
		/// This layout type lives in Microsoft.UI.Xaml.Controls.Primitives, while the other
		/// receivers are Windows.UI.Xaml types. The overload is still chosen solely by the
		/// receiver's static type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout RadioButtons_9d2c324e2627a644c8a93bd71fa6900e_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout instance, global::Uno.UI.RadioButtons_9d2c324e2627a644c8a93bd71fa6900eXamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// As a separate delegate type, XamlApplyHandler1 is not interchangeable with another
		/// delegate of the same shape. A lambda converts to it directly, but an existing delegate
		/// of a different type would have to be wrapped.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater RadioButtons_9d2c324e2627a644c8a93bd71fa6900e_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance, global::Uno.UI.RadioButtons_9d2c324e2627a644c8a93bd71fa6900eXamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel RadioButtons_9d2c324e2627a644c8a93bd71fa6900e_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, global::Uno.UI.RadioButtons_9d2c324e2627a644c8a93bd71fa6900eXamlApplyExtensions.XamlApplyHandler3 handler)
		{
			// The handler runs synchronously, so any change it makes to the panel is already in
			// place when the panel is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState RadioButtons_9d2c324e2627a644c8a93bd71fa6900e_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Uno.UI.RadioButtons_9d2c324e2627a644c8a93bd71fa6900eXamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup RadioButtons_9d2c324e2627a644c8a93bd71fa6900e_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Uno.UI.RadioButtons_9d2c324e2627a644c8a93bd71fa6900eXamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualStateGroup instance);
	}
}
