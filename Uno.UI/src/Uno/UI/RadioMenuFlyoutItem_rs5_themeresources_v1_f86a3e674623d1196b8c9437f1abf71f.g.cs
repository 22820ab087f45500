namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler0 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.FontIcon RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler1 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.FontIcon instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ContentPresenter RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler2 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Viewbox RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Controls.Viewbox instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler3 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Viewbox instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.TextBlock RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler4 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Grid RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler5 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualState RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler6 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualState instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler7 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler8 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler9 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler10 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualStateGroup RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71f_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Uno.UI.RadioMenuFlyoutItem_rs5_themeresources_v1_f86a3e674623d1196b8c9437f1abf71fXamlApplyExtensions.XamlApplyHandler11 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.VisualStateGroup instance);
    }
}
