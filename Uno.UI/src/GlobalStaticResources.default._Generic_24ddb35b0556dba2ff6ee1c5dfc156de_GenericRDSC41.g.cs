#pragma warning disable

#pragma warning disable 114 // 'The property or method in the derived class hides the one in the base.

namespace Uno.UI.__Resources
{
	partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
	{
		#pragma warning disable 169 // The field is never used.

		private Windows.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar
		{
			get => (Windows.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance;
			set => _VerticalInlineTickBarSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Primitives.TickBar RightTickBar
		{
			get => (Windows.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance;
			set => _RightTickBarSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get => (Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			set => _VerticalThumbSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid VerticalTemplate
		{
			get => (Windows.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			set => _VerticalTemplateSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid SliderContainer
		{
			get => (Windows.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			set => _SliderContainerSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Normal
		{
			get => (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Pressed
		{
			get => (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Disabled
		{
			get => (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState PointerOver
		{
			get => (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState FocusDisengaged
		{
			get => (Windows.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			set => _FocusDisengagedSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get => (Windows.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			set => _FocusEngagedHorizontalSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState FocusEngagedVertical
		{
			get => (Windows.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			set => _FocusEngagedVerticalSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			set => _FocusEngagementStatesSubject.ElementInstance = value;
		}
		#pragma warning restore 169
		#pragma warning disable 649 // internal backing members are always null

		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);

		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DownloadProgressIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ThumbnailImageSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TimeElapsedPreviewSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		#pragma warning restore 649

		public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41()
		{
		}

		private static void CompleteGridCreation(Windows.UI.Xaml.Controls.Grid grid)
		{
			grid.CreationComplete();
		}

		private global::Android.Views.View BuildHeaderContentPresenter(Windows.UI.Xaml.NameScope nameScope)
		{
			return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new Windows.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "HeaderContentPresenter",
					Visibility = Windows.UI.Xaml.Visibility.Collapsed,
					TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap,
				},
				presenter => InitializeHeaderContentPresenter(nameScope, presenter));
		}

		private void InitializeHeaderContentPresenter(Windows.UI.Xaml.NameScope nameScope, Windows.UI.Xaml.Controls.ContentPresenter presenter)
		{
			nameScope.RegisterName("HeaderContentPresenter", presenter);
			HeaderContentPresenter = presenter;
			ResourceResolverSingleton.Instance.ApplyResource(presenter, Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SliderHeaderForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(presenter, Windows.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding
			{
				Path = "Header",
				RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding
			{
				Path = "HeaderTemplate",
				RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			ResourceResolverSingleton.Instance.ApplyResource(presenter, Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			_component_0 = presenter;
			presenter.CreationComplete();
		}

		private void InitializeHeaderContentPresenterStub(Windows.UI.Xaml.ElementStub stub)
		{
			stub.Name = "HeaderContentPresenter";
			_HeaderContentPresenterSubject.ElementInstance = stub;
			stub.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
		}

		private void InitializeHorizontalTrackRect(Windows.UI.Xaml.NameScope nameScope, Windows.UI.Xaml.Shapes.Rectangle rectangle)
		{
			nameScope.RegisterName("HorizontalTrackRect", rectangle);
			HorizontalTrackRect = rectangle;
			rectangle.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding
			{
				Path = "Background",
				RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			ResourceResolverSingleton.Instance.ApplyResource(rectangle, Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			Windows.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
			Windows.UI.Xaml.Controls.Grid.SetColumnSpan(rectangle, 3);
			_component_1 = rectangle;
			rectangle.CreationComplete();
		}

		private void InitializeDownloadProgressIndicator(Windows.UI.Xaml.NameScope nameScope, Windows.UI.Xaml.Controls.ProgressBar progressBar)
		{
			nameScope.RegisterName("DownloadProgressIndicator", progressBar);
			DownloadProgressIndicator = progressBar;
			ResourceResolverSingleton.Instance.ApplyResource(progressBar, Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaSliderProgressBarStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			Windows.UI.Xaml.Controls.Grid.SetRow(progressBar, 1);
			Windows.UI.Xaml.Controls.Grid.SetColumnSpan(progressBar, 3);
			_component_2 = progressBar;
			progressBar.CreationComplete();
		}

		private void InitializeHorizontalDecreaseRect(Windows.UI.Xaml.NameScope nameScope, Windows.UI.Xaml.Shapes.Rectangle rectangle)
		{
			nameScope.RegisterName("HorizontalDecreaseRect", rectangle);
			HorizontalDecreaseRect = rectangle;
			rectangle.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding
			{
				Path = "Foreground",
				RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			Windows.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
			rectangle.CreationComplete();
		}

		private void InitializeTopTickBar(Windows.UI.Xaml.NameScope nameScope, Windows.UI.Xaml.Controls.Primitives.TickBar tickBar)
		{
			nameScope.RegisterName("TopTickBar", tickBar);
			TopTickBar = tickBar;
			ResourceResolverSingleton.Instance.ApplyResource(tickBar, Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(tickBar, Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			Windows.UI.Xaml.Controls.Grid.SetColumnSpan(tickBar, 3);
			_component_3 = tickBar;
			tickBar.CreationComplete();
		}
	}
}
