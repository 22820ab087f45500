/*
 * Supplies eleven same-named extension methods, one each for ColumnDefinition, FontIcon,
 * TextBlock, Grid, VisualState, PointerUpThemeAnimation, DiscreteObjectKeyFrame,
 * ObjectAnimationUsingKeyFrames, PointerDownThemeAnimation, VisualStateGroup and DoubleAnimation.
 * Each method calls the given handler once with its receiver and then returns that receiver, so
 * creating and configuring an object can be written as one nested expression. Handlers are typed
 * by numbered delegates, XamlApplyHandler0 through XamlApplyHandler10, one per receiver type in
 * declaration order. The class keeps no state, so call order matters only where the handlers
 * themselves depend on one another.
 */
using global::Windows.UI.Xaml;
namespace Uno.UI
{
	internal static class RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions
	{
		/// <summary>
		/// ColumnDefinition is not a UIElement but works the same way: the handler can set members
		/// such as Width before the definition is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		/// <summary>
		/// The attribute only asks the JIT to inline the method. Behaviour is the same whether or
		/// not that request is honoured.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.FontIcon RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.FontIcon instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler2 handler)
		{
			// The method makes exactly one handler call per call and neither loops nor caches.
			// Calling it twice on the same TextBlock therefore runs the handler twice.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBlock instance);
		/// <summary>
		/// Overload choice uses the static type. A Grid held in a variable typed as Panel or
		/// UIElement does not match this method, because no overload here accepts those base types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// Returning the VisualState lets the configured state be used directly as a value, for
		/// example when filling a group's States collection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);
		/// <summary>
		/// PointerUpThemeAnimation and PointerDownThemeAnimation have separate overloads with
		/// separate delegate types (5 and 8). A delegate typed for one cannot be passed for the
		/// other, even though the bodies are identical.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);
		/// <summary>
		/// For a DiscreteObjectKeyFrame k, passing f =&gt; f.KeyTime =
		/// KeyTime.FromTimeSpan(TimeSpan.Zero) sets k's key time to zero and yields k itself, not a
		/// copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler7 handler)
		{
			// If the handler throws, control leaves here and the object is not returned, so an
			// enclosing expression that was building a parent never receives it.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);
		/// <summary>
		/// A null receiver is not rejected: the handler is called with null, and null is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.VisualStateGroup instance);
		/// <summary>
		/// Every overload has the same body, so another receiver type would follow this pattern
		/// using the next unused delegate number, which is XamlApplyHandler11 in this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0da_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, global::Uno.UI.RadioMenuFlyoutItem_rs1_themeresources_v1_acf50e06e51a3ca96f687640b78cd0daXamlApplyExtensions.XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
	}
}
