#pragma warning disable 105 // Disable duplicate using. This allows using Windows.UI.Xaml in any situation.
using Windows.UI.Xaml;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Documents;
using Windows.UI.Text;
using Uno.UI.Xaml.Input;
using Windows.UI;
using Windows.UI.Xaml.Media.Imaging;
using Uno.Disposables;
using Uno.UI.Xaml.Markup;
using Uno.UI;
using Uno;
using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC152
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		public global::Windows.UI.Xaml.UIElement Build(System.Object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = default;

			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			 	{
					IsParsing = true,
					Name = @"Grid",
					RenderTransform =
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), __that => {
 
 this.__nameScope.RegisterName(@"ContentPresenterTranslateTransform", (__that));
 
					ContentPresenterTranslateTransform = (__that);
				})
,
					Children =
{
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			 	{
					IsParsing = true,
					Name = @"ContentPresenter",
					OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
				}, __that =>
				{
 
 this.__nameScope.RegisterName(@"ContentPresenter", (__that));
 
					ContentPresenter = (__that);
				__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				FrameworkElementHelper.SetBaseUri(__that, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				__that.CreationComplete();
			}),

 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			 	{
					IsParsing = true,
					Name = @"SelectedPipe",
					Height = 2.0,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,2),
				}, __that =>
				{
 
 _component_0 = __that;

 
 this.__nameScope.RegisterName(@"SelectedPipe", (__that));
 
					SelectedPipe = (__that);
				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(__that, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				__that.CreationComplete();
			})
}
				}, _xamlApplyA =>
				{
 
 this.__nameScope.RegisterName(@"Grid", (_xamlApplyA));
 
					Grid = (_xamlApplyA);
				_xamlApplyA.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				_xamlApplyA.SetBinding(global::Windows.UI.Xaml.Controls.Grid.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_xamlApplyA, new[]
{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "SelectionStates",

Transitions =
{
new global::Windows.UI.Xaml.VisualTransition(){From = "Unselected",To = "UnselectedLocked",GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000))},
new global::Windows.UI.Xaml.VisualTransition(){From = "UnselectedLocked",To = "Unselected",GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000))},
},

States =
{
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled"}, _xamlApplyB =>
				{
 
 this.__nameScope.RegisterName(@"Disabled", (_xamlApplyB));
 
					Disabled = (_xamlApplyB);
				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_xamlApplyB, () =>
{
 _xamlApplyB.Name = "Disabled";
 _xamlApplyB.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((System.Object)SelectedPipeSubject, @"Visibility"), (System.Object)"Collapsed"));
_xamlApplyB.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children =
	{
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_1 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenter");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.ContentPresenterSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Foreground");
		}),
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_2 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Grid");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.GridSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Background");
		}),
	}
}
;
});
}),
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Unselected"}, _xamlApplyB =>
				{
 
 this.__nameScope.RegisterName(@"Unselected", (_xamlApplyB));
 
					Unselected = (_xamlApplyB);
				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_xamlApplyB, () =>
{
 _xamlApplyB.Name = "Unselected";
 _xamlApplyB.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((System.Object)SelectedPipeSubject, @"Visibility"), (System.Object)"Collapsed"));
});
}),
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "UnselectedLocked"}, _xamlApplyB =>
				{
 
 this.__nameScope.RegisterName(@"UnselectedLocked", (_xamlApplyB));
 
					UnselectedLocked = (_xamlApplyB);
				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_xamlApplyB, () =>
{
 _xamlApplyB.Name = "UnselectedLocked";
 _xamlApplyB.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((System.Object)SelectedPipeSubject, @"Visibility"), (System.Object)"Collapsed"));
_xamlApplyB.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children =
	{
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
			 	{
					Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				}, __that2 =>
				{
 
 _component_3 = __that2;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, this.__nameScope);

 
 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenterTranslateTransform");
 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.ContentPresenterTranslateTransformSubject);
 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "X");

				ResourceResolverSingleton.Instance.ApplyResource(__that2, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
,
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
			 	{
					Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					To = 0,
				}, __that =>
				{
 
 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this.ContentPresenterSubject);
 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Windows.UI.Xaml:UIElement.Opacity)");
			})
,
	}
}
;
});
}),
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Selected"}, _xamlApplyB =>
				{
 
 this.__nameScope.RegisterName(@"Selected", (_xamlApplyB));
 
					Selected = (_xamlApplyB);
				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_xamlApplyB, () =>
{
 _xamlApplyB.Name = "Selected";
_xamlApplyB.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children =
	{
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_4 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenter");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.ContentPresenterSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Foreground");
		}),
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_5 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Grid");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.GridSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Background");
		}),
	}
}
;
});
}),
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "UnselectedPointerOver"}, _xamlApplyB =>
				{
 
 this.__nameScope.RegisterName(@"UnselectedPointerOver", (_xamlApplyB));
 
					UnselectedPointerOver = (_xamlApplyB);
				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_xamlApplyB, () =>
{
 _xamlApplyB.Name = "UnselectedPointerOver";
 _xamlApplyB.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((System.Object)SelectedPipeSubject, @"Visibility"), (System.Object)"Collapsed"));
