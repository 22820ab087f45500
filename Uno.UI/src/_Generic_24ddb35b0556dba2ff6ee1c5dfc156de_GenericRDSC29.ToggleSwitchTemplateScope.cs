using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Uno.UI;
#if IS_UNO
using Uno.UI.Xaml;
#endif

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{
		private sealed partial class ToggleSwitchTemplateScope
		{
			public NameScope nameScope;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29 owner;

			internal Android.Views.View CreateHeaderContentPresenter()
			{
				return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new ContentPresenter
					{
						IsParsing = true,
						Name = "HeaderContentPresenter",
						Visibility = Visibility.Collapsed,
						IsHitTestVisible = false
					},
					new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler3(ApplyHeaderContentPresenter));
			}

			internal void ApplyHeaderContentPresenter(ContentPresenter presenter)
			{
				nameScope.RegisterName("HeaderContentPresenter", presenter);
				owner.HeaderContentPresenter = presenter;
				ResourceResolverSingleton.Instance.ApplyResource(presenter, ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				Grid.SetColumnSpan(presenter, 4);
				presenter.SetBinding(ContentPresenter.ContentProperty, new Binding { Path = "Header", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding { Path = "HeaderTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				AutomationProperties.SetAccessibilityView(presenter, AccessibilityView.Raw);
				owner._component_0 = presenter;
				presenter.CreationComplete();
			}

			internal void ApplyHeaderContentPresenterStub(ElementStub stub)
			{
				stub.Name = "HeaderContentPresenter";
				owner._HeaderContentPresenterSubject.ElementInstance = stub;
				stub.Visibility = Visibility.Collapsed;
			}

			internal void ApplyOffContentPresenter(ContentPresenter presenter)
			{
				nameScope.RegisterName("OffContentPresenter", presenter);
				owner.OffContentPresenter = presenter;
				Grid.SetRow(presenter, 1);
				Grid.SetRowSpan(presenter, 3);
				Grid.SetColumn(presenter, 2);
				presenter.SetBinding(ContentPresenter.ForegroundProperty, new Binding { Path = "Foreground", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(ContentPresenter.ContentProperty, new Binding { Path = "OffContent", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding { Path = "OffContentTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, new Binding { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, new Binding { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				AutomationProperties.SetAccessibilityView(presenter, AccessibilityView.Raw);
				presenter.CreationComplete();
			}

			internal void ApplyOnContentPresenter(ContentPresenter presenter)
			{
				nameScope.RegisterName("OnContentPresenter", presenter);
				owner.OnContentPresenter = presenter;
				Grid.SetRow(presenter, 1);
				Grid.SetRowSpan(presenter, 3);
				Grid.SetColumn(presenter, 2);
				presenter.SetBinding(ContentPresenter.ForegroundProperty, new Binding { Path = "Foreground", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(ContentPresenter.ContentProperty, new Binding { Path = "OnContent", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding { Path = "OnContentTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, new Binding { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, new Binding { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				AutomationProperties.SetAccessibilityView(presenter, AccessibilityView.Raw);
				presenter.CreationComplete();
			}

			internal void ApplyOuterBorder(Rectangle border)
			{
				nameScope.RegisterName("OuterBorder", border);
				owner.OuterBorder = border;
				Grid.SetRow(border, 2);
				ResourceResolverSingleton.Instance.ApplyResource(border, Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_1 = border;
				border.CreationComplete();
			}

			internal void ApplySwitchKnobBounds(Rectangle bounds)
			{
				nameScope.RegisterName("SwitchKnobBounds", bounds);
				owner.SwitchKnobBounds = bounds;
				Grid.SetRow(bounds, 2);
				ResourceResolverSingleton.Instance.ApplyResource(bounds, Shape.FillProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(bounds, Shape.StrokeProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(bounds, Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_2 = bounds;
				bounds.CreationComplete();
			}

			internal void ApplyKnobTranslateTransform(TranslateTransform transform)
			{
				nameScope.RegisterName("KnobTranslateTransform", transform);
				owner.KnobTranslateTransform = transform;
			}

			internal void ApplySwitchKnobOn(Ellipse knob)
			{
				nameScope.RegisterName("SwitchKnobOn", knob);
				owner.SwitchKnobOn = knob;
				ResourceResolverSingleton.Instance.ApplyResource(knob, Shape.FillProperty, "SystemControlHighlightAltChromeWhiteBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_3 = knob;
				knob.CreationComplete();
			}

			internal void ApplySwitchKnobOff(Ellipse knob)
			{
				nameScope.RegisterName("SwitchKnobOff", knob);
				owner.SwitchKnobOff = knob;
				ResourceResolverSingleton.Instance.ApplyResource(knob, Shape.FillProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_4 = knob;
				knob.CreationComplete();
			}

			internal void ApplySwitchKnob(Grid knob)
			{
				nameScope.RegisterName("SwitchKnob", knob);
				owner.SwitchKnob = knob;
				Grid.SetRow(knob, 2);
				knob.CreationComplete();
			}

			internal void ApplySwitchThumb(Thumb thumb)
			{
				nameScope.RegisterName("SwitchThumb", thumb);
				owner.SwitchThumb = thumb;
				AutomationProperties.SetAccessibilityView(thumb, AccessibilityView.Raw);
				Grid.SetRow(thumb, 1);
				Grid.SetRowSpan(thumb, 3);
				Grid.SetColumnSpan(thumb, 3);
				thumb.CreationComplete();
			}
		}
	}
}
