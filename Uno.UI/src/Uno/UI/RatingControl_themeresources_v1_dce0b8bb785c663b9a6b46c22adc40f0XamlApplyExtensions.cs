/*
 * Runs a caller-supplied callback on a RatingItemFontInfo, TextBlock or Image and then hands back
 * that same object, so setup can sit inside a single expression. Each of the three overloads pairs
 * one target type with its own delegate type, and the overload that runs is picked from the
 * receiver's static type.
 */
#pragma warning disable 114, 472, 1591
using System.Runtime.CompilerServices;

namespace Uno.UI
{
	internal static class RatingControl_themeresources_v1_dce0b8bb785c663b9a6b46c22adc40f0XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(Microsoft.UI.Xaml.Controls.RatingItemFontInfo instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Image instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo RatingControl_themeresources_v1_dce0b8bb785c663b9a6b46c22adc40f0_XamlApply(
			this global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo instance,
			XamlApplyHandler0 handler)
		{
			// The handler runs once, before the return. If it throws, the exception propagates and
			// nothing is returned. A null handler throws NullReferenceException.
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock RatingControl_themeresources_v1_dce0b8bb785c663b9a6b46c22adc40f0_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image RatingControl_themeresources_v1_dce0b8bb785c663b9a6b46c22adc40f0_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
