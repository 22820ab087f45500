#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // member hides inherited member
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // variable assigned but never used
#pragma warning disable 67 // event that is never used

#if WINDOWS_UWP
using global::Windows.UI.Xaml;
#else
using global::Microsoft.UI.Xaml;
#endif

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		private sealed partial class alp
		{
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121 snu;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 snv;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 snw;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 snx;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sny;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 snz;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 soa;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sob;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 soc;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sod;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 soe;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sof;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sog;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 soh;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 soi;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 soj;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sok;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sol;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 som;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 son;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 soo;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sop;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 soq;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sor;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sos;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sot;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sou;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sov;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sow;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sox;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 soy;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 soz;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spa;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 spb;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spc;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spd;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spe;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spf;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spg;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sph;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spi;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spj;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spk;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spl;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 spm;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spn;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spo;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spp;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spq;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spr;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sps;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spt;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spu;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spv;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 spw;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spx;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spy;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spz;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqa;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqb;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqc;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqd;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 sqe;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqf;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqg;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqh;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqi;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqj;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqk;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 sql;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqm;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqn;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqo;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqp;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqq;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqr;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 sqs;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqt;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 squ;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqv;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqw;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 sqx;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqy;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sqz;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 sra;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 srb;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 src;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 srd;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sre;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 srf;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 srg;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 srh;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 sri;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 srj;

			internal void srk(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6779)
			{
				nameScope.RegisterName(@"ContentPresenter", c6779);
		snu.ContentPresenter = c6779;
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Background",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"BackgroundSizing",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"BorderBrush",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"BorderThickness",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Content",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ContentTemplate",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ContentTemplateSelector",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ContentTransitions",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Padding",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalContentAlignment",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		c6779.SetBinding(
			global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalContentAlignment",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject)c6779, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
		c6779.CreationComplete();
			}
			internal void srl(global::Microsoft.UI.Xaml.Controls.Border c6780)
			{
				nameScope.RegisterName(@"BottomBorderElement", c6780);
		snu.BottomBorderElement = c6780;
		c6780.SetBinding(
			global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
			new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
			c6780,
			global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
			@"UnoElevationBorderOverlayBrush",
			true,
			false,
			global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
		snu._component_0 = c6780;
		c6780.CreationComplete();
			}
		}
	}
}
