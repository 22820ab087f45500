namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;
	using global::System.Collections;
	using global::System.Linq;
	using global::System.Collections.Generic;
	using global::System.Windows.Input;
	using global::System.Windows.Markup;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Windows.UI;
	using global::Windows.UI.Text;
	using global::Uno.UI;
	using global::Uno.UI.Xaml.Core;
	using global::Uno.UI.Converters;
	using global::Uno.UI.DataBinding;
	using global::Uno.UI.Xaml;
	using global::Uno;
	using global::Windows.Foundation;
	using global::Uno.UI.Controls;
	using global::Uno.UI.Xaml.Controls;
	using global::Microsoft.UI.Composition;
	using global::Uno.Disposables;
	using global::Windows.Storage;
	using global::Microsoft.UI.Xaml.XamlTypeInfo;
	using global::Uno.Extensions;
	using global::Uno.Foundation;
	using global::Uno.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::System.ComponentModel;
	using global::Microsoft.UI.Input;
	using global::System.Runtime.CompilerServices;
	using global::Windows.UI.Popups;
	using global::Windows.ApplicationModel.DataTransfer;
#if __ANDROID__
	using global::Uno.UI.Controls.Legacy;
#endif
#if UNO_REFERENCE_API
	using global::Microsoft.UI.Xaml.Controls.Maps;
#endif
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private sealed partial class gd
		{
			public global::Microsoft.UI.Xaml.NameScope nameScope;

			public global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100 mah;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 mai;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 maj;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 mak;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 mal;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 mam;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 man;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mao;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 map;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 maq;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mar;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mas;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mat;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mau;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mav;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 maw;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 max;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 may;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 maz;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mba;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbb;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbc;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbd;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbe;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 mbf;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 mbg;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbh;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbi;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 mbj;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 mbk;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 mbl;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 mbm;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mbn;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mbo;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbp;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbq;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbr;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbs;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbt;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbu;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbv;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbw;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbx;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mby;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mbz;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mca;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcb;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcc;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 mcd;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 mce;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 mcf;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mcg;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mch;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mci;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcj;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mck;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcl;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcm;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcn;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mco;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcp;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcq;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcr;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcs;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mct;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcu;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mcv;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 mcw;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 mcx;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 mcy;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mcz;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mda;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdb;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdc;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdd;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mde;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdf;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdg;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdh;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdi;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdj;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdk;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdl;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdm;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdn;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdo;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 mdp;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mdq;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler84 mdr;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mds;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdt;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdu;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdv;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdw;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdx;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdy;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mdz;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mea;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 meb;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mec;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 med;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mee;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 mef;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 meg;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 meh;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 mei;

			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 mej;

			internal void mek(global::Microsoft.UI.Xaml.Shapes.Rectangle c6180)
			{
				nameScope.RegisterName(@"HorizontalTrackRect", c6180);
				mah.HorizontalTrackRect = c6180;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c6180, 5);
				ResourceResolverSingleton.Instance.ApplyResource(c6180, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6180, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6180, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c6180.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c6180.CreationComplete();
			}

			internal void mel(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c6181)
			{
				nameScope.RegisterName(@"HorizontalSmallDecrease", c6181);
				mah.HorizontalSmallDecrease = c6181;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6181, 0);
				ResourceResolverSingleton.Instance.ApplyResource(c6181, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6181, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalDecrementTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6181, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c6181.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c6181.CreationComplete();
			}

			internal void mem(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c6182)
			{
				nameScope.RegisterName(@"HorizontalLargeDecrease", c6182);
				mah.HorizontalLargeDecrease = c6182;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6182, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c6182, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "RepeatButtonTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c6182.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c6182.CreationComplete();
			}

			internal void men(global::Microsoft.UI.Xaml.Media.CompositeTransform c6183)
			{
				nameScope.RegisterName(@"HorizontalThumbTransform", c6183);
				mah.HorizontalThumbTransform = c6183;
				ResourceResolverSingleton.Instance.ApplyResource(c6183, global::Microsoft.UI.Xaml.Media.CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6183, global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}

			internal void meo(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c6184)
			{
				nameScope.RegisterName(@"HorizontalThumb", c6184);
				mah.HorizontalThumb = c6184;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6184, 2);
				ResourceResolverSingleton.Instance.ApplyResource(c6184, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6184, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalThumbTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6184, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6184, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6184, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c6184.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c6184.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c6184.CreationComplete();
			}

			internal void mep(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c6185)
			{
				nameScope.RegisterName(@"HorizontalLargeIncrease", c6185);
				mah.HorizontalLargeIncrease = c6185;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6185, 3);
				ResourceResolverSingleton.Instance.ApplyResource(c6185, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "RepeatButtonTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c6185.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c6185.CreationComplete();
			}

			internal void meq(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c6186)
			{
				nameScope.RegisterName(@"HorizontalSmallIncrease", c6186);
				mah.HorizontalSmallIncrease = c6186;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6186, 4);
				ResourceResolverSingleton.Instance.ApplyResource(c6186, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6186, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalIncrementTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6186, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c6186.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c6186.CreationComplete();
			}

			internal void mer(global::Microsoft.UI.Xaml.Controls.Grid c6187)
			{
				nameScope.RegisterName(@"HorizontalRoot", c6187);
				mah.HorizontalRoot = c6187;
				c6187.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c6187.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c6187.CreationComplete();
			}

			internal void mes(global::Microsoft.UI.Xaml.Controls.Border c6188)
			{
				nameScope.RegisterName(@"HorizontalPanningThumb", c6188);
				mah.HorizontalPanningThumb = c6188;
				ResourceResolverSingleton.Instance.ApplyResource(c6188, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c6188.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c6188.CreationComplete();
			}

			internal void met(global::Microsoft.UI.Xaml.Controls.Grid c6189)
			{
				nameScope.RegisterName(@"HorizontalPanningRoot", c6189);
				mah.HorizontalPanningRoot = c6189;
				c6189.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource (Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c6189.CreationComplete();
			}

			internal void meu(global::Microsoft.UI.Xaml.Shapes.Rectangle c6195)
			{
				nameScope.RegisterName(@"VerticalTrackRect", c6195);
				mah.VerticalTrackRect = c6195;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c6195, 5);
				ResourceResolverSingleton.Instance.ApplyResource(c6195, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6195, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6195, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c6195.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);};
				c6195.CreationComplete();
			}
		}
	}
}
