/*
 * Four extension overloads, one each for Image, TextBlock, StackPanel and Grid, each pass the
 * receiver to a caller-supplied delegate and then return that same receiver. This lets setup code
 * run inside a single expression, such as a nested initializer, while the expression still yields
 * the configured control.
 */
namespace Uno.UI
{
	internal static class DragView_408f7d44c78537bd7c9b778222a5f10cXamlApplyExtensions
	{
		/// <summary>
		/// Each body is just one call and a return, so the inlining hint asks the JIT to remove the
		/// wrapper's call overhead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static Microsoft.UI.Xaml.Controls.Image DragView_408f7d44c78537bd7c9b778222a5f10c_XamlApply(this Microsoft.UI.Xaml.Controls.Image instance, XamlApplyHandler0 handler)
		{
			// The handler runs before the instance is returned, so its changes are already
			// applied.
			handler(instance);
			return instance;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static Microsoft.UI.Xaml.Controls.TextBlock DragView_408f7d44c78537bd7c9b778222a5f10c_XamlApply(this Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static Microsoft.UI.Xaml.Controls.StackPanel DragView_408f7d44c78537bd7c9b778222a5f10c_XamlApply(this Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static Microsoft.UI.Xaml.Controls.Grid DragView_408f7d44c78537bd7c9b778222a5f10c_XamlApply(this Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Each overload has its own delegate type, so the lambda's parameter is typed to match the
		/// receiver.
		/// </summary>
		public delegate void XamlApplyHandler0(Microsoft.UI.Xaml.Controls.Image instance);
		public delegate void XamlApplyHandler1(Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler2(Microsoft.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler3(Microsoft.UI.Xaml.Controls.Grid instance);
	}
}
