/*
 * Lets one of many XAML object types (brushes, controls, panels, shapes, transforms, visual
 * states, animations and key frames) be configured without leaving the expression that creates it.
 * Every overload does the same thing: the caller passes the object and a callback, the callback
 * runs once with that object, and the same reference comes back. Because the object keeps its own
 * static type on the way out, it can go straight into an enclosing initializer, collection or
 * argument list already configured. The class holds no fields and no shared state, so calls are
 * independent and may come in any order. Each delegate type exists only to give one overload its
 * parameter type.
 */
using Uno;
using Uno.UI;
using Uno.UI.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using Uno.Disposables;

namespace Uno.UI.FluentTheme
{
	/// <summary>
	/// A static class, so that its methods can be extension methods, and internal, so that only
	/// this assembly can call them. Every method shares one name, and the compiler picks among them
	/// by the receiver's static type, as the notes on derived types below show.
	/// </summary>
	internal static class themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions
	{
		/// <summary>
		/// Callback type for the SolidColorBrush overload. It returns nothing, so any work it does
		/// must be done by changing the brush it receives.
		/// </summary>
		public delegate void XamlApplyHandler4(SolidColorBrush instance);

		/// <summary>
		/// Calls the handler with the brush and returns that same brush, so `new
		/// SolidColorBrush()._XamlApply(b =&gt; ...)` yields the configured brush as the value of
		/// the expression. AggressiveInlining only asks the JIT to inline this small wrapper. It is
		/// a hint, and it changes no behaviour.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.SolidColorBrush themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler4 handler)
		{
			// The handler runs synchronously before the return, so whatever it sets is already in
			// place when the caller gets the object. A null handler makes this call throw
			// NullReferenceException. An exception thrown inside the handler propagates, and
			// nothing is returned.
			handler(instance);
			// Returns the receiver itself, not a copy. SolidColorBrush is a class, so the caller
			// and the handler work on one shared object.
			return instance;
		}
		/// <summary>
		/// Each brush type gets its own delegate. With a single base-typed delegate, a lambda could
		/// not reach AcrylicBrush-only members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler5(AcrylicBrush instance);

		/// <summary>
		/// A null receiver is not rejected here, because extension methods can be called on null.
		/// It is passed to the handler as null and returned as null, so any null check belongs in
		/// the handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.AcrylicBrush themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.AcrylicBrush instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(RevealBackgroundBrush instance);

