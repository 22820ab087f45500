#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Data;
using Windows.Foundation;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls.Primitives;
using View = Android.Views.View;
using Windows.UI.Xaml.Controls;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation.Peers;
using System.Runtime.CompilerServices;
using Windows.Devices.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml;
using System.IO;
using Windows.UI.Xaml.Automation;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC95
	{
		private sealed partial class hs
		{
			public global::Windows.UI.Xaml.NameScope nameScope;
			public global::_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC95 qqo = default(global::_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC95);
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18 qqp;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qqq;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qqr;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qqs;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qqt;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qqu;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qqv;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qqw;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qqx;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qqy;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qqz;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qra;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrb;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrc;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrd;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qre;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrf;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qrg;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrh;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qri;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrj;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrk;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrl;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrm;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrn;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qro;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrp;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrq;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qrr;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 qrs;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler85 qrt;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qru;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrv;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrw;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrx;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler40 qry;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qrz;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsa;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsb;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler40 qsc;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler85 qsd;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qse;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsf;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsg;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler40 qsh;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler85 qsi;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler40 qsj;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler85 qsk;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsl;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsm;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsn;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qso;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler40 qsp;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qsq;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qsr;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 qss;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qst;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsu;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsv;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qsw;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qsx;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 qsy;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 qsz;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qta;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qtb;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 qtc;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 qtd;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 qte;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 qtf;

			internal global::Android.Views.View qtg()
			{
				global::Windows.UI.Xaml.Controls.ContentPresenter presenter = new global::Windows.UI.Xaml.Controls.ContentPresenter();

#if __ANDROID__
				((global::Windows.UI.Xaml.FrameworkElement)presenter).IsParsing = true;
#endif

				((global::Windows.UI.Xaml.FrameworkElement)presenter).Name = "HeaderContentPresenter";
				((global::Windows.UI.Xaml.UIElement)presenter).IsHitTestVisible = false;
				presenter.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
				((global::Windows.UI.Xaml.FrameworkElement)presenter).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
				((global::Windows.UI.Xaml.UIElement)presenter).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				return global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(presenter, qqp ?? (qqp = new global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18(qth)));
			}

			internal void qth(global::Windows.UI.Xaml.Controls.ContentPresenter headerContentPresenter)
			{
				nameScope.RegisterName("HeaderContentPresenter", (object)headerContentPresenter);
				qqo.HeaderContentPresenter = headerContentPresenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)headerContentPresenter, 0);
				((global::Uno.UI.Controls.BindableView)headerContentPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)headerContentPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				global::Uno.UI.ResourceResolver.ApplyResource(headerContentPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ToggleSwitchHeaderForeground", true, GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.FrameworkElement)headerContentPresenter).Margin = GlobalStaticResources.Entry2_242;
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(headerContentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)headerContentPresenter).CreationComplete();
#endif

			}

			internal void qti(global::Windows.UI.Xaml.ElementStub headerStub)
			{
				((global::Windows.UI.Xaml.UIElement)headerStub).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				((global::Windows.UI.Xaml.FrameworkElement)headerStub).Name = "HeaderContentPresenter";
				qqo._HeaderContentPresenterSubject.ElementInstance = headerStub;
			}

			internal void qtj(global::Windows.UI.Xaml.Controls.Grid switchAreaGrid)
			{
				nameScope.RegisterName("SwitchAreaGrid", (object)switchAreaGrid);
				qqo.SwitchAreaGrid = switchAreaGrid;
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)switchAreaGrid, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)switchAreaGrid, 3);
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget((global::Windows.UI.Xaml.FrameworkElement)switchAreaGrid, true);
				global::Uno.UI.ResourceResolver.ApplyResource(switchAreaGrid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ToggleSwitchContainerBackground", true, GlobalStaticResources.__ParseContext_);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)switchAreaGrid).CreationComplete();
#endif

			}

			internal void qtk(global::Windows.UI.Xaml.Controls.ContentPresenter offContentPresenter)
			{
				nameScope.RegisterName("OffContentPresenter", (object)offContentPresenter);
				qqo.OffContentPresenter = offContentPresenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)offContentPresenter, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)offContentPresenter, 2);
				((global::Uno.UI.Controls.BindableView)offContentPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)offContentPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"OffContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)offContentPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"OffContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)offContentPresenter).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)offContentPresenter).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(offContentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)offContentPresenter).CreationComplete();
