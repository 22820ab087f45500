using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
	static partial class mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
	{
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.Grid instance);

		public static global::Microsoft.UI.Xaml.Controls.Grid mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler17 handler)
		{
			handler(instance);

			return instance;
		}
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.VisualState instance);

		public static global::Microsoft.UI.Xaml.VisualState mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler20 handler)
		{
			handler(instance);

			return instance;
		}
		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		public static global::Microsoft.UI.Xaml.VisualStateGroup mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler21 handler)
		{
			handler(instance);

			return instance;
		}
		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Controls.Border instance);

		public static global::Microsoft.UI.Xaml.Controls.Border mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler26 handler)
		{
			handler(instance);

			return instance;
		}
		public delegate void XamlApplyHandler30(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		public static global::Microsoft.UI.Xaml.Shapes.Rectangle mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler30 handler)
		{
			handler(instance);

			return instance;
		}
		public delegate void XamlApplyHandler32(global::Microsoft.UI.Xaml.Controls.FontIcon instance);

		public static global::Microsoft.UI.Xaml.Controls.FontIcon mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler32 handler)
		{
			handler(instance);

			return instance;
		}
	}
}
