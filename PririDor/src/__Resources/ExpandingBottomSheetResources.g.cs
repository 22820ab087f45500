using Uno;
using Uno.UI;
using PririDor;
using Uno.Threading;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Core;
#pragma warning disable 105
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Input;
using Windows.Foundation;
using Uno.UI.Xaml;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI;
using Uno.UI.Xaml.Media;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Uno.Disposables;
using Windows.UI.Xaml.Media.Animation;
#if NET461
using View = Windows.UI.Xaml.UIElement;
#endif

namespace PririDor.__Resources
{
	class _ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ExpandingBottomSheetRDSC1
	{
		public Windows.UI.Xaml.UIElement Build() 
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01XamlApplyExtensions.ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel() {
					IsParsing = true,
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					Margin = new global::Windows.UI.Xaml.Thickness(left: 0, top: 8, right: 0, bottom: 8),
					
					Children = {
						ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01XamlApplyExtensions.ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_XamlApply(
							new global::Windows.UI.Xaml.Controls.Viewbox() {
								IsParsing = true,
								Height = 12,
								Width = 12,
								Margin = new global::Windows.UI.Xaml.Thickness(left: 0, top: 4, right: 0, bottom: 0),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								Child = ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01XamlApplyExtensions.ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_XamlApply(
									new global::Windows.UI.Xaml.Controls.FontIcon() {
										IsParsing = true,
										Glyph = "\uE0E5",
										
									}, new ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01XamlApplyExtensions.XamlApplyHandler12(c43 =>
	{
		global::Uno.UI.ResourceResolver.ApplyResource(c43, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
		global::Uno.UI.ResourceResolver.ApplyResource(c43, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ExpandingBottomSheetForegroundBrush", true, GlobalStaticResources.__ParseContext_);
		c43.CreationComplete();
		return;
	})
),}, new ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01XamlApplyExtensions.XamlApplyHandler13(c44 =>
	{
		c44.CreationComplete();
		return;
	})
),
						ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01XamlApplyExtensions.ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_XamlApply(
							new global::Windows.UI.Xaml.Controls.TextBlock() {
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(left: 20, top: 0, right: 0, bottom: 0),
								
							}, new ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01XamlApplyExtensions.XamlApplyHandler14(c45 =>
	{
		c45.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding());
		global::Uno.UI.ResourceResolver.ApplyResource(c45, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ExpandingBottomSheetForegroundBrush", true, GlobalStaticResources.__ParseContext_);
		global::Uno.UI.ResourceResolver.ApplyResource(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MaterialHeadline6", false, GlobalStaticResources.__ParseContext_);
		c45.CreationComplete();
		return;
	})
),},
				}, new ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01XamlApplyExtensions.XamlApplyHandler5(c46 =>
	{
		c46.CreationComplete();
		return;
	})
);
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			return __rootInstance;
		}
	}
}
