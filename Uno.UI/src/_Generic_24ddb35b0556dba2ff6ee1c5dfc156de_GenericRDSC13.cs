/*
 * Wires up three named parts of a templated control whose resource keys are the CheckBox theme
 * keys: a Rectangle, a FontIcon glyph and a ContentPresenter. Each method on the nested holder bhc
 * receives an element built elsewhere and registers it by name in the shared nameScope. Most also
 * store it on the outer instance tdy, and each then styles it from theme resources or binds it to
 * the templated parent. Each method ends with CreationComplete. Both nameScope and tdy must be
 * assigned before any of the three methods runs, since each method uses them before anything else.
 */
using Uno;
using Uno.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Xaml;
using Color = Windows.UI.Color;

namespace Uno.UI.__Resources
{
	partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13 
	{
		private  sealed partial class bhc {

			/// <summary>
			/// Name scope shared by all three element methods; each registers its element here
			/// under a fixed string. That lets lookups by name within the template, such as
			/// "NormalRectangle" or "CheckGlyph", reach the same instances. Because the call is
			/// made on this field, it must be set before tkp, tkq or tkr is called, or the first
			/// line of each throws a NullReferenceException.
			/// </summary>
			public Windows.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Outer resource-class instance that receives the element references (NormalRectangle,
			/// CheckGlyph, ContentPresenter and the _component_ slots). The methods write into it
			/// but never create it, so whoever builds this holder must set it first.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13 tdy;
			/// <summary>
			/// Start of a run of delegate fields typed by the XamlApplyHandler delegates declared
			/// in the extensions class, mostly alternating handler 6 and handler 7 with handler 5,
			/// 8 and 16 interspersed. Each field's type is checked at compile time against whatever
			/// is assigned to it. Changing a field's handler type therefore also means changing the
			/// code that assigns it.
			/// </summary>
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tdz;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tea;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 teb;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tec;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ted;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tee;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tef;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 teg;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 teh;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tei;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tej;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tek;
			/// <summary>
			/// First handler 5 field in the run; handler 5 fields recur at intervals, each followed
			/// again by alternating handler 6 and handler 7 fields.
			/// </summary>
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tel;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tem;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ten;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 teo;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tep;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 teq;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ter;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tes;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tet;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 teu;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tev;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tew;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tex;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tey;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tez;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfa;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfb;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfc;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfd;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfe;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tff;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfg;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfh;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfi;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfj;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfk;
			/// <summary>
			/// First handler 16 field; some handler 16 fields appear in pairs, as tgm and tgn, or
			/// thp and thq, do below.
			/// </summary>
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 tfl;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tfm;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfn;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfo;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfp;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfq;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfr;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfs;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tft;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfu;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfv;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfw;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tfx;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tfy;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tfz;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tga;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgb;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgc;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgd;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tge;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgf;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgg;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgh;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgi;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgj;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgk;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgl;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 tgm;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 tgn;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tgo;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgp;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgq;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgr;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgs;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgt;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgu;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgv;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgw;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgx;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tgy;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tgz;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tha;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 thb;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 thc;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thd;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 the;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thf;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thg;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thh;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thi;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thj;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thk;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thl;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thm;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thn;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tho;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 thp;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 thq;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 thr;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ths;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tht;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thu;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thv;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thw;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thx;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 thy;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 thz;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tia;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tib;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tic;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tid;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 tie;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tif;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tig;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tih;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tii;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tij;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tik;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 til;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tim;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tin;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tio;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tip;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tiq;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tir;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tis;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 tit;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tiu;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tiv;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tiw;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tix;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tiy;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tiz;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tja;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjb;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjc;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjd;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tje;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjf;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjg;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjh;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 tji;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tjj;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjk;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjl;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjm;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjn;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjo;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjp;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjq;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjr;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjs;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjt;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tju;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjv;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tjw;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 tjx;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tjy;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tjz;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tka;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tkb;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tkc;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tkd;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tke;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tkf;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tkg;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tkh;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tki;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 tkj;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tkk;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tkl;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 tkm;
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 tkn;
			/// <summary>
			/// Last field in the holder and the only one typed as handler 8.
			/// </summary>
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 tko;

			/// <summary>
			/// Finishes the rectangle part: registers it, publishes it on tdy twice (as
			/// NormalRectangle and as _component_0), pulls Fill, Stroke and StrokeThickness from
			/// theme resource keys, then marks it complete. The element arrives already
			/// constructed, so this method only configures it and never creates or replaces it.
			/// </summary>
			internal void tkp( global::Windows.UI.Xaml.Shapes.Rectangle c778) {
				// Registering under "NormalRectangle" makes the element findable by that name
				// through nameScope. Anything that targets this part by name depends on the exact
				// string.
				nameScope.RegisterName("NormalRectangle", c778);
				// Typed reference on the outer instance so its code can reach the rectangle
				// directly, without a name lookup.
				tdy.NormalRectangle = c778;
				// Each ApplyResource call resolves a resource key through the resolver singleton
				// and applies it to one dependency property. Every call passes the same two flags
				// and the parse context taken from ResourceDictionarySingleton__18. Fill comes
				// from the unchecked background key, so the rectangle starts with the unchecked
				// look until something else changes it.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c778, Windows.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxCheckBackgroundFillUnchecked", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Stroke likewise starts from the unchecked stroke key. The three calls target
				// different properties, so their order among themselves does not affect the
				// result.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c778, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "CheckBoxCheckBackgroundStrokeUnchecked", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// StrokeThickness uses the same resolver path as Fill and Stroke, taking its value
				// from the theme thickness key.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c778, Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Second reference to the same rectangle, kept in slot 0; tkq fills slot 1 with
				// the glyph, so the slot indexes follow the order of those two methods.
				tdy._component_0 = c778;
				// Called last, after the name, the references and all three resource applications.
				// Any work it triggers then sees the element fully set up. A property set after
				// this line would land on an element already marked complete.
				c778.CreationComplete();
			}

			/// <summary>
			/// Same pattern as tkp for the glyph part: register as "CheckGlyph", store on tdy,
			/// apply FontFamily and Foreground from resource keys, keep it in _component_1, and
			/// complete it. No glyph text is set here, so whatever the icon shows has to come from
			/// elsewhere.
			/// </summary>
			internal void tkq( global::Windows.UI.Xaml.Controls.FontIcon c779) {
				nameScope.RegisterName("CheckGlyph", c779);
				tdy.CheckGlyph = c779;
				// FontFamily comes from the symbol theme font key, so the glyph renders with the
				// theme's symbol font rather than the text font.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c779, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Foreground is applied through IconElement.ForegroundProperty because FontIcon
				// inherits that property from its IconElement base. It starts from the unchecked
				// glyph foreground key, matching the rectangle's unchecked starting state.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c779, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "CheckBoxCheckGlyphForegroundUnchecked", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Slot 1 holds the glyph, following slot 0 filled by tkp.
				tdy._component_1 = c779;
				// As in tkp, completion comes only after registration, references and resources
				// are all in place.
				c779.CreationComplete();
			}

			/// <summary>
			/// Finishes the content part. It registers the presenter, stores it on tdy and binds
			/// seven of its properties one-to-one to properties of the templated parent. It then
			/// places it in grid column 1 and hides it from the default automation views. Unlike
			/// the other two methods, it puts nothing in a _component_ slot.
			/// </summary>
			internal void tkr( global::Windows.UI.Xaml.Controls.ContentPresenter c781) {
				// Registered as "ContentPresenter", the same string as the element type's name, so
				// a name lookup for that string returns this element.
				nameScope.RegisterName("ContentPresenter", c781);
				tdy.ContentPresenter = c781;
				// Each binding uses a RelativeSource of TemplatedParent. The source is therefore
				// the control the template is applied to, not the presenter's DataContext. Each
				// SetBinding call creates its own Binding object.
				c781.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// ContentTemplateSelector is forwarded the same way. When the control supplies a
				// selector, the presenter receives it through this binding.
				c781.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// ContentTransitions set on the control flow through to the presenter.
				c781.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The content itself is bound last among the content properties. The bindings
				// follow the parent's current values, so later changes on the control reach the
				// presenter too.
				c781.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The control's Padding drives the presenter's Margin. For example, a Padding of
				// 8,5,0,0 on the control insets the content 8 from the left and 5 from the top
				// inside its column.
				c781.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// HorizontalContentAlignment on the control becomes the presenter's own
				// HorizontalAlignment within its cell.
				c781.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// VerticalContentAlignment likewise becomes the presenter's VerticalAlignment.
				c781.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Column index is zero-based, so 1 is the second column; this only has an effect
				// when the presenter's parent is a Grid. If that grid defines fewer columns, the
				// Grid layout places the element in its last column instead.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c781, 1);
				// The Raw access view keeps the presenter in the raw automation tree but out of
				// the control and content views. Assistive tools then see the templated control
				// rather than this inner presenter.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c781, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// As in the other two methods, completion is the final step, after all bindings,
				// the column and the accessibility setting are applied.
				c781.CreationComplete();
			}
		}
	}
}
