/*
 * Hands a SolidColorBrush to a callback and returns that same brush, so a brush can be created and
 * set up in one expression. A null handler throws NullReferenceException.
 */
#pragma warning disable 114, 472, 1591
using System.Runtime.CompilerServices;

namespace Uno.UI
{
	internal static class SemanticStylesResources_54abb85f828d8afc6e323ba79e0aa62aXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.SolidColorBrush instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.SolidColorBrush SemanticStylesResources_54abb85f828d8afc6e323ba79e0aa62a_XamlApply(
			this global::Windows.UI.Xaml.Media.SolidColorBrush instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
