namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1601)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			__rootInstance = global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
			(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{ 
					IsParsing = true,
					Name = @"RootGrid", 
					ColumnDefinitions = 
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{Width = new global::Microsoft.UI.Xaml.GridLength(20, global::Microsoft.UI.Xaml.GridUnitType.Pixel)},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}
					},
					Children = 
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{ 
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, 
								Height = 32, 
								Children = 
								{
									global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.Shapes.Ellipse()
										{ 
											IsParsing = true,
											Name = @"OuterEllipse", 
											Width = 20, 
											Height = 20,
											UseLayoutRounding = false,
										}, 
										ellipse => ApplyOuterEllipse(ellipse, nameScope))
									,
									global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.Shapes.Ellipse()
										{ 
											IsParsing = true,
											Name = @"CheckOuterEllipse", 
											Width = 20, 
											Height = 20,
											UseLayoutRounding = false,
											Opacity = 0
										}, 
										ellipse => ApplyCheckOuterEllipse(ellipse, nameScope))
									,
									global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.Shapes.Ellipse()
										{ 
											IsParsing = true,
											Name = @"CheckGlyph", 
											Width = 8, 
											Height = 8,
											UseLayoutRounding = false,
											Opacity = 0
										}, 
										ellipse => ApplyCheckGlyph(ellipse, nameScope))
									,
								}
							}, 
							static c5583 => c5583.CreationComplete())
						,
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{ 
								IsParsing = true,
								Name = @"ContentPresenter", 
								TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap
							}, 
							presenter => ApplyContentPresenter(presenter, nameScope))
						,
					}
				}, 
				grid => ApplyRootGrid(grid, nameScope));
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (s, e) => OnRootLoading(s, e, nameScope);
			}
			{
				var __owner__ = __rootInstance;
				if (__owner__ != null)
				{

					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__owner__) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner__, nameScope);
						nameScope.Owner = __owner__;
					}
					FrameworkElementHelper.AddObjectReference(__owner__, this);
				}
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 
		{ 
			get{return (global::Microsoft.UI.Xaml.Shapes.Ellipse)(_component_0_Holder.Instance);} 
			set{_component_0_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1 
		{ 
			get{return (global::Microsoft.UI.Xaml.Shapes.Ellipse)(_component_1_Holder.Instance);} 
			set{_component_1_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2 
		{ 
			get{return (global::Microsoft.UI.Xaml.Shapes.Ellipse)(_component_2_Holder.Instance);} 
			set{_component_2_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_3_Holder.Instance);} 
			set{_component_3_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_4_Holder.Instance);} 
			set{_component_4_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_5_Holder.Instance);} 
			set{_component_5_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_6_Holder.Instance);} 
			set{_component_6_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_7_Holder.Instance);} 
			set{_component_7_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_8_Holder.Instance);} 
			set{_component_8_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_9_Holder.Instance);} 
			set{_component_9_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_10_Holder.Instance);} 
			set{_component_10_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_11_Holder.Instance);} 
			set{_component_11_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_12_Holder.Instance);} 
			set{_component_12_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_13_Holder.Instance);} 
			set{_component_13_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_14_Holder.Instance);} 
			set{_component_14_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_15_Holder.Instance);} 
			set{_component_15_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_16_Holder.Instance);} 
			set{_component_16_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_17_Holder.Instance);} 
			set{_component_17_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_18_Holder.Instance);} 
			set{_component_18_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_19_Holder.Instance);} 
			set{_component_19_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_20_Holder.Instance);} 
			set{_component_20_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_21_Holder.Instance);} 
			set{_component_21_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_22_Holder.Instance);} 
			set{_component_22_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_23_Holder.Instance);} 
			set{_component_23_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_24_Holder.Instance);} 
			set{_component_24_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_25_Holder.Instance);} 
			set{_component_25_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_26_Holder.Instance);} 
			set{_component_26_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_27_Holder.Instance);} 
			set{_component_27_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_28_Holder.Instance);} 
			set{_component_28_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29 
		{ 
			get{return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(_component_29_Holder.Instance);} 
			set{_component_29_Holder.Instance = value;} 
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse OuterEllipse 
		{ 
			get{return (global::Microsoft.UI.Xaml.Shapes.Ellipse)(_OuterEllipseSubject.ElementInstance);} 
			set{_OuterEllipseSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckOuterEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckOuterEllipse 
		{ 
			get{return (global::Microsoft.UI.Xaml.Shapes.Ellipse)(_CheckOuterEllipseSubject.ElementInstance);} 
			set{_CheckOuterEllipseSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckGlyph 
		{ 
			get{return (global::Microsoft.UI.Xaml.Shapes.Ellipse)(_CheckGlyphSubject.ElementInstance);} 
			set{_CheckGlyphSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter 
		{ 
			get{return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(_ContentPresenterSubject.ElementInstance);} 
			set{_ContentPresenterSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid 
		{ 
			get{return (global::Microsoft.UI.Xaml.Controls.Grid)(_RootGridSubject.ElementInstance);} 
			set{_RootGridSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualState)(_NormalSubject.ElementInstance);} 
			set{_NormalSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualState)(_PointerOverSubject.ElementInstance);} 
			set{_PointerOverSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualState)(_PressedSubject.ElementInstance);} 
			set{_PressedSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualState)(_DisabledSubject.ElementInstance);} 
			set{_DisabledSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualStateGroup)(_CommonStatesSubject.ElementInstance);} 
			set{_CommonStatesSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Checked 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualState)(_CheckedSubject.ElementInstance);} 
			set{_CheckedSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unchecked 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualState)(_UncheckedSubject.ElementInstance);} 
			set{_UncheckedSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Indeterminate 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualState)(_IndeterminateSubject.ElementInstance);} 
			set{_IndeterminateSubject.ElementInstance = value;} 
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CheckStates 
		{ 
			get{return (global::Microsoft.UI.Xaml.VisualStateGroup)(_CheckStatesSubject.ElementInstance);} 
			set{_CheckStatesSubject.ElementInstance = value;} 
		}
	}
}
