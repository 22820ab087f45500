using Uno;
using Uno.UI;
using Uno.UI.Media;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls;
using Uno.Extensions.Specialized;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Data;
using Uno.Disposables;
using Windows.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
	{
		private sealed partial class vc
		{
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 lsc;
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62 __that;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 lsd;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lse;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lsf;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lsg;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lsh;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lsi;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lsj;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lsk;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lsl;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lsm;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lsn;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 lso;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lsp;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lsq;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lsr;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lss;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lst;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lsu;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lsv;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lsw;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lsx;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lsy;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler21 lsz;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lta;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 ltb;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 ltc;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 ltd;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lte;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 ltf;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ltg;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lth;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lti;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 ltj;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ltk;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 ltl;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 ltm;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 ltn;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lto;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 ltp;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ltq;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 ltr;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lts;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 ltt;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ltu;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 ltv;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ltw;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 ltx;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lty;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 ltz;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lua;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lub;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 luc;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 lud;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lue;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 luf;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lug;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 luh;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lui;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler21 luj;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 luk;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 lul;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lum;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lun;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 luo;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 lup;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 luq;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 lur;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 lus;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lut;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 luu;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 luv;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 luw;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 lux;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 luy;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 luz;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lva;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvb;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 lvc;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvd;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lve;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 lvf;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvg;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 lvh;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvi;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler70 lvj;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvk;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler70 lvl;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvm;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler70 lvn;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvo;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler70 lvp;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvq;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 lvr;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvs;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lvt;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler71 lvu;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvv;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lvw;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lvx;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lvy;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lvz;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwa;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwb;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler34 lwc;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler34 lwd;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler71 lwe;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lwf;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lwg;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lwh;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwi;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lwj;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwk;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwl;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwm;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lwn;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwo;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwp;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwq;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lwr;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 lws;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler34 lwt;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler34 lwu;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lwv;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler33 lww;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lwx;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler72 lwy;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 lwz;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 lxa;
			public vc() {
			}
			internal void lxb(global::Windows.UI.Xaml.Media.ScaleTransform c4475)
			{
				this.lsc.__nameScope.RegisterName("ContentBorderScale", c4475);
				this.__that.ContentBorderScale = c4475;
			}
			internal void lxc(global::Windows.UI.Xaml.Shapes.Rectangle c4476)
			{
				this.__that._component_0 = c4476;
				this.lsc.__nameScope.RegisterName("BorderBackground", c4476);
				this.__that.BorderBackground = c4476;
				ResourceResolverSingleton.Instance.ApplyResource(c4476, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4476, true);
				FrameworkElementHelper.SetBaseUri(c4476, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4476.CreationComplete();
			}
			internal void lxd(global::Windows.UI.Xaml.Media.TranslateTransform c4477)
			{
				this.lsc.__nameScope.RegisterName("ContentPresenterTranslateTransform", c4477);
				this.__that.ContentPresenterTranslateTransform = c4477;
			}
			internal void lxe(global::Windows.UI.Xaml.Controls.ContentPresenter c4478)
			{
				this.lsc.__nameScope.RegisterName("ContentPresenter", c4478);
				this.__that.ContentPresenter = c4478;
				c4478.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4478.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4478.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4478.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4478.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4478.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4478.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				FrameworkElementHelper.SetBaseUri(c4478, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4478.CreationComplete();
			}
			internal void lxf(global::Windows.UI.Xaml.Controls.Grid c4479)
			{
				this.lsc.__nameScope.RegisterName("ContentPresenterGrid", c4479);
				this.__that.ContentPresenterGrid = c4479;
				FrameworkElementHelper.SetBaseUri(c4479, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4479.CreationComplete();
			}
			internal void lxg(global::Windows.UI.Xaml.Controls.TextBlock c4480)
			{
				this.lsc.__nameScope.RegisterName("PlaceholderTextBlock", c4480);
				this.__that.PlaceholderTextBlock = c4480;
				c4480.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4480, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c4480, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4480.CreationComplete();
			}
			internal void lxh(global::Windows.UI.Xaml.Shapes.Rectangle c4481)
			{
				this.__that._component_1 = c4481;
				this.lsc.__nameScope.RegisterName("PlaceholderRect", c4481);
				this.__that.PlaceholderRect = c4481;
				ResourceResolverSingleton.Instance.ApplyResource(c4481, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c4481, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4481.CreationComplete();
			}
			internal void lxi(global::Windows.UI.Xaml.Media.TranslateTransform c4482)
			{
				this.lsc.__nameScope.RegisterName("MultiSelectClipTransform", c4482);
				this.__that.MultiSelectClipTransform = c4482;
			}
			internal void lxj(global::Windows.UI.Xaml.Media.TranslateTransform c4484)
			{
				this.lsc.__nameScope.RegisterName("MultiSelectCheckBoxTransform", c4484);
				this.__that.MultiSelectCheckBoxTransform = c4484;
			}
			internal void lxk(global::Windows.UI.Xaml.Controls.FontIcon c4485)
			{
				this.__that._component_2 = c4485;
				this.lsc.__nameScope.RegisterName("MultiSelectCheck", c4485);
				this.__that.MultiSelectCheck = c4485;
				ResourceResolverSingleton.Instance.ApplyResource(c4485, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4485, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c4485, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4485.CreationComplete();
			}
			internal void lxl(global::Windows.UI.Xaml.Controls.Border c4486)
			{
				this.__that._component_3 = c4486;
				this.lsc.__nameScope.RegisterName("MultiSelectSquare", c4486);
				this.__that.MultiSelectSquare = c4486;
				ResourceResolverSingleton.Instance.ApplyResource(c4486, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c4486, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4486.CreationComplete();
			}
			internal void lxm(global::Windows.UI.Xaml.Controls.TextBlock c4487)
			{
				this.__that._component_4 = c4487;
				this.lsc.__nameScope.RegisterName("MultiArrangeOverlayText", c4487);
				this.__that.MultiArrangeOverlayText = c4487;
				c4487.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.DragItemsCount"
				});
				ResourceResolverSingleton.Instance.ApplyResource(c4487, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4487, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c4487, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4487.CreationComplete();
			}
			internal void lxn(global::Windows.UI.Xaml.Controls.Border c4488)
			{
				this.__that._component_5 = c4488;
				this.lsc.__nameScope.RegisterName("MultiArrangeOverlayTextBorder", c4488);
				this.__that.MultiArrangeOverlayTextBorder = c4488;
				ResourceResolverSingleton.Instance.ApplyResource(c4488, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4488, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlBackgroundChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c4488, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4488.CreationComplete();
			}
		}
	}
}
