using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC132 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			var __rootInstance_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = this;
		
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border() /*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply Border*/{IsParsing = true, CornerRadius = new global::Windows.UI.Xaml.CornerRadius(4.00)/*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply PropertyValue*/}
			, c5440 =>
			{
				c5440.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() /*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply Binding*/{Path = "Background"/*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply PropertyPath*/, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)/*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply PropertyValue*/}
				);
				c5440.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() /*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply Binding*/{Path = "BorderBrush"/*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply PropertyPath*/, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)/*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply PropertyValue*/}
				);
				c5440.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() /*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply Binding*/{Path = "BorderThickness"/*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply PropertyPath*/, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)/*_mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply PropertyValue*/}
				);
				global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(c5440, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c5440.CreationComplete();
			}
			);
	
			global::Windows.UI.Xaml.DependencyObject returnValue = __rootInstance;
			if( returnValue != null )
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnValue, __nameScope);
					__nameScope.Owner = returnValue;
				}
				
				global::Uno.UI.Xaml.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}
}
