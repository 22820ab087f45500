/*
 * Builds and sets up parts of a control template: a header ContentPresenter, an ElementStub that
 * stands in for that presenter, two RowDefinitions and a Grid named SwitchAreaGrid. The nested apl
 * class holds two references to the outer type, __that and yin, and does all its work through
 * them. Each setup method stores its element in one of __that's _component_ slots or named fields,
 * and registers it in yin's __nameScope or joins that scope. Sizes, margins and brushes are looked
 * up from theme resource keys, and Header, HeaderTemplate and CornerRadius are bound to the
 * templated parent, so the parts follow the control they style. The you method creates the
 * presenter and hands it to the apply extension along with a cached handler built from yov.
 */
using Uno;
using Uno.UI;

#pragma warning disable 114

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC129 
	{
		private sealed partial class apl
		{
			/// <summary>
			/// Receives every element built here: each method stores its element in a numbered
			/// _component_ slot, and the named parts also go into their matching fields.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC129 __that;
			/// <summary>
			/// Supplies __nameScope, where names are registered and row definitions are scoped, and
			/// _HeaderContentPresenterSubject, which yow updates. Its members are read, never
			/// reassigned, by the methods below.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC129 yin;
			/// <summary>
			/// Caches the handler that wraps yov. you fills it on first use, so repeated calls pass
			/// the same delegate instead of allocating a new one.
			/// </summary>
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35 yio;
			/// <summary>
			/// Like yio, this field and the ones after it each hold a delegate of one of the
			/// numbered handler types. Among the methods in this class, only you reads or writes a
			/// handler field, and the only one it touches is yio.
			/// </summary>
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yip;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yiq;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yir;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yis;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yit;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yiu;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yiv;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yiw;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yix;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yiy;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yiz;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yja;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yjb;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yjc;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yjd;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yje;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yjf;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yjg;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yjh;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yji;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yjj;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yjk;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 yjl;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 yjm;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 yjn;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 yjo;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 yjp;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yjq;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yjr;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yjs;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yjt;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yju;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yjv;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yjw;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yjx;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 yjy;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 yjz;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yka;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ykb;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 ykc;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ykd;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yke;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ykf;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 ykg;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ykh;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 yki;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 ykj;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 ykk;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 ykl;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 ykm;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ykn;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yko;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ykp;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 ykq;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ykr;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yks;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ykt;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yku;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 ykv;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 ykw;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 ykx;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yky;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 ykz;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yla;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 ylb;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ylc;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yld;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yle;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 ylf;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ylg;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 ylh;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yli;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 ylj;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ylk;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yll;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 ylm;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 yln;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 ylo;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 ylp;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ylq;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 ylr;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 yls;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 ylt;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ylu;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 ylv;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 ylw;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 ylx;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler100 yly;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler101 ylz;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yma;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymb;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 ymc;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymd;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 yme;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymf;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26 ymg;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymh;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 ymi;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 ymj;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler21 ymk;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 yml;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymm;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ymn;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymo;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ymp;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymq;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ymr;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yms;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler20 ymt;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymu;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymv;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ymw;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler20 ymx;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler21 ymy;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ymz;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yna;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynb;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ync;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynd;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yne;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler20 ynf;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler21 yng;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynh;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yni;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynj;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ynk;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynl;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ynm;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynn;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yno;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler20 ynp;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler21 ynq;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynr;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yns;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynt;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ynu;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynv;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 ynw;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 ynx;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yny;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler20 ynz;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 yoa;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 yob;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler22 yoc;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 yod;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yoe;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 yof;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yog;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 yoh;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yoi;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler62 yoj;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27 yok;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 yol;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 yom;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler22 yon;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yoo;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 yop;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler22 yoq;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 yor;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 yos;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 yot;

			/// <summary>
			/// Creates the header ContentPresenter with its fixed properties set, then returns
			/// whatever the apply extension returns for that presenter and the yio handler. The
			/// bindings, name registration and theme resources are not set here; they sit in yov,
			/// which the handler wraps.
			/// </summary>
			internal object you()
			{
						// The object initializer sets only constant values. Everything that
						// depends on __that, yin or resources waits until yov.
						var c10969 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// IsParsing is set before the other properties, and yov ends with
							// CreationComplete, so the presenter is flagged as under construction
							// for the whole of its setup.
							IsParsing = (bool)true,
							Name = "HeaderContentPresenter",
							IsHitTestVisible = (bool)false,
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						};
						// The ?? pattern makes the handler once. On the first call yio is null, so
						// a new handler wrapping yov is stored; on every later call yio is
						// non-null and is reused. The presenter and that handler are both passed
						// to the apply extension.
						return themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c10969, yio ?? (yio = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(yov)));
			}

			/// <summary>
			/// Finishes the header presenter that you created. It fills the _component_0 slot,
			/// registers the name, places the presenter in row 0, binds it to the templated parent,
			/// applies theme resources, and completes creation last. Because it reads __that and
			/// yin directly, it must run only after both are assigned.
			/// </summary>
			internal void yov(global::Microsoft.UI.Xaml.Controls.ContentPresenter c10969)
			{
				// _component_0 is the slot for this presenter. The stub in yow is not stored in
				// any slot but is linked to the subject instead.
				__that._component_0 = c10969;
				// Registers the presenter in yin's shared name scope, so a lookup of
				// "HeaderContentPresenter" in that scope returns this instance. The string must
				// match the Name set in you and in yow.
				yin.__nameScope.RegisterName("HeaderContentPresenter", c10969);
				__that.HeaderContentPresenter = c10969;
				// Puts the header in the first row, row 0, of its parent Grid. Without this
				// attached value it would still land in row 0, because that is the Grid default.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c10969, 0);
				// Binds Content to the templated parent's Header property, so the presenter shows
				// whatever header the control carries and updates when Header changes.
				c10969.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = "Header",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);	
				// Binds ContentTemplate to the templated parent's HeaderTemplate, so a template
				// set on the control decides how the Header content is drawn.
				c10969.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = "HeaderTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);	
				// Sets Foreground from the theme resource key ToggleSwitchHeaderForeground,
				// resolved through the parse context of the theme dictionary singleton. The two
				// boolean flags are passed the same way in every ApplyResource call here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10969, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ToggleSwitchHeaderForeground", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Sets Margin from the resource key ToggleSwitchTopHeaderMargin, using the same
				// resolver and parse context as the foreground.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10969, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ToggleSwitchTopHeaderMargin", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// With AccessibilityView.Raw, UI Automation lists this element only in the raw
				// view of the tree, not in the control or content views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c10969, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Records the theme dictionary's ms-appx address as the element's base URI, which
				// relative resource references on it are resolved against.
				FrameworkElementHelper.SetBaseUri(c10969, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Called last, after all bindings, resources and attached values are in place,
				// which closes the construction phase that IsParsing opened in you.
				c10969.CreationComplete();
			}

			/// <summary>
			/// Configures the ElementStub that stands in for the header presenter. It carries the
			/// same name and collapsed state so it matches the presenter that you builds.
			/// </summary>
			internal void yow(global::Microsoft.UI.Xaml.ElementStub c10970)
			{
				// The name must match the presenter's name, "HeaderContentPresenter", so both
				// represent the same named part.
				c10970.Name = "HeaderContentPresenter";
				// Stores the stub as the ElementInstance of yin's _HeaderContentPresenterSubject,
				// which links that subject to the stub.
				yin._HeaderContentPresenterSubject.ElementInstance = c10970;
				// Collapsed here matches the presenter's starting Visibility set in you.
				c10970.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Sets up the row definition kept in _component_1. Its height comes from a theme
			/// resource instead of a constant.
			/// </summary>
			internal void yox(global::Microsoft.UI.Xaml.Controls.RowDefinition c10971)
			{
				// RowDefinition is not a FrameworkElement, so it is not registered by name. It is
				// only kept in the slot and scoped on the next line.
				__that._component_1 = c10971;
				// Gives the row the same name scope as the named elements. That scope is read from
				// yin, so yin must already hold its __nameScope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, yin.__nameScope);
				// Height is read from the resource key ToggleSwitchPreContentMargin through the
				// same resolver and parse context the presenter uses.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10971, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPreContentMargin", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}

			/// <summary>
			/// Same steps as yox for a second row definition, which is stored in _component_3 and
			/// sized from a different resource key.
			/// </summary>
			internal void yoy(global::Microsoft.UI.Xaml.Controls.RowDefinition c10973)
			{
				// _component_3 holds this row. The method does not read or change _component_2.
				__that._component_3 = c10973;
				// Joins the row to yin's name scope, as yox does for _component_1.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, yin.__nameScope);
				// Height comes from the resource key ToggleSwitchPostContentMargin.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10973, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPostContentMargin", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}

			/// <summary>
			/// Sets up the Grid registered as "SwitchAreaGrid". It spans three rows and three
			/// columns, binds its corner radius to the control, acts as the template's focus
			/// target, and takes its background from the theme. Like yov, it reads __that and yin
			/// and ends with CreationComplete.
			/// </summary>
			internal void yoz(global::Microsoft.UI.Xaml.Controls.Grid c10977)
			{
				// _component_4 is this grid's slot, and the named field SwitchAreaGrid is set two
				// lines below.
				__that._component_4 = c10977;
				// Makes the grid findable by the name "SwitchAreaGrid" in the same scope as the
				// header presenter.
				yin.__nameScope.RegisterName("SwitchAreaGrid", c10977);
				__that.SwitchAreaGrid = c10977;
				// No Grid.Row or Grid.Column is set, so the grid starts at row 0, column 0. With
				// RowSpan 3 and ColumnSpan 3 it covers rows 0 to 2 and columns 0 to 2 of a parent
				// with at least that many. In a parent with fewer rows or columns, the span is
				// clipped to what exists.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c10977, (int)3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c10977, (int)3);
				// Binds CornerRadius to the templated parent's CornerRadius, so rounding set on
				// the control carries through to this grid.
				c10977.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding 
					{ 
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);	
				// Marking the grid as the template focus target means the control's focus visual
				// is drawn around this grid rather than around the whole control.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c10977, (bool)true);
				// Background comes from the resource key ToggleSwitchContainerBackground, resolved
				// like the other theme values.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10977, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ToggleSwitchContainerBackground", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Uses the same base URI as the header presenter, so both elements resolve
				// relative references against the same dictionary.
				FrameworkElementHelper.SetBaseUri(c10977, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Called only after the name, spans, binding, focus flag, background and base URI
				// are all applied.
				c10977.CreationComplete();
			}
		}
	}
}