#endif

			}

			internal void qtl(global::Windows.UI.Xaml.Controls.ContentPresenter onContentPresenter)
			{
				nameScope.RegisterName("OnContentPresenter", (object)onContentPresenter);
				qqo.OnContentPresenter = onContentPresenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)onContentPresenter, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)onContentPresenter, 2);
				((global::Uno.UI.Controls.BindableView)onContentPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)onContentPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"OnContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)onContentPresenter).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"OnContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)onContentPresenter).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				((global::Uno.UI.Controls.BindableView)onContentPresenter).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(onContentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)onContentPresenter).CreationComplete();
#endif

			}

			internal void qtm(global::Windows.UI.Xaml.Shapes.Rectangle outerBorder)
			{
				nameScope.RegisterName("OuterBorder", (object)outerBorder);
				qqo.OuterBorder = outerBorder;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)outerBorder, 1);
				global::Uno.UI.ResourceResolver.ApplyResource(outerBorder, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchFillOff", true, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolver.ApplyResource(outerBorder, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "ToggleSwitchStrokeOff", true, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolver.ApplyResource(outerBorder, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOuterBorderStrokeThickness", true, GlobalStaticResources.__ParseContext_);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)outerBorder).CreationComplete();
#endif

			}

			internal void qtn(global::Windows.UI.Xaml.Shapes.Rectangle knobBounds)
			{
				nameScope.RegisterName("SwitchKnobBounds", (object)knobBounds);
				qqo.SwitchKnobBounds = knobBounds;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)knobBounds, 1);
				global::Uno.UI.ResourceResolver.ApplyResource(knobBounds, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchFillOn", true, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolver.ApplyResource(knobBounds, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "ToggleSwitchStrokeOn", true, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolver.ApplyResource(knobBounds, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", true, GlobalStaticResources.__ParseContext_);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)knobBounds).CreationComplete();
#endif

			}

			internal void qto(global::Windows.UI.Xaml.Media.TranslateTransform knobTransform)
			{
				nameScope.RegisterName("KnobTranslateTransform", (object)knobTransform);
				qqo.KnobTranslateTransform = knobTransform;
			}

			internal void qtp(global::Windows.UI.Xaml.Shapes.Ellipse knobOn)
			{
				nameScope.RegisterName("SwitchKnobOn", (object)knobOn);
				qqo.SwitchKnobOn = knobOn;
				global::Uno.UI.ResourceResolver.ApplyResource(knobOn, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchKnobFillOn", true, GlobalStaticResources.__ParseContext_);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)knobOn).CreationComplete();
#endif

			}

			internal void qtq(global::Windows.UI.Xaml.Shapes.Ellipse knobOff)
			{
				nameScope.RegisterName("SwitchKnobOff", (object)knobOff);
				qqo.SwitchKnobOff = knobOff;
				global::Uno.UI.ResourceResolver.ApplyResource(knobOff, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchKnobFillOff", true, GlobalStaticResources.__ParseContext_);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)knobOff).CreationComplete();
#endif

			}

			internal void qtr(global::Windows.UI.Xaml.Controls.Grid knob)
			{
				nameScope.RegisterName("SwitchKnob", (object)knob);
				qqo.SwitchKnob = knob;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)knob, 1);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)knob).CreationComplete();
#endif

			}

			internal void qts(global::Windows.UI.Xaml.Controls.Primitives.Thumb thumb)
			{
				nameScope.RegisterName("SwitchThumb", (object)thumb);
				qqo.SwitchThumb = thumb;
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)thumb, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)thumb, 3);

#if !__WASM__
				((global::Windows.UI.Xaml.FrameworkElement)thumb).CreationComplete();
#endif

			}
		}
	}
}
