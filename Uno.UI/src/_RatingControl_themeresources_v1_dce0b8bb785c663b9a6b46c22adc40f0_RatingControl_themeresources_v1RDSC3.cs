/*
 * Builds an Android view holding an Image shifted 8 units left and up, marks it raw for
 * accessibility, then gives it a new name scope and an object reference back to this builder.
 */
#pragma warning disable 108, 114

namespace Uno.UI.__Resources
{
	internal class _RatingControl_themeresources_v1_dce0b8bb785c663b9a6b46c22adc40f0_RatingControl_themeresources_v1RDSC3
	{
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_7574)
		{
			global::Windows.UI.Xaml.NameScope nameScope;
			nameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			__rootInstance = RatingControl_themeresources_v1_dce0b8bb785c663b9a6b46c22adc40f0XamlApplyExtensions.RatingControl_themeresources_v1_dce0b8bb785c663b9a6b46c22adc40f0_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
			{
				// IsParsing stays set until CreationComplete runs in the callback below.
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(-8d, -8d, 0d, 0d),
			}
, (c6) =>
			{
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c6.CreationComplete();
			}
			);
			// If the root is not a DependencyObject, the cast gives null and the scope setup is
			// skipped.
			var __rootAsDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootAsDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
				nameScope.Owner = __rootAsDO;
				FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			return __rootInstance;
		}
	}
}
