using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1717)
		{
			amd __ctx = new amd();
			__ctx.swh = this;
			__ctx.nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			rootGrid.IsParsing = true;
			rootGrid.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }
			);
			rootGrid.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) }
			);
			rootGrid.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.ElementStub(new global::System.Func<object>(__ctx.tco)),
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler15(__ctx.tcq))
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildren = rootGrid.Children;

			global::Microsoft.UI.Xaml.Controls.Grid switchGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			switchGrid.IsParsing = true;
			switchGrid.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			switchGrid.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			switchGrid.RowDefinitions.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler39(__ctx.tcr))
			);
			switchGrid.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }
			);
			switchGrid.RowDefinitions.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler39(__ctx.tcs))
			);
			switchGrid.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }
			);
			switchGrid.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(12, global::Microsoft.UI.Xaml.GridUnitType.Pixel), MaxWidth = 12 }
			);
			switchGrid.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) }
			);

			global::Microsoft.UI.Xaml.Controls.Grid switchAreaGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			switchAreaGrid.IsParsing = true;
			switchAreaGrid.Name = @"SwitchAreaGrid";
			switchAreaGrid.Margin = new global::Microsoft.UI.Xaml.Thickness(0,5,0,5);
			switchGrid.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					switchAreaGrid,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17(__ctx.tct))
			);

			global::Microsoft.UI.Xaml.Controls.ContentPresenter offContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			offContentPresenter.IsParsing = true;
			offContentPresenter.Name = @"OffContentPresenter";
			offContentPresenter.Opacity = 0;
			offContentPresenter.IsHitTestVisible = false;
			switchGrid.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					offContentPresenter,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(__ctx.tcu))
			);

			global::Microsoft.UI.Xaml.Controls.ContentPresenter onContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			onContentPresenter.IsParsing = true;
			onContentPresenter.Name = @"OnContentPresenter";
			onContentPresenter.Opacity = 0;
			onContentPresenter.IsHitTestVisible = false;
			switchGrid.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					onContentPresenter,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(__ctx.tcv))
			);

			global::Microsoft.UI.Xaml.Shapes.Rectangle outerBorder = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			outerBorder.IsParsing = true;
			outerBorder.Name = @"OuterBorder";
			outerBorder.Height = 20;
			outerBorder.Width = 40;
			outerBorder.RadiusX = 10;
			outerBorder.RadiusY = 10;
			switchGrid.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					outerBorder,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler16(__ctx.tcw))
			);

			global::Microsoft.UI.Xaml.Shapes.Rectangle switchKnobBounds = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			switchKnobBounds.IsParsing = true;
			switchKnobBounds.Name = @"SwitchKnobBounds";
			switchKnobBounds.Height = 20;
			switchKnobBounds.Width = 40;
			switchKnobBounds.RadiusX = 10;
			switchKnobBounds.RadiusY = 10;
			switchKnobBounds.Opacity = 0;
			switchGrid.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					switchKnobBounds,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler16(__ctx.tcx))
			);

			global::Microsoft.UI.Xaml.Controls.Grid switchKnob = new global::Microsoft.UI.Xaml.Controls.Grid();
			switchKnob.IsParsing = true;
			switchKnob.Name = @"SwitchKnob";
			switchKnob.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			switchKnob.Width = 20;
			switchKnob.Height = 20;
			switchKnob.RenderTransform = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				new global::Microsoft.UI.Xaml.Media.TranslateTransform(),
				new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler41(__ctx.tcy));

			global::Microsoft.UI.Xaml.Controls.Border switchKnobOn = new global::Microsoft.UI.Xaml.Controls.Border();
			switchKnobOn.IsParsing = true;
			switchKnobOn.Name = @"SwitchKnobOn";
			switchKnobOn.BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge;
			switchKnobOn.Width = 12;
			switchKnobOn.Height = 12;
			switchKnobOn.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(7);
			switchKnobOn.Opacity = 0;
			switchKnobOn.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			switchKnobOn.Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,1,0);
			switchKnobOn.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5);
			switchKnobOn.RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform();
			switchKnob.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					switchKnobOn,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(__ctx.tcz))
			);

			global::Microsoft.UI.Xaml.Shapes.Rectangle switchKnobOff = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			switchKnobOff.IsParsing = true;
			switchKnobOff.Name = @"SwitchKnobOff";
			switchKnobOff.Width = 12;
			switchKnobOff.Height = 12;
			switchKnobOff.RadiusX = 7;
			switchKnobOff.RadiusY = 7;
			switchKnobOff.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			switchKnobOff.Margin = new global::Microsoft.UI.Xaml.Thickness(-1,0,0,0);
			switchKnobOff.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5);
			switchKnobOff.RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform();
			switchKnob.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					switchKnobOff,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler16(__ctx.tda))
			);

			switchGrid.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					switchKnob,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17(__ctx.tdb))
			);

			global::Microsoft.UI.Xaml.Controls.Primitives.Thumb switchThumb = new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb();
			switchThumb.IsParsing = true;
			switchThumb.Name = @"SwitchThumb";
			switchThumb.Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1717, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) =>
				new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122themeresources_v2RDSC156().Build(__owner)
			));
			switchGrid.Children.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					switchThumb,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler68(__ctx.tdc))
			);

			rootChildren.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					switchGrid,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid grid) =>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 1);
						grid.CreationComplete();
					}))
			);

			__rootInstance = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				rootGrid,
				new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17(__ctx.tdd));

			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				rootElement.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(__ctx.tjj);
			}
			global::Microsoft.UI.Xaml.DependencyObject rootObject = __rootInstance;
			if (rootObject != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __ctx.nameScope);
					__ctx.nameScope.Owner = rootObject;
				}
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set 
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_1_Holder.Instance;
			}
			set 
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_2_Holder.Instance;
			}
			set 
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
			}
			set 
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance;
			}
			set 
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			}
			set 
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_6_Holder.Instance;
			}
			set 
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_7_Holder.Instance;
			}
			set 
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set 
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set 
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set 
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set 
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set 
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set 
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set 
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_15_Holder.Instance;
			}
			set 
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_16_Holder.Instance;
			}
			set 
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_17_Holder.Instance;
			}
			set 
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_18_Holder.Instance;
			}
			set 
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_19_Holder.Instance;
			}
			set 
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_20_Holder.Instance;
			}
			set 
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set 
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set 
			{
				_component_22_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set 
			{
				_component_23_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set 
			{
				_component_24_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_25
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_25_Holder.Instance;
			}
			set 
			{
				_component_25_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_26
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_26_Holder.Instance;
			}
			set 
			{
				_component_26_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_27
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_27_Holder.Instance;
			}
			set 
			{
				_component_27_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_28
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_28_Holder.Instance;
			}
			set 
			{
				_component_28_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_29
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_29_Holder.Instance;
			}
			set 
			{
				_component_29_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_30
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_30_Holder.Instance;
			}
			set 
			{
				_component_30_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_31
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_31_Holder.Instance;
			}
			set 
			{
				_component_31_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance;
			}
			set 
			{
				_component_32_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance;
			}
			set 
			{
				_component_33_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			}
			set 
			{
				_component_34_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			}
			set 
			{
				_component_35_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_36
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_36_Holder.Instance;
			}
			set 
			{
				_component_36_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_37
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_37_Holder.Instance;
			}
			set 
			{
				_component_37_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_38
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_38_Holder.Instance;
			}
			set 
			{
				_component_38_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_39
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_39_Holder.Instance;
			}
			set 
			{
				_component_39_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_40
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_40_Holder.Instance;
			}
			set 
			{
				_component_40_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			}
			set 
			{
				_component_41_Holder.Instance = value;
			}
		}
	}
}
