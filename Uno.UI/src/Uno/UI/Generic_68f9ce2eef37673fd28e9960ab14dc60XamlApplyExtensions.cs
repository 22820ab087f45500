/*
 * Lets a caller run a block of setup code on a UI object and still use that same object as an
 * expression value. For each of 48 UI types, the class declares a one-argument void delegate and a
 * matching extension method. The method invokes the delegate on its receiver and then returns the
 * receiver. All overloads share one name, so the receiver's static type picks the overload and
 * gives the lambda parameter its type. Calls can be chained: each handler runs after the previous
 * one on the same object, and no state is kept between calls.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace Uno.UI
{
	/// <summary>
	/// Static and internal, so these extension methods work only inside this assembly and only
	/// where the Uno.UI namespace is imported. Because every method has the same name, a receiver
	/// whose type is not listed binds to the overload of the nearest listed type it converts to.
	/// The result then has that listed type. If the receiver converts to no listed type, the call
	/// does not compile.
	/// </summary>
	internal static class Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions
	{
		/// <summary>
		/// Each listed type gets its own delegate rather than a shared generic one, and its
		/// parameter is typed to exactly that class. A lambda passed for an EntranceThemeTransition
		/// can therefore use that class's members without a cast. An expression lambda whose body
		/// is an assignment fits, because the delegate returns void.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition instance);

		/// <summary>
		/// AggressiveInlining only asks the JIT to inline the call, and behaviour is the same
		/// either way. An inlined frame may not appear in a stack trace when the handler throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition instance,
			XamlApplyHandler0 handler
		)
		{
			// The handler runs synchronously before the return, so every change it makes is in
			// place when the caller gets the object. A null handler makes this invocation throw
			// NullReferenceException. Any exception from the handler propagates uncaught, and the
			// caller then gets nothing back.
			handler(instance);
			// Hands back the receiver it was given, typed as the receiver's own class. This lets
			// the call sit wherever an expression is needed, such as an argument, an initializer
			// value or the start of another call.
			return instance;
		}

		/// <summary>
		/// The delegate types are unrelated to one another, so a handler already stored in a
		/// variable of one handler type cannot be passed to a different overload. Only a lambda or
		/// method group can be converted to whichever delegate the receiver's overload needs.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Media.SolidColorBrush instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.SolidColorBrush Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.SolidColorBrush instance,
			XamlApplyHandler1 handler
		)
		{
			// As an extension method, this can be called on a null SolidColorBrush reference
			// without throwing here. The handler then receives null, whatever the handler does
			// with null decides the outcome, and null is returned if it completes.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Chaining on one ItemsPresenter, first with handler h1 and then with h2, runs h1, then
		/// h2, on the same object and yields that object. Handlers run in the order of the calls.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ItemsPresenter instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsPresenter Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsPresenter instance,
			XamlApplyHandler2 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Nothing here checks the state the handler leaves on the ContentPresenter. Whatever it
		/// sets, consistent or not, is what the caller receives.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentPresenter instance,
			XamlApplyHandler3 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Grid, ColumnDefinition and RowDefinition each have an overload. Definitions can then be
		/// set up with the same call name and handed back as values, for example as arguments to a
		/// method that takes them.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler4 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The handler runs after construction. With new X { A = 1 } followed by this call with a
		/// handler that sets A to 2, the initializer runs first, so A ends at 2.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.VisualState instance,
			XamlApplyHandler5 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The handler returns void, so it cannot replace the key frame with another object. The
		/// method always returns the one it was called on.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance,
			XamlApplyHandler6 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The handler may also change objects other than the animation that it captured. Those
		/// effects remain, although only the animation is returned.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance,
			XamlApplyHandler7 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The handler runs exactly once per call. Calling again on the same group runs the new
		/// handler on whatever state the previous handler left.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.VisualStateGroup instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.VisualStateGroup instance,
			XamlApplyHandler8 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler9 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// RowDefinition's overload is separate from ColumnDefinition's, so a handler written for
		/// one cannot bind to the other. The lambda parameter is typed by the receiver.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.RowDefinition instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler10 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A lambda that captures locals reads them when it runs, which is here and at once. A
		/// local changed after this call returns does not affect the Border.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Border instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler11 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ElementStub has its own overload, so the result keeps the static type ElementStub
		/// instead of falling back to a base type.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.ElementStub instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.ElementStub Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.ElementStub instance,
			XamlApplyHandler12 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollViewer instance,
			XamlApplyHandler13 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A receiver whose static type is ContentControl binds here. A receiver typed Button binds
		/// to the Button overload below.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.ContentControl instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler14 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Button receiver fits both this overload and the ContentControl one, since Button
		/// derives from ContentControl. The compiler prefers this one because the receiver needs
		/// only an identity conversion. The lambda parameter is therefore Button and the result
		/// stays Button.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.Button instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Button Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Button instance,
			XamlApplyHandler15 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Controls.TextBlock instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler16 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance,
			XamlApplyHandler17 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel instance,
			XamlApplyHandler18 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// If the handler throws after setting some FontIcon properties, those earlier changes stay
		/// on the object. No rollback happens before the exception leaves.
		/// </summary>
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Controls.FontIcon instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.FontIcon Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.FontIcon instance,
			XamlApplyHandler19 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Controls.Popup instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Popup Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Popup instance,
			XamlApplyHandler20 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler21 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// With a void handler, a transform can only be changed through its properties. The
		/// reference returned is always the receiver.
		/// </summary>
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Media.TranslateTransform instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.TranslateTransform Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.TranslateTransform instance,
			XamlApplyHandler22 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler23(global::Windows.UI.Xaml.Media.RectangleGeometry instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.RectangleGeometry Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.RectangleGeometry instance,
			XamlApplyHandler23 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler24(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance,
			XamlApplyHandler24 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler25(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance,
			XamlApplyHandler25 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler26(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance,
			XamlApplyHandler26 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Handlers can nest: code inside this handler may call the same method on child objects it
		/// creates. Each inner handler finishes before the outer handler goes on.
		/// </summary>
		public delegate void XamlApplyHandler27(global::Windows.UI.Xaml.VisualTransition instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualTransition Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.VisualTransition instance,
			XamlApplyHandler27 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler28(global::Windows.UI.Xaml.Controls.StackPanel instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler28 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler29(global::Windows.UI.Xaml.Media.CompositeTransform instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.CompositeTransform Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.CompositeTransform instance,
			XamlApplyHandler29 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler30(global::Windows.UI.Xaml.Shapes.Ellipse instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Ellipse Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Ellipse instance,
			XamlApplyHandler30 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler31(global::Windows.UI.Xaml.Controls.Primitives.TickBar instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.TickBar Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Primitives.TickBar instance,
			XamlApplyHandler31 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler32(global::Windows.UI.Xaml.Controls.Primitives.Thumb instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.Thumb Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Primitives.Thumb instance,
			XamlApplyHandler32 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Each panel type has its own overload, so the handler for an ItemsStackPanel receiver
		/// sees ItemsStackPanel members directly.
		/// </summary>
		public delegate void XamlApplyHandler33(global::Windows.UI.Xaml.Controls.ItemsStackPanel instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsStackPanel Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsStackPanel instance,
			XamlApplyHandler33 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler34(global::Windows.UI.Xaml.Controls.WrapPanel instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.WrapPanel Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.WrapPanel instance,
			XamlApplyHandler34 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler35(global::Windows.UI.Xaml.Controls.ScrollContentPresenter instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollContentPresenter Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ScrollContentPresenter instance,
			XamlApplyHandler35 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler36(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance,
			XamlApplyHandler36 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler37(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance,
			XamlApplyHandler37 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A handler that subscribes to an event with += attaches one subscription per call.
		/// Calling twice with the same subscribing handler leaves the TextBox with two
		/// subscriptions.
		/// </summary>
		public delegate void XamlApplyHandler38(global::Windows.UI.Xaml.Controls.TextBox instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler38 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler39(global::Windows.UI.Xaml.Controls.ListView instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler39 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler40(global::Windows.UI.Xaml.Controls.Image instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler40 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler41(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.MediaPlayerPresenter Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.MediaPlayerPresenter instance,
			XamlApplyHandler41 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Setting values inside the handler goes through the ProgressBar's own property setters,
		/// so any checks those setters make apply here unchanged.
		/// </summary>
		public delegate void XamlApplyHandler42(global::Windows.UI.Xaml.Controls.ProgressBar instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ProgressBar Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.ProgressBar instance,
			XamlApplyHandler42 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler43(global::Windows.UI.Xaml.Controls.Slider instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Slider Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Slider instance,
			XamlApplyHandler43 handler
		)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler44(global::Windows.UI.Xaml.Controls.SymbolIcon instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.SymbolIcon Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.SymbolIcon instance,
			XamlApplyHandler44 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Only the Flyout is returned. Any other object the handler creates must be stored by the
		/// handler itself, or the caller loses access to it.
		/// </summary>
		public delegate void XamlApplyHandler45(global::Windows.UI.Xaml.Controls.Flyout instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Flyout Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Controls.Flyout instance,
			XamlApplyHandler45 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Handlers for theme animations run under the same rules as for elements: synchronously,
		/// once, and with the receiver returned afterwards.
		/// </summary>
		public delegate void XamlApplyHandler46(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance,
			XamlApplyHandler46 handler
		)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Last delegate; like every other one, it takes exactly one parameter of its target type
		/// and returns nothing.
		/// </summary>
		public delegate void XamlApplyHandler47(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
			this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance,
			XamlApplyHandler47 handler
		)
		{
			// The handler runs first and the return comes second. If the handler throws, the
			// PointerDownThemeAnimation keeps whatever changes were already made, and no result is
			// handed back.
			handler(instance);
			return instance;
		}
	}
}
