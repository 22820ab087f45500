namespace Uno.UI.__Resources
{
	using Uno.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI;
	using Windows.Foundation;
	using Windows.UI.Xaml;
	using Windows.UI.Composition;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.Globalization.DateTimeFormatting;
	using Windows.Globalization;
	using Uno.UI.Media;
	using Uno.UI.Xaml.Input;
	using Uno.Extensions;
	using Uno.Foundation;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Markup;
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8
	{
		public global::Android.Views.View Build(object @__ResourceOwner_8492)
		{
			_ = @__ResourceOwner_8492;
			var @___ResourceBuilder_Context_540 = new
			{
				owner = this,
				nameScope = new Windows.UI.Xaml.NameScope(),
			};
			global::Android.Views.View @___Content = null;
			var @___Resource = @___Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing=true,
				Name="ContentBorder",
				Children = 
				{
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing=true,
						Name="ContentPresenter",
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler3(ApplyContentPresenter)),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						IsParsing=true,
						Name="PlaceholderTextBlock",
						Visibility=Windows.UI.Xaml.Visibility.Collapsed,
						Text="Xg",
						Foreground=null,
						IsHitTestVisible=false,
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler14(ApplyPlaceholderTextBlock)),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						IsParsing=true,
						Name="PlaceholderRect",
						Visibility=Windows.UI.Xaml.Visibility.Collapsed,
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler19(ApplyPlaceholderRect)),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						IsParsing=true,
						Name="MultiArrangeOverlayBackground",
						IsHitTestVisible=false,
						Opacity=0,
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler19(ApplyMultiArrangeOverlayBackground)),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						IsParsing=true,
						Name="BorderRectangle",
						IsHitTestVisible=false,
						StrokeThickness=2,
						Opacity=0,
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler19(ApplyBorderRectangle)),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border
					{
						IsParsing=true,
						Name="MultiSelectSquare",
						Width=20,
						Height=20,
						Margin=new Windows.UI.Xaml.Thickness(0,2,2,0),
						VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.Top,
						HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.Right,
						Visibility=Windows.UI.Xaml.Visibility.Collapsed,
						Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon
						{
							IsParsing=true,
							Name="MultiSelectCheck",
							Glyph="\uE081",
							FontSize=16,
							Opacity=0,
						}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler22(ApplyMultiSelectCheck)),
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler12(ApplyMultiSelectSquare)),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						IsParsing=true,
						Name="FocusVisualWhite",
						IsHitTestVisible=false,
						StrokeEndLineCap=Windows.UI.Xaml.Media.PenLineCap.Square,
						StrokeDashArray=(Windows.UI.Xaml.Media.DoubleCollection)"1.0,1.0",
						StrokeDashOffset=1.5,
						StrokeThickness=2,
						Opacity=0,
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler19(ApplyFocusVisualWhite)),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						IsParsing=true,
						Name="FocusVisualBlack",
						IsHitTestVisible=false,
						StrokeEndLineCap=Windows.UI.Xaml.Media.PenLineCap.Square,
						StrokeDashArray=(Windows.UI.Xaml.Media.DoubleCollection)"1.0,1.0",
						StrokeDashOffset=0.5,
						StrokeThickness=2,
						Opacity=0,
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler19(ApplyFocusVisualBlack)),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						IsParsing=true,
						Name="MultiArrangeOverlayText",
						FontSize=26.667,
						IsHitTestVisible=false,
						Opacity=0,
						TextWrapping=Windows.UI.Xaml.TextWrapping.Wrap,
						TextTrimming=Windows.UI.Xaml.TextTrimming.WordEllipsis,
						Margin=new Windows.UI.Xaml.Thickness(18,9,0,0),
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler14(ApplyMultiArrangeOverlayText)),
				},
			}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler4(ApplyContentBorder));
			var @___Translation_IsPublic = @___Resource as FrameworkElement;
			if(@___Translation_IsPublic != null) 
			{
				@___Translation_IsPublic.Loading+=(s, e)=>
				{
					___ResourceBuilder_Context_540.owner.ContentPresenter = (global::Windows.UI.Xaml.Controls.ContentPresenter)___ResourceBuilder_Context_540.nameScope.FindName("ContentPresenter");
					___ResourceBuilder_Context_540.owner.PlaceholderTextBlock = (global::Windows.UI.Xaml.Controls.TextBlock)___ResourceBuilder_Context_540.nameScope.FindName("PlaceholderTextBlock");
					___ResourceBuilder_Context_540.owner.PlaceholderRect = (global::Windows.UI.Xaml.Shapes.Rectangle)___ResourceBuilder_Context_540.nameScope.FindName("PlaceholderRect");
					___ResourceBuilder_Context_540.owner.MultiArrangeOverlayBackground = (global::Windows.UI.Xaml.Shapes.Rectangle)___ResourceBuilder_Context_540.nameScope.FindName("MultiArrangeOverlayBackground");
					___ResourceBuilder_Context_540.owner.BorderRectangle = (global::Windows.UI.Xaml.Shapes.Rectangle)___ResourceBuilder_Context_540.nameScope.FindName("BorderRectangle");
					___ResourceBuilder_Context_540.owner.MultiSelectSquare = (global::Windows.UI.Xaml.Controls.Border)___ResourceBuilder_Context_540.nameScope.FindName("MultiSelectSquare");
					___ResourceBuilder_Context_540.owner.MultiSelectCheck = (global::Windows.UI.Xaml.Controls.FontIcon)___ResourceBuilder_Context_540.nameScope.FindName("MultiSelectCheck");
					___ResourceBuilder_Context_540.owner.FocusVisualWhite = (global::Windows.UI.Xaml.Shapes.Rectangle)___ResourceBuilder_Context_540.nameScope.FindName("FocusVisualWhite");
					___ResourceBuilder_Context_540.owner.FocusVisualBlack = (global::Windows.UI.Xaml.Shapes.Rectangle)___ResourceBuilder_Context_540.nameScope.FindName("FocusVisualBlack");
					___ResourceBuilder_Context_540.owner.MultiArrangeOverlayText = (global::Windows.UI.Xaml.Controls.TextBlock)___ResourceBuilder_Context_540.nameScope.FindName("MultiArrangeOverlayText");
					___ResourceBuilder_Context_540.owner.ContentBorder = (global::Windows.UI.Xaml.Controls.Grid)___ResourceBuilder_Context_540.nameScope.FindName("ContentBorder");
					___ResourceBuilder_Context_540.owner.Normal = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("Normal");
					___ResourceBuilder_Context_540.owner.PointerOver = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("PointerOver");
					___ResourceBuilder_Context_540.owner.Pressed = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("Pressed");
					___ResourceBuilder_Context_540.owner.Selected = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("Selected");
					___ResourceBuilder_Context_540.owner.PointerOverSelected = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("PointerOverSelected");
					___ResourceBuilder_Context_540.owner.PressedSelected = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("PressedSelected");
					___ResourceBuilder_Context_540.owner.CommonStates = (global::Windows.UI.Xaml.VisualStateGroup)___ResourceBuilder_Context_540.nameScope.FindName("CommonStates");
					___ResourceBuilder_Context_540.owner.Enabled = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("Enabled");
					___ResourceBuilder_Context_540.owner.Disabled = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("Disabled");
					___ResourceBuilder_Context_540.owner.DisabledStates = (global::Windows.UI.Xaml.VisualStateGroup)___ResourceBuilder_Context_540.nameScope.FindName("DisabledStates");
					___ResourceBuilder_Context_540.owner.Unfocused = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("Unfocused");
					___ResourceBuilder_Context_540.owner.Focused = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("Focused");
					___ResourceBuilder_Context_540.owner.FocusStates = (global::Windows.UI.Xaml.VisualStateGroup)___ResourceBuilder_Context_540.nameScope.FindName("FocusStates");
					___ResourceBuilder_Context_540.owner.MultiSelectDisabled = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("MultiSelectDisabled");
					___ResourceBuilder_Context_540.owner.MultiSelectEnabled = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("MultiSelectEnabled");
					___ResourceBuilder_Context_540.owner.MultiSelectStates = (global::Windows.UI.Xaml.VisualStateGroup)___ResourceBuilder_Context_540.nameScope.FindName("MultiSelectStates");
					___ResourceBuilder_Context_540.owner.DataAvailable = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("DataAvailable");
					___ResourceBuilder_Context_540.owner.DataPlaceholder = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("DataPlaceholder");
					___ResourceBuilder_Context_540.owner.DataVirtualizationStates = (global::Windows.UI.Xaml.VisualStateGroup)___ResourceBuilder_Context_540.nameScope.FindName("DataVirtualizationStates");
					___ResourceBuilder_Context_540.owner.NoReorderHint = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("NoReorderHint");
					___ResourceBuilder_Context_540.owner.BottomReorderHint = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("BottomReorderHint");
					___ResourceBuilder_Context_540.owner.TopReorderHint = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("TopReorderHint");
					___ResourceBuilder_Context_540.owner.RightReorderHint = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("RightReorderHint");
					___ResourceBuilder_Context_540.owner.LeftReorderHint = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("LeftReorderHint");
					___ResourceBuilder_Context_540.owner.ReorderHintStates = (global::Windows.UI.Xaml.VisualStateGroup)___ResourceBuilder_Context_540.nameScope.FindName("ReorderHintStates");
					___ResourceBuilder_Context_540.owner.NotDragging = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("NotDragging");
					___ResourceBuilder_Context_540.owner.Dragging = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("Dragging");
					___ResourceBuilder_Context_540.owner.DraggingTarget = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("DraggingTarget");
					___ResourceBuilder_Context_540.owner.MultipleDraggingPrimary = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("MultipleDraggingPrimary");
					___ResourceBuilder_Context_540.owner.MultipleDraggingSecondary = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("MultipleDraggingSecondary");
					___ResourceBuilder_Context_540.owner.DraggedPlaceholder = (global::Windows.UI.Xaml.VisualState)___ResourceBuilder_Context_540.nameScope.FindName("DraggedPlaceholder");
					___ResourceBuilder_Context_540.owner.DragStates = (global::Windows.UI.Xaml.VisualStateGroup)___ResourceBuilder_Context_540.nameScope.FindName("DragStates");
				};
			}
			var tb = @___Resource as global::Windows.UI.Xaml.DependencyObject;
			if(tb != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(tb, ___ResourceBuilder_Context_540.nameScope);
				___ResourceBuilder_Context_540.nameScope.Owner=tb;
				FrameworkElementHelper.AddObjectReference(tb, this);
			}
			return @___Content;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_21
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_22
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_23
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;
			}
			set
			{
				_PlaceholderRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayBackgroundSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle BorderRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderRectangleSubject.ElementInstance;
			}
			set
			{
				_BorderRectangleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;
			}
			set
			{
				_MultiSelectSquareSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState DataAvailable
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;
			}
			set
			{
				_DataAvailableSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState DataPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DataPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;
			}
			set
			{
				_DataVirtualizationStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NoReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;
			}
			set
			{
				_NoReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState BottomReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;
			}
			set
			{
				_BottomReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState TopReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;
			}
			set
			{
				_TopReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState RightReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;
			}
			set
			{
				_RightReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState LeftReorderHint
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;
			}
			set
			{
				_LeftReorderHintSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;
			}
			set
			{
				_ReorderHintStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState DraggingTarget
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;
			}
			set
			{
				_DraggingTargetSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState DraggedPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
		#pragma warning restore 114
	}
}
