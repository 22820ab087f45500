/*
 * Gives twelve same-named extension methods, one each for ColumnDefinition, FontIcon,
 * ContentPresenter, Viewbox, TextBlock, Grid, VisualState, PointerUpThemeAnimation,
 * DiscreteObjectKeyFrame, ObjectAnimationUsingKeyFrames, PointerDownThemeAnimation and
 * VisualStateGroup. Every method hands its receiver to a caller-supplied delegate and returns that
 * same receiver, so creating and configuring an object form one expression. Compared with the
 * matching rs1 class, this set adds ContentPresenter and Viewbox and omits DoubleAnimation. That
 * shifts the delegate numbers: Grid takes XamlApplyHandler5 here but XamlApplyHandler3 there. No
 * state is shared between calls.
 */
using global::Windows.UI.Xaml;
namespace Uno.UI
{
	internal static class RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions
	{
		/// <summary>
		/// The method name carries the class prefix. A call written against the rs1 class must
		/// therefore change its method name here, as well as any delegate type it names explicitly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		/// <summary>
		/// The handler runs once and synchronously before the icon is returned, so its changes are
		/// in place when the caller receives the object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.FontIcon RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.FontIcon instance);
		/// <summary>
		/// A null handler is not checked for. Invoking it throws NullReferenceException before
		/// anything is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		/// <summary>
		/// Viewbox has no overload in the rs1 class. Here it takes XamlApplyHandler3, the number
		/// rs1 gives to Grid, so delegates with the same number in the two classes refer to
		/// different receiver types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Viewbox RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Controls.Viewbox instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			// For a Viewbox v, passing b => b.Stretch = Stretch.Uniform sets Stretch on v and
			// returns v itself, so reference equality with v holds.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Viewbox instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);
		/// <summary>
		/// The receiver's static type must be Grid or a subclass of it. A Grid typed as Panel at
		/// the call site does not bind here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// Nothing here registers the state with a group. The caller has to add the returned object
		/// to a group itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualState instance);
		/// <summary>
		/// Exceptions from the handler propagate unchanged, and in that case the animation is not
		/// returned to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);
		/// <summary>
		/// This key frame and ObjectAnimationUsingKeyFrames below get independent overloads.
		/// Configuring a frame and configuring the animation that holds it are therefore two
		/// separate calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		/// <summary>
		/// This pairs with the PointerUp overload above, numbered 10 versus 7. The numbers follow
		/// declaration order, not any pairing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);
		/// <summary>
		/// This is the last overload, using XamlApplyHandler11. Nothing records earlier calls, so
		/// calling it twice on the same group runs the handler twice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Uno.UI.RadioMenuFlyoutItem_rs2_themeresources_v1_733e3391aabaf2865c156830fc90e672XamlApplyExtensions.XamlApplyHandler11 handler)
		{
			// Neither argument is checked, so a null group reaches the handler as null and null is
			// returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.VisualStateGroup instance);
	}
}
