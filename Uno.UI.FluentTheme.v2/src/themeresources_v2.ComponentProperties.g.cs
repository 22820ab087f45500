#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.UI;

#pragma warning disable 108
#pragma warning disable 114
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
    {
        public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1485)
        {
            var __rootInstance = this;
            var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Microsoft.UI.Xaml.UIElement __that = null;
            global::Microsoft.UI.Xaml.Controls.Grid __Grid_0 = new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing = true,Name = @"RootGrid"},
            __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
            {IsParsing = true,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center};
            global::Microsoft.UI.Xaml.Shapes.Rectangle __Rectangle_2 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
            {IsParsing = true,Name = @"NormalRectangle",UseLayoutRounding = (bool)(bool)false};
            global::Microsoft.UI.Xaml.Controls.AnimatedIcon __AnimatedIcon_3 = new global::Microsoft.UI.Xaml.Controls.AnimatedIcon()
            {IsParsing = true,Name = @"CheckGlyph",Margin = new global::Microsoft.UI.Xaml.Thickness(){Left = (double)0,Top = (double)1,Right = (double)0,Bottom = (double)-1}};
            global::Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter_4 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
            {IsParsing = true,Name = @"ContentPresenter",TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap};
            __Grid_0.ColumnDefinitions.Add((global::Microsoft.UI.Xaml.Controls.ColumnDefinition)new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 1f, gridUnitType: global::Microsoft.UI.Xaml.GridUnitType.Auto)});
            __Grid_0.ColumnDefinitions.Add((global::Microsoft.UI.Xaml.Controls.ColumnDefinition)new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(value: 1f, gridUnitType: global::Microsoft.UI.Xaml.GridUnitType.Star)});
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_0_Children = __Grid_0.Children;
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_1_Children = __Grid_1.Children;
            __Grid_1_Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Rectangle_2, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler16)(__rootInstance.__Rectangle_2_XamlApply)));
            __AnimatedIcon_3.FallbackIconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIconSource(), (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler60)(__rootInstance.__FontIconSource_5_XamlApply));
            __Grid_1_Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__AnimatedIcon_3, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler61)(__rootInstance.__AnimatedIcon_3_XamlApply)));
            __Grid_0_Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Grid_1, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17)(__rootInstance.__Grid_1_XamlApply)));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_0_Children_Holder = __Grid_0_Children;
            __Grid_0_Children_Holder.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__ContentPresenter_4, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33)(__rootInstance.__ContentPresenter_4_XamlApply)));
            __that = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__Grid_0, (global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17)(__rootInstance.__Grid_0_XamlApply));
            var __frameworkElement = __that as global::Microsoft.UI.Xaml.FrameworkElement;
            if (__frameworkElement != null)
            {
                __frameworkElement.Loading += __delegateContainerOfTypedEventHandler_2;
            }
            var __dependencyObject = __that as global::Microsoft.UI.Xaml.DependencyObject;
            if (__dependencyObject != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
                    __nameScope.Owner = __dependencyObject;
                }
                global::Uno.UI.FluentTheme.v2.__Resources.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
            }
            return __that;
        }
        #region BindingsTracking

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_0_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIconSource _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIconSource)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_1_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_1_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.FontIconSource)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.AnimatedIcon _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_2_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_2_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_3_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_3_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_4_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_4_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_5_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_5_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_6_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_6_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_7_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_7_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_8_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_8_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_9_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_9_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_10_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_10_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_11_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_11_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_12_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_12_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_13_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_13_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_14_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_14_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_15_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_15_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_16_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_16_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_17_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_17_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_18_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_18_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_19_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_19_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_20_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_20_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_21_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_21_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_22_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_22_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_23_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_23_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_24_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_24_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_25_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_25_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_26_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_26_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_27_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_27_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_28_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_28_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_29_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_29_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_30_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_30_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_31_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_31_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_32_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_32_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_33_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_33_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_34_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_34_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_35_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_35_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_36_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_36_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_37_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_37_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_38_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_38_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_39_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_39_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_40_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_40_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_41_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_41_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_42_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_42_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_43_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_43_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_44_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_44_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_45_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_45_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_46_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_46_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_47_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_47_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_48_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_48_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_49_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_49_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_50_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_50_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_51_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_51_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_52_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_52_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_53
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_53_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_53_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_54
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_54_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_54_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_55_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_55_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_56
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_56_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_56_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_57
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_57_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_57_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_58
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_58_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_58_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_59
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_59_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_59_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_60
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_60_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_60_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_61
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_61_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_61_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_62
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_62_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_62_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_63
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_63_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_63_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_64
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_64_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_64_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_65
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_65_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_65_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_66
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_66_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_66_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_67
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_67_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_67_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_68
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_68_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_68_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_69
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_69_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_69_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_70
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_70_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_70_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_71
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_71_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_71_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_72
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_72_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_72_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_73
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_73_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_73_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_74
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_74_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_74_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_75
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_75_Holder.Instance;
			}
			set
			{
				global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37._component_75_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		#endregion
    }
}
