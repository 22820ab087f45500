using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement @as = null;
			var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true  };
			rootGrid.Resources["RevealButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, new Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(BuildRevealButtonStyle));
			rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			}
);
			rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			}
);
			rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			}
);
			rootGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			}
);
			rootGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			}
);
			rootGrid.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.ElementStub(CreateHeaderContentPresenter), ApplyHeaderContentPresenter));
			rootGrid.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true , Name = "BorderElement" }
			, ApplyBorderElement));
			rootGrid.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Uno.UI.Controls.FauxGradientBorderPresenter() { IsParsing = true  }
			, ApplyFauxGradientBorderPresenter));
			rootGrid.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true , Name = "ContentElement", IsTabStop = false }
			, ApplyContentElement));
			rootGrid.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true , Name = "PlaceholderTextContentPresenter", IsHitTestVisible = false }
			, ApplyPlaceholderTextContentPresenter));
			rootGrid.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton() { IsParsing = true , Name = "RevealButton", IsTabStop = false, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, Width = 30 }
			, ApplyRevealButton));
			rootGrid.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.ElementStub(CreateDescriptionPresenter), ApplyDescriptionPresenter));
			@as = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(rootGrid, ApplyRootGrid);
			if (@as is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += OnRootLoading;
			}
			{
				if(@as is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
			}
			return @as;
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Border _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Uno.UI.Controls.FauxGradientBorderPresenter _component_2
		{
			get => (global::Uno.UI.Controls.FauxGradientBorderPresenter)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealButtonStyleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Style RevealButtonStyle
		{
			set => _RevealButtonStyleSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border BorderElement
		{
			set => _BorderElementSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set => _ContentElementSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton RevealButton
		{
			set => _RevealButtonSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			set => _DescriptionPresenterSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set => _DisabledSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set => _NormalSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set => _PointerOverSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			set => _FocusedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			set => _ButtonVisibleSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			set => _ButtonCollapsedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			set => _ButtonStatesSubject.ElementInstance = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11themeresources_v2RDSC135
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.UIElement @as = null;
				var buttonLayoutGrid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true , Name = "ButtonLayoutGrid"};
				buttonLayoutGrid.Children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true , Name = "GlyphElement", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, FontStyle = global::Windows.UI.Text.FontStyle.Normal, Text = "\uF78D" }
				, ApplyGlyphElement));
				@as = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(buttonLayoutGrid, ApplyButtonLayoutGrid);
				if (@as is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
				{
					frameworkElement.Loading += OnButtonLayoutGridLoading;
				}
				{
					if(@as is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
							__nameScope.Owner = dependencyObject;
						}
						FrameworkElementHelper.AddObjectReference(dependencyObject, this);
					}
				}
				return @as;
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
		}
	}
}
