/*
 * Supplies the XamlApply helpers that setup code chains onto newly built objects. Each overload
 * calls the given handler on the instance synchronously and returns that same instance typed as T,
 * so setup can run inside an object or collection initializer expression. Overloads differ only by
 * delegate type and generic constraint. Callers choose one by building the delegate explicitly, as
 * Build and Update_6_Grid do with XamlApplyHandler16 through XamlApplyHandler25.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
namespace Uno.UI.FluentTheme.__Resources
{
	internal static class themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions
	{
		/// <summary>
		/// This untyped handler pairs with the unconstrained overload and receives the instance as
		/// object.
		/// </summary>
		public delegate void XamlApplyHandler(object instance);
		/// <summary>
		/// Several delegates take the same element type: XamlApplyHandler9 and XamlApplyHandler16
		/// both take a Grid, and XamlApplyHandler4 and XamlApplyHandler24 both take a key frame. A
		/// bare lambda or method group would match more than one overload, so callers wrap it in
		/// the specific delegate type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation element);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Media.Animation.Storyboard element);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation element);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState element);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Data.ElementNameSubject element);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.ContentPresenter element);
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Window element);
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.Grid element);
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.VisualStateGroup element);
		public delegate void XamlApplyHandler11(Windows.UI.Xaml.FrameworkTemplate element);
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Data.Binding element);
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler20(Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);
		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler22(Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);
		public delegate void XamlApplyHandler23(Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler24(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler25(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		/// <summary>
		/// The handler runs before the instance is returned. In an initializer such as Children = {
		/// ... }, setup is therefore complete before Add receives the element. A null handler
		/// throws NullReferenceException at the invocation.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler6 handler)
			where T : global::Windows.UI.Xaml.Data.ElementNameSubject
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler7 handler)
			where T : global::Windows.UI.Xaml.Controls.ContentPresenter
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler9 handler)
			where T : global::Windows.UI.Xaml.Controls.Grid
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler5 handler)
			where T : global::Windows.UI.Xaml.VisualState
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler0 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler2 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler10 handler)
			where T : global::Windows.UI.Xaml.VisualStateGroup
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler4 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler3 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler8 handler)
			where T : global::Windows.UI.Xaml.Window
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// An unconstrained fallback for any T. For a value type the handler gets a boxed copy, so
		/// changes it makes through the object do not reach the returned value.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler handler)
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler1 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.Storyboard
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler13 handler)
			where T : global::Windows.UI.Xaml.Data.Binding
		{
			handler(instance);
			return instance;
		}

		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler11 handler)
			where T : Windows.UI.Xaml.FrameworkTemplate
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The overload Build uses, with Update_1_Grid behind the handler.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler16 handler)
			where T : global::Windows.UI.Xaml.Controls.Grid
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The overload Build uses for the child, with Update_2_ContentPresenter behind the
		/// handler.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler18 handler)
			where T : global::Windows.UI.Xaml.Controls.ContentPresenter
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Used for each PointerUpThemeAnimation, with Update_8_PointerUpThemeAnimation as the
		/// handler.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler20 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Used for every VisualState. Its handler registers the state's name and fills the state's
		/// subject.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler21 handler)
			where T : global::Windows.UI.Xaml.VisualState
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Used only for the Pressed state's PointerDownThemeAnimation, with Update_44 as the
		/// handler.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler22 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Used for both VisualStateGroup objects, after their states are built.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler23 handler)
			where T : global::Windows.UI.Xaml.VisualStateGroup
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Used for each DiscreteObjectKeyFrame. It runs before the frame is added to its
		/// animation's KeyFrames.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler24 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Used for each ObjectAnimationUsingKeyFrames. It runs after its KeyFrames initializer and
		/// before the animation joins the storyboard.
		/// </summary>
		public static T themeresources_36a96053e6def867b80990b62300b8f2_XamlApply<T>(this T instance, XamlApplyHandler25 handler)
			where T : global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
		{
			handler(instance);
			return instance;
		}

	}
}
