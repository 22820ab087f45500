namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler0 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.FontIcon RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler1 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.FontIcon instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ContentPresenter RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler2 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Viewbox RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Controls.Viewbox instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler3 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Viewbox instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.TextBlock RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler4 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.TextBlock instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Grid RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler5 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualState RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler6 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualState instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualStateGroup RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler7 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler8 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler9 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
    }
}

namespace Uno.UI
{
    internal static partial class RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, global::Uno.UI.RadioMenuFlyoutItem_themeresources_5069afba6dc7b5dbfa5b7385900b4b54XamlApplyExtensions.XamlApplyHandler10 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
    }
}
