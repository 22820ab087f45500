namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC158
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			var __that = this;
			__rootInstance = global::__mergedstyles_8fc59a0baed4ec738df0ee7588899121.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Ellipse
				{
					IsParsing = true,
					Name = @"ellipse",
					StrokeThickness = 2d
				},
				instance41
				=>
				{
					/* BaseUri: ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml */
					/* BaseUriPrefix: __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 */
					__nameScope.RegisterName("ellipse", instance41);
					__that.ellipse = instance41;
					instance41.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)@"Background",
						
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					instance41.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)@"Foreground",
						
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance41, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					instance41.CreationComplete();
				}
				);
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.DependencyObject actual = (__rootInstance as global::Windows.UI.Xaml.DependencyObject);
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(actual) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(actual, __nameScope);
					__nameScope.Owner = actual;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(actual, this);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse ellipse
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Ellipse)_ellipseSubject.ElementInstance;
			}
			set
			{
				_ellipseSubject.ElementInstance = (global::Windows.UI.Xaml.Shapes.Ellipse)value;
			}
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ellipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