		/// <summary>
		/// Keeps the RevealBackgroundBrush type on the result, so the value can be assigned to a
		/// RevealBackgroundBrush variable or property without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.RevealBackgroundBrush themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.RevealBackgroundBrush instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// To support a new type, add both a delegate like this one and an overload with the same
		/// method name. If only the delegate is added, the receiver falls back to a base-type
		/// overload, if one exists.
		/// </summary>
		public delegate void XamlApplyHandler7(RevealBorderBrush instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.RevealBorderBrush themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.RevealBorderBrush instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(ItemsControl instance);

		/// <summary>
		/// This is the base overload for several item hosts further down, such as ListView,
		/// ComboBox, CommandBarOverflowPresenter and TreeViewList. Those receivers bind to their
		/// own, more specific overloads, because an identity conversion of the receiver is a better
		/// match than a conversion to this base class.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsControl themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The delegate fixes the lambda parameter's type as TextBlock, so a handler like `t =&gt;
		/// t.Text = "x"` is checked against TextBlock members with no cast.
		/// </summary>
		public delegate void XamlApplyHandler10(TextBlock instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(FontIcon instance);

		/// <summary>
		/// Returns FontIcon rather than a more general icon type, so the next step of an enclosing
		/// expression still sees FontIcon members.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.FontIcon themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(ToolTip instance);

		/// <summary>
		/// ToolTip derives from ContentControl, so a ToolTip receiver also matches the
		/// ContentControl overload below. This exact-type overload wins and keeps the result typed
		/// as ToolTip.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ToolTip themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ToolTip instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(ItemsPresenter instance);

		/// <summary>
		/// Nothing is checked or recorded here. The handler is the only place where the presenter
		/// changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsPresenter themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(ScrollViewer instance);

		/// <summary>
		/// ScrollViewer is also a ContentControl. Exact-type overloads like this one stop the
		/// returned type from widening to ContentControl as the chain goes on.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollViewer themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(Border instance);

		/// <summary>
		/// No try/catch wraps the handler. If it throws partway through, whatever it has already
		/// set on the Border stays set, and the exception reaches the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler16(Grid instance);

		/// <summary>
		/// Whatever the handler adds to the Grid comes back already attached to it. That includes
		/// RowDefinition or ColumnDefinition objects built with their own overloads below.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler17(ColumnDefinition instance);

		/// <summary>
		/// ColumnDefinition is not a UIElement. The pattern works for any class, because it only
		/// needs an object to pass to the handler and return.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler18(ContentPresenter instance);

		/// <summary>
		/// Calls can nest: a handler here may call other _XamlApply overloads on child objects.
		/// Each inner call finishes, handler included, before this one returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler19(Viewbox instance);

		/// <summary>
		/// Viewbox gets the same single handler call. The method has no branches, so its behaviour
		/// does not depend on the Viewbox's state.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Viewbox themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler20(PointerUpThemeAnimation instance);

		/// <summary>
		/// Animation timelines such as this one are configured the same way as elements: one
		/// handler call, then the same instance back.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler21(VisualState instance);

		/// <summary>
		/// The VisualState comes back ready for the caller to place, for example into a group's
		/// state collection. Any ordering of such additions is up to the caller, not this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler22(PointerDownThemeAnimation instance);

		/// <summary>
		/// Only invokes the handler. Nothing here starts, stops or attaches the
		/// PointerDownThemeAnimation.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler23(VisualStateGroup instance);

		/// <summary>
		/// Each call invokes its handler exactly once. Calling _XamlApply again on the same group
		/// runs the new handler on an object that is already configured, so steps that are not
		/// idempotent, such as adding states, would happen a second time.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler24(DiscreteObjectKeyFrame instance);

		/// <summary>
		/// Returns the key frame itself, so it can be configured and used as an element of an
		/// animation's frame collection in one expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler25(ObjectAnimationUsingKeyFrames instance);

		/// <summary>
		/// For an ObjectAnimationUsingKeyFrames receiver this is the only candidate among the
		/// overloads shown, so the result keeps that exact type.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler26(RowDefinition instance);

		/// <summary>
		/// Works like the ColumnDefinition overload, for grid row definitions.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler26 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler27(Button instance);

		/// <summary>
		/// Button derives from ContentControl through ButtonBase. For a Button receiver, both this
		/// overload and the ContentControl one apply, and the exact match is chosen, so the result
		/// stays a Button.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Button themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler27 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler28(DoubleAnimation instance);

		/// <summary>
		/// The DoubleAnimation comes back after the handler has run. Any target or timing values
		/// the handler sets are therefore already present when the animation is added to a
		/// storyboard.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler28 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The delegate names Rectangle through the using directives, while the overload's types
		/// are written out in full. `handler(instance)` compiles only if that simple name resolves
		/// to a type the Shapes.Rectangle instance converts to.
		/// </summary>
		public delegate void XamlApplyHandler29(Rectangle instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler29 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler30(ElementStub instance);

		/// <summary>
		/// ElementStub gets no special handling. It is invoked and returned like every other
		/// receiver.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.ElementStub themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.ElementStub instance, XamlApplyHandler30 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler31(ToggleButton instance);

		/// <summary>
		/// CheckBox and AppBarToggleButton derive from ToggleButton, but each has its own overload
		/// below, so those receivers are not routed here. If one of those overloads were removed,
		/// its receiver would come back typed as ToggleButton.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.ToggleButton themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler31 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler32(DiscreteDoubleKeyFrame instance);

		/// <summary>
		/// DiscreteDoubleKeyFrame, SplineDoubleKeyFrame and EasingDoubleKeyFrame each have their
		/// own overload. A frame created inline therefore keeps its concrete type for the handler's
		/// lambda parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, XamlApplyHandler32 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler33(SplineDoubleKeyFrame instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, XamlApplyHandler33 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler34(DoubleAnimationUsingKeyFrames instance);

		/// <summary>
		/// The animation is returned unchanged apart from what the handler does, so its frame list
		/// holds exactly what the handler put in.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler34 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler35(TranslateTransform instance);

		/// <summary>
		/// TranslateTransform, CompositeTransform and ScaleTransform each bind to their own
		/// overload. None of them shares a base-type overload with the others here.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.TranslateTransform themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler35 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler36(RectangleGeometry instance);

		/// <summary>
		/// The geometry instance is shared by reference, so a handler that hands it to another
		/// object and changes it later changes it for both.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.RectangleGeometry themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.RectangleGeometry instance, XamlApplyHandler36 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler37(ContentControl instance);

		/// <summary>
		/// This is the most general control overload here. It is chosen for ContentControl-derived
		/// receivers that have no overload of their own, and the result is then typed
		/// ContentControl, so the derived type's members need a cast after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler37 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler38(CommandBarOverflowPresenter instance);

		/// <summary>
		/// CommandBarOverflowPresenter derives from ItemsControl. This overload keeps the result
		/// typed as the presenter rather than ItemsControl.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter instance, XamlApplyHandler38 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Unlike the other delegates, this one writes the Popup type out in full. That binds the
		/// parameter to Windows.UI.Xaml.Controls.Popup itself, rather than to whatever the simple
		/// name Popup would resolve to through the using directives.
		/// </summary>
		public delegate void XamlApplyHandler39(global::Windows.UI.Xaml.Controls.Popup instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Popup themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Popup instance, XamlApplyHandler39 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler40(VisualTransition instance);

		/// <summary>
		/// VisualTransition instances are configured and returned the same way as VisualState
		/// instances. The method imposes no link between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualTransition themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.VisualTransition instance, XamlApplyHandler40 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler41(StackPanel instance);

		/// <summary>
		/// StackPanel and VirtualizingStackPanel have separate overloads, so each receiver's result
		/// keeps its own panel type.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler41 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler42(ListViewItemPresenter instance);

		/// <summary>
		/// ListViewItemPresenter is a Primitives type. Its full name in the return type matches the
		/// parameter type, so there is no conversion between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter instance, XamlApplyHandler42 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler43(CompositeTransform instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.CompositeTransform themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.CompositeTransform instance, XamlApplyHandler43 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler44(FadeOutThemeAnimation instance);

		/// <summary>
		/// FadeOutThemeAnimation and FadeInThemeAnimation have separate delegates. A lambda written
		/// for one never silently binds to the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation instance, XamlApplyHandler44 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler45(FadeInThemeAnimation instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation instance, XamlApplyHandler45 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler46(Storyboard instance);

		/// <summary>
		/// The Storyboard is not started, stopped or attached here. The handler only receives the
		/// object, and the caller decides what happens to it next.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.Storyboard themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler46 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler47(ScrollContentPresenter instance);

		/// <summary>
		/// Like the other presenter overloads, this one adds no logic beyond the handler call.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ScrollContentPresenter themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollContentPresenter instance, XamlApplyHandler47 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler48(TextBox instance);

		/// <summary>
		/// The TextBox returned is the one the handler edited, so text or properties set in the
		/// handler are visible to the expression that uses the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.TextBox instance, XamlApplyHandler48 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler49(ListView instance);

		/// <summary>
		/// For a ListView receiver this overload is a better match than the ItemsControl one.
		/// TreeViewList, which derives from ListView, has its own overload further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ListView instance, XamlApplyHandler49 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler50(CalendarView instance);

		/// <summary>
		/// CalendarView and CalendarPanel use separate overloads. A handler for the view cannot
		/// receive a panel.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CalendarView themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.CalendarView instance, XamlApplyHandler50 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler51(Flyout instance);

		/// <summary>
		/// Flyout is a FlyoutBase, not a UIElement. The overload does not care where a type sits in
		/// the visual tree.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Flyout themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Flyout instance, XamlApplyHandler51 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler52(ScaleTransform instance);

		/// <summary>
		/// Returns ScaleTransform itself, so its scale members are still reachable without a cast
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.ScaleTransform themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.ScaleTransform instance, XamlApplyHandler52 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler53(CalendarPanel instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.CalendarPanel instance, XamlApplyHandler53 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler55(ColorSpectrum instance);

		/// <summary>
		/// ColorSpectrum, ColorPickerSlider and the gradient and image brushes all follow the same
		/// single-call shape. No color values are read or checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum instance, XamlApplyHandler55 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler56(ImageBrush instance);

		/// <summary>
		/// ImageBrush and LinearGradientBrush do not share an overload, so each keeps its concrete
		/// type on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.ImageBrush themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.ImageBrush instance, XamlApplyHandler56 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler57(LinearGradientBrush instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.LinearGradientBrush themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.LinearGradientBrush instance, XamlApplyHandler57 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler58(ColorPickerSlider instance);

		/// <summary>
		/// ColorPickerSlider derives from Slider, which also has an overload. The exact match here
		/// keeps ColorPickerSlider members available after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider instance, XamlApplyHandler58 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler59(ComboBoxItem instance);

		/// <summary>
		/// ComboBoxItem is a ContentControl, and without this overload it would resolve to the
		/// ContentControl overload and lose its own type.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ComboBoxItem themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ComboBoxItem instance, XamlApplyHandler59 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler60(ComboBox instance);

		/// <summary>
		/// ComboBox derives from ItemsControl. This exact-type overload is preferred over the
		/// ItemsControl one for ComboBox receivers.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ComboBox themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler60 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler61(Thumb instance);

		/// <summary>
		/// Thumb is returned as itself, so its drag-related members stay visible after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.Thumb themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.Thumb instance, XamlApplyHandler61 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler62(Ellipse instance);

		/// <summary>
		/// Ellipse, like Rectangle and Path, is a shape from Windows.UI.Xaml.Shapes. Each shape has
		/// its own overload, not one shared overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Ellipse themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler62 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler63(Canvas instance);

		/// <summary>
		/// Whatever children the handler adds to the Canvas are already attached when the Canvas is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Canvas themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Canvas instance, XamlApplyHandler63 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler64(CarouselPanel instance);

		/// <summary>
		/// Only CarouselPanel receivers, or types derived from it, can bind here.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel instance, XamlApplyHandler64 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler65(SplitOpenThemeAnimation instance);

		/// <summary>
		/// SplitOpenThemeAnimation and SplitCloseThemeAnimation use distinct delegates, so a
		/// handler's lambda parameter is always the exact animation type.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation instance, XamlApplyHandler65 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler66(SplitCloseThemeAnimation instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation instance, XamlApplyHandler66 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler67(Setter instance);

		/// <summary>
		/// A Setter is a plain object in a style's setter list, and the same pattern lets it be
		/// created and filled in one expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Setter themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Setter instance, XamlApplyHandler67 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler68(VirtualizingStackPanel instance);

		/// <summary>
		/// VirtualizingStackPanel gets its own overload, separate from StackPanel, so its result is
		/// not widened to a more general panel type.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.VirtualizingStackPanel themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.VirtualizingStackPanel instance, XamlApplyHandler68 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler69(EasingDoubleKeyFrame instance);

		/// <summary>
		/// EasingDoubleKeyFrame is returned as itself, so properties the handler sets on it stay
		/// reachable through the returned reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance, XamlApplyHandler69 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler70(DragOverThemeAnimation instance);

		/// <summary>
		/// DragOverThemeAnimation, DragItemThemeAnimation and DropTargetItemThemeAnimation each
		/// have a separate overload with an identical body.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation instance, XamlApplyHandler70 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler71(DragItemThemeAnimation instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation instance, XamlApplyHandler71 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler72(DropTargetItemThemeAnimation instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation instance, XamlApplyHandler72 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler73(Path instance);

		/// <summary>
		/// The return type is written out in full as Windows.UI.Xaml.Shapes.Path, the shape type.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Path themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Shapes.Path instance, XamlApplyHandler73 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler74(Slider instance);

		/// <summary>
		/// Slider has its own overload, and ColorPickerSlider has another. A Slider receiver binds
		/// here, and a ColorPickerSlider receiver does not.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Slider themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Slider instance, XamlApplyHandler74 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler75(ProgressBar instance);

		/// <summary>
		/// ProgressBar is handled exactly like Slider. The method does not touch range values such
		/// as minimum, maximum or value.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ProgressBar themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressBar instance, XamlApplyHandler75 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler76(SymbolIcon instance);

		/// <summary>
		/// SymbolIcon, like FontIcon, keeps its exact type on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.SymbolIcon themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.SymbolIcon instance, XamlApplyHandler76 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler77(AppBarButton instance);

		/// <summary>
		/// AppBarButton derives from Button. Without this overload, an AppBarButton receiver would
		/// resolve to the Button overload, and the chain would continue typed as Button.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.AppBarButton instance, XamlApplyHandler77 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler78(AppBarSeparator instance);

		/// <summary>
		/// AppBarSeparator has only this overload to bind to, among the app-bar types shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarSeparator themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.AppBarSeparator instance, XamlApplyHandler78 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler79(AppBarToggleButton instance);

		/// <summary>
		/// AppBarToggleButton derives from ToggleButton. This overload keeps its result from being
		/// typed as ToggleButton.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarToggleButton themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.AppBarToggleButton instance, XamlApplyHandler79 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler80(CommandBar instance);

		/// <summary>
		/// CommandBar comes back with whatever the handler has added, such as app-bar buttons built
		/// with the overloads above.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.CommandBar instance, XamlApplyHandler80 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler81(TickBar instance);

		/// <summary>
		/// TickBar is a Primitives type. It is configured and returned like any other receiver.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.TickBar themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.TickBar instance, XamlApplyHandler81 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler82(Image instance);

		/// <summary>
		/// The Image is returned as itself. Any source the handler assigns is already set on the
		/// returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler82 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler83(RepeatButton instance);

		/// <summary>
		/// RepeatButton derives from ButtonBase, not Button, so it would not fall back to the
		/// Button overload. Its exact-type overload avoids the ContentControl fallback.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.RepeatButton themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.RepeatButton instance, XamlApplyHandler83 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler84(PivotHeaderPanel instance);

		/// <summary>
		/// PivotHeaderPanel is invoked and returned unchanged apart from what the handler does.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance, XamlApplyHandler84 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler85(RepositionThemeAnimation instance);

		/// <summary>
		/// RepositionThemeAnimation follows the same pattern as the other theme animations above.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation instance, XamlApplyHandler85 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler86(ColorAnimation instance);

		/// <summary>
		/// ColorAnimation and ColorAnimationUsingKeyFrames have separate overloads, and so does the
		/// LinearColorKeyFrame that the key-frame form may hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ColorAnimation themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ColorAnimation instance, XamlApplyHandler86 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler87(LinearColorKeyFrame instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame instance, XamlApplyHandler87 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler88(ColorAnimationUsingKeyFrames instance);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames instance, XamlApplyHandler88 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler89(TreeViewList instance);

		/// <summary>
		/// TreeViewList derives from ListView. This most specific overload keeps TreeViewList as
		/// the result type, instead of ListView or ItemsControl.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TreeViewList themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.TreeViewList instance, XamlApplyHandler89 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler90(CheckBox instance);

		/// <summary>
		/// CheckBox derives from ToggleButton. For a CheckBox receiver, this exact-type overload is
		/// preferred over both the ToggleButton and the ContentControl overloads, so the returned
		/// value is still typed as CheckBox.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CheckBox themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(this global::Windows.UI.Xaml.Controls.CheckBox instance, XamlApplyHandler90 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
