/*
 * Lets a caller set up a column, presenter, text block, grid, pointer animation or visual state
 * object inline: it runs a handler on the instance and gets the same instance back. Each overload
 * is picked by the receiver's static type, and the handler receives the object typed exactly as
 * that class. The methods keep no state, so calls can happen in any order. Their combined effect
 * depends only on what each handler does to its own object.
 */
namespace Uno.UI
{
	#pragma warning disable 105
	#pragma warning disable 108
	#pragma warning disable 114
	#pragma warning disable 162
	#pragma warning disable 219
	#pragma warning disable 414
	/// <summary>
	/// Internal, so it is visible only inside this assembly. The method name carries the class's
	/// own suffix because other apply classes in Uno.UI also target ContentPresenter, Grid,
	/// ColumnDefinition and VisualState. Under one shared name, a lambda argument would fit all
	/// their nested delegate types, and the call would not compile as ambiguous.
	/// </summary>
	internal static class DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions
	{
		/// <summary>
		/// The handler runs before the return, so the column definition is fully set up when the
		/// caller receives it. A null handler throws NullReferenceException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);
			// Returns the same reference that came in, so the caller keeps working on the one
			// object the handler changed.
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// TextBlock has an overload here and in none of the other apply classes in this namespace.
		/// A handler for it must take a TextBlock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler3 handler)
		{
			// Exceptions thrown by the handler reach the caller unchanged, and the Grid is not
			// returned in that case.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// PointerUpThemeAnimation and PointerDownThemeAnimation have separate overloads with
		/// distinct handler types. A delegate instance made for one cannot be passed to the other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The discrete key frame and the animation that holds key frames each have an overload.
		/// Nothing here links one to the other, so adding the frame to the animation is up to the
		/// caller or the handler.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A VisualStateGroup receiver binds here and a VisualState receiver binds to the overload
		/// above. Neither type derives from the other, so there is no overlap between the two.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup DropDownButton_06ccd951d9d4e79f8fecff5b9012be3b_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Uno.UI.DropDownButton_06ccd951d9d4e79f8fecff5b9012be3bXamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// These delegate names reuse numbers also used in the ContentDialog apply class. Because
		/// each is nested in its own class, XamlApplyHandler0 here and there are different types
		/// and do not clash.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);
		/// <summary>
		/// The numbers run from 0 to 9 in the same order as the overloads above, so each delegate
		/// sits at the position of the method that takes it.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.VisualStateGroup instance);
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 162
	#pragma warning restore 219
	#pragma warning restore 414
}
