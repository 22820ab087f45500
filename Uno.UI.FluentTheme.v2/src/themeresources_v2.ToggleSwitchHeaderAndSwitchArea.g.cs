using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Uno.Extensions;
using global::Uno;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Windows.Foundation;
using global::Windows.UI;
using global::Windows.UI.Core;
using global::Microsoft.UI.Xaml.Media.Media3D;
#pragma warning disable CS0109

#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC126 
	{
		private sealed partial class ano
		{
			public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC126 __that;
			public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC126 tqm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler33 tqn;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tqo;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tqp;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tqq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tqr;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tqs;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tqt;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tqu;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tqv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tqw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tqx;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tqy;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tqz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tra;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 trb;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 trc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 trd;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tre;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 trf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 trg;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 trh;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tri;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 trj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 trk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 trl;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 trm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 trn;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 tro;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 trp;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 trq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 trr;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 trs;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 trt;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tru;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 trv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 trw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 trx;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 trz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tsa;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tsb;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tsc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tsd;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tse;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tsf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tsg;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tsh;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tsi;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 tsj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 tsk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 tsl;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 tsm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tsn;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tso;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tsp;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tsq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tsr;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tss;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tst;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tsu;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 tsv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 tsw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tsx;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tsy;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tsz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tta;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 ttb;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 ttc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 ttd;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tte;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 ttf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 ttg;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tth;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tti;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 ttj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 ttk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 ttl;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 ttm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 ttn;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 tto;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 ttp;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 ttq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 ttr;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tts;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 ttt;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 ttu;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 ttv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 ttw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 ttx;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler98 tty;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler99 ttz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tua;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tub;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tuc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tud;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tue;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tuf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler24 tug;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tuh;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tui;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 tuj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler19 tuk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tul;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tum;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tun;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tuo;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tup;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tuq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tur;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tus;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler18 tut;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tuu;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tuv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tuw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler18 tux;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler19 tuy;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tuz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tva;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvb;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvd;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tve;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler18 tvf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler19 tvg;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvh;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvi;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvl;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvn;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvo;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler18 tvp;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler19 tvq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvr;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvs;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvt;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvu;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 tvx;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 tvy;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler18 tvz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 twa;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 twb;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler20 twc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 twd;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 twe;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 twf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 twg;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 twh;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 twi;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler59 twj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler25 twk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 twl;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 twm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler20 twn;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 two;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 twp;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler20 twq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 twr;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tws;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 twt;
			internal object twu() {
				var c7153 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "HeaderContentPresenter",
					IsHitTestVisible = false,
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(this.tqn ?? (this.tqn = this.twv));
				return c7153;
			}
			internal void twv(global::Microsoft.UI.Xaml.Controls.ContentPresenter c7153)
			{
				this.__that._component_0 = c7153;
				tqm.__nameScope.RegisterName("HeaderContentPresenter", c7153);
				this.__that.HeaderContentPresenter = c7153;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c7153, 0);
				c7153.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				c7153.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				ResourceResolverSingleton.Instance.ApplyResource(c7153, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ToggleSwitchHeaderForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c7153, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ToggleSwitchTopHeaderMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7153, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c7153, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c7153.CreationComplete();
			}
			internal void tww(global::Microsoft.UI.Xaml.ElementStub c7154)
			{
				c7154.Name = "HeaderContentPresenter";
				tqm._HeaderContentPresenterSubject.ElementInstance = c7154;
				c7154.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			internal void twx(global::Microsoft.UI.Xaml.Controls.RowDefinition c7155)
			{
				this.__that._component_1 = c7155;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_1, tqm.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c7155, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPreContentMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
			}
			internal void twy(global::Microsoft.UI.Xaml.Controls.RowDefinition c7157)
			{
				this.__that._component_2 = c7157;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_2, tqm.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(c7157, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPostContentMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
			}
			internal void twz(global::Microsoft.UI.Xaml.Controls.Grid c7161)
			{
				this.__that._component_3 = c7161;
				tqm.__nameScope.RegisterName("SwitchAreaGrid", c7161);
				this.__that.SwitchAreaGrid = c7161;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c7161, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c7161, 3);
				c7161.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c7161, true);
				ResourceResolverSingleton.Instance.ApplyResource(c7161, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ToggleSwitchContainerBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c7161, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c7161.CreationComplete();
			}
		}
	}
}