_xamlApplyB.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children =
	{
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_6 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenter");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.ContentPresenterSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Foreground");
		}),
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_7 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Grid");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.GridSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Background");
		}),
	}
}
;
});
}),
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "SelectedPointerOver"}, _xamlApplyB =>
				{
 
 this.__nameScope.RegisterName(@"SelectedPointerOver", (_xamlApplyB));
 
					SelectedPointerOver = (_xamlApplyB);
				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_xamlApplyB, () =>
{
 _xamlApplyB.Name = "SelectedPointerOver";
_xamlApplyB.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children =
	{
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_8 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenter");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.ContentPresenterSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Foreground");
		}),
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_9 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_9, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Grid");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.GridSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Background");
		}),
	}
}
;
});
}),
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "UnselectedPressed"}, _xamlApplyB =>
				{
 
 this.__nameScope.RegisterName(@"UnselectedPressed", (_xamlApplyB));
 
					UnselectedPressed = (_xamlApplyB);
				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_xamlApplyB, () =>
{
 _xamlApplyB.Name = "UnselectedPressed";
 _xamlApplyB.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((System.Object)SelectedPipeSubject, @"Visibility"), (System.Object)"Collapsed"));
_xamlApplyB.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children =
	{
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_10 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_10, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenter");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.ContentPresenterSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Foreground");
		}),
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_11 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_11, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Grid");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.GridSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Background");
		}),
	}
}
;
});
}),
 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "SelectedPressed"}, _xamlApplyB =>
				{
 
 this.__nameScope.RegisterName(@"SelectedPressed", (_xamlApplyB));
 
					SelectedPressed = (_xamlApplyB);
				
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_xamlApplyB, () =>
{
 _xamlApplyB.Name = "SelectedPressed";
_xamlApplyB.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children =
	{
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_12 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_12, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenter");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.ContentPresenterSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Foreground");
		}),
		 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
				 mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			 	{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				}, __that =>
				{
 
 _component_13 = __that;
 global::Windows.UI.Xaml.NameScope.SetNameScope(_component_13, this.__nameScope);

				ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			})
			}
		}, __that2 =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Grid");
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this.GridSubject);
			 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Background");
		}),
	}
}
;
});
}),
}
}, __that => { 
 
 this.__nameScope.RegisterName(@"SelectionStates", (__that));
 
					SelectionStates = (__that);
				})
}
			);
				FrameworkElementHelper.SetBaseUri(_xamlApplyA, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				_xamlApplyA.CreationComplete();
			});

			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading += delegate
{
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
};
			}

			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
					__nameScope.Owner = __dependencyObject;
				}
				FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __rootInstance;
		}
		
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform 
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)this.ContentPresenterTranslateTransformSubject.ElementInstance; 
			}
			set
			{
				this.ContentPresenterTranslateTransformSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this.ContentPresenterSubject.ElementInstance; 
			}
			set
			{
				this.ContentPresenterSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Shapes.Rectangle SelectedPipe 
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)this.SelectedPipeSubject.ElementInstance; 
			}
			set
			{
				this.SelectedPipeSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject SelectedPipeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.Grid Grid 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this.GridSubject.ElementInstance; 
			}
			set
			{
				this.GridSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Disabled 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this.DisabledSubject.ElementInstance; 
			}
			set
			{
				this.DisabledSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Unselected 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this.UnselectedSubject.ElementInstance; 
			}
			set
			{
				this.UnselectedSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject UnselectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState UnselectedLocked 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this.UnselectedLockedSubject.ElementInstance; 
			}
			set
			{
				this.UnselectedLockedSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject UnselectedLockedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Selected 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this.SelectedSubject.ElementInstance; 
			}
			set
			{
				this.SelectedSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState UnselectedPointerOver 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this.UnselectedPointerOverSubject.ElementInstance; 
			}
			set
			{
				this.UnselectedPointerOverSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject UnselectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState SelectedPointerOver 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this.SelectedPointerOverSubject.ElementInstance; 
			}
			set
			{
				this.SelectedPointerOverSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState UnselectedPressed 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this.UnselectedPressedSubject.ElementInstance; 
			}
			set
			{
				this.UnselectedPressedSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject UnselectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState SelectedPressed 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this.SelectedPressedSubject.ElementInstance; 
			}
			set
			{
				this.SelectedPressedSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualStateGroup SelectionStates 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this.SelectionStatesSubject.ElementInstance; 
			}
			set
			{
				this.SelectionStatesSubject.ElementInstance = value; 
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject SelectionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
