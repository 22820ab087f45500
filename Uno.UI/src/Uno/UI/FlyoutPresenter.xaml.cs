/*
 * Offers an inline set-up step for a ContentPresenter, a ScrollViewer and a Border. Each method
 * runs the matching handler on the instance, then returns that same instance. Overloads are chosen
 * by the receiver's static type. Nothing is stored, so calls are independent of each other.
 */
namespace Uno.UI
{
	#pragma warning disable 105
	#pragma warning disable 108
	#pragma warning disable 114
	#pragma warning disable 162
	#pragma warning disable 219
	#pragma warning disable 414
	internal static class FlyoutPresenter_92d0c89ad79437153525330426221b36XamlApplyExtensions
	{
		/// <summary>
		/// A null handler throws NullReferenceException. A null instance is still passed to the
		/// handler, because calling an extension method on null does not throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter FlyoutPresenter_92d0c89ad79437153525330426221b36_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Uno.UI.FlyoutPresenter_92d0c89ad79437153525330426221b36XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer FlyoutPresenter_92d0c89ad79437153525330426221b36_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, global::Uno.UI.FlyoutPresenter_92d0c89ad79437153525330426221b36XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border FlyoutPresenter_92d0c89ad79437153525330426221b36_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, global::Uno.UI.FlyoutPresenter_92d0c89ad79437153525330426221b36XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Each delegate takes its one typed object and returns nothing, so the handler changes
		/// that object but cannot swap it for another.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Border instance);
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 162
	#pragma warning restore 219
	#pragma warning restore 414
}
