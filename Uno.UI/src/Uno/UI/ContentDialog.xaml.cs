/*
 * Lets a caller set up a UI object in place while still using it as a value in an expression. Each
 * extension method takes an instance and a delegate typed for that same class, runs the delegate
 * once on the instance, and hands back the same reference. The overloads share one name and differ
 * only by receiver type, so C# picks the one that matches the static type of the object it is
 * called on, and the handler's parameter gets that exact type. No state is kept between calls.
 * Call order matters only for whatever the handlers themselves change.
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
	/// Internal and static, so these extension methods are usable only inside this assembly and
	/// only where Uno.UI is in scope. The method name carries the same suffix as the class. Other
	/// classes in this namespace also add an apply method for ContentPresenter, Grid and similar
	/// types. A lambda converts equally well to any of their nested delegate types, so if the names
	/// were shared, such calls would be ambiguous.
	/// </summary>
	internal static class ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions
	{
		/// <summary>
		/// The handler runs before the return, so every property it sets is already on the
		/// transform by the time the result is assigned or used. A null handler makes the
		/// invocation throw NullReferenceException, and nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.ScaleTransform ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Media.ScaleTransform instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			// Calling an extension method on a null receiver does not throw. A null instance is
			// passed straight to the handler, and no check is made here.
			handler(instance);
			// Returns the reference it was given, not a new object, so chained calls keep working
			// on the one transform.
			return instance;
		}
		/// <summary>
		/// RowDefinition and ColumnDefinition each have their own overload. XamlApplyHandler1 and
		/// XamlApplyHandler6 are distinct delegate types, so a delegate instance made for one
		/// cannot be passed to the other, even though both take one argument and return nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Button and ScrollViewer both derive from ContentControl, yet each binds to its own
		/// overload below. The identity match on the receiver beats the conversion to the base
		/// class, and a lambda argument favours neither delegate type. This overload is chosen only
		/// when the static type is ContentControl, or a subclass with no overload here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler2 handler)
		{
			// Any exception the handler throws passes straight out to the caller, and the instance
			// is then not returned.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// ContentPresenter does not derive from ContentControl, so a presenter receiver matches
		/// only this overload, and its handler sees it as ContentPresenter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The handler runs on the Grid before the caller gets the result, so anything it sets or
		/// adds is already in place when the Grid is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// For a ScrollViewer receiver this overload wins over the ContentControl one, because it
		/// is the more specific match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Returns Button rather than ContentControl, so a chained call keeps the Button type and
		/// Button members stay reachable without a cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Button ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Same run-then-return pattern for Border. The handler gets the object itself, so its
		/// changes are visible through any other reference to the Border.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Each key frame class gets its own overload. Discrete, spline and linear frames are
		/// separate types, so a handler written for one kind of frame cannot be used for another.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The animation is returned only after the handler has run, so any key frames the handler
		/// adds are present in the returned object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// VisualTransition, VisualState and VisualStateGroup each get an overload. Nothing here
		/// attaches one to another, so any nesting is left to the handler or the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualTransition ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.VisualTransition instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315e_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Uno.UI.ContentDialog_f4b359c8f3fbe7f06fb92f3c7d41315eXamlApplyExtensions.XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Every delegate takes one parameter, of the type its number pairs with in the overloads
		/// above, and returns void. A handler can therefore change the object but cannot replace it
		/// with a different one.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.ScaleTransform instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		/// <summary>
		/// The delegates are listed in text order of their names, with 10 through 17 ahead of 2.
		/// Match a delegate to its overload by the number in its name, not by position.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance);
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame instance);
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.VisualTransition instance);
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentControl instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.Border instance);
		/// <summary>
		/// XamlApplyHandler9 comes last in this list but pairs with the DiscreteObjectKeyFrame
		/// overload, which sits between the Border and ObjectAnimationUsingKeyFrames overloads.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
	}
	#pragma warning restore 108
	#pragma warning restore 114
	#pragma warning restore 162
	#pragma warning restore 219
	#pragma warning restore 414
}
