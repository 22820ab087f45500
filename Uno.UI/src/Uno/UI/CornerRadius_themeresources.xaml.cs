/*
 * Gives the two corner radius converter classes an inline set-up step. Each method runs a handler
 * on the converter, then returns that same converter. Unlike the receivers of the other apply
 * classes in this namespace, both come from Microsoft.UI.Xaml.Controls.Primitives.
 */
namespace Uno.UI
{
	#pragma warning disable 105
	#pragma warning disable 108
	#pragma warning disable 114
	#pragma warning disable 162
	#pragma warning disable 219
	#pragma warning disable 414
	internal static class CornerRadius_themeresources_a92af6cff785a9900c505a4ec125d132XamlApplyExtensions
	{
		/// <summary>
		/// The handler runs once before the return. A null handler throws NullReferenceException
		/// and nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter CornerRadius_themeresources_a92af6cff785a9900c505a4ec125d132_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter instance, global::Uno.UI.CornerRadius_themeresources_a92af6cff785a9900c505a4ec125d132XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter CornerRadius_themeresources_a92af6cff785a9900c505a4ec125d132_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter instance, global::Uno.UI.CornerRadius_themeresources_a92af6cff785a9900c505a4ec125d132XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The two delegates are separate types, so a delegate instance made for the filter
		/// converter cannot be passed where the thickness converter's handler is expected.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter instance);
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter instance);
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 162
	#pragma warning restore 219
	#pragma warning restore 414
}
