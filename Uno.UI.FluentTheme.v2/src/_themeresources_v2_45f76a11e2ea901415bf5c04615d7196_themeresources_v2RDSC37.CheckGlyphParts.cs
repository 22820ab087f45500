/*
 * Builds four parts of a check box template and hands each one to the object held in hka: a square
 * rectangle named "NormalRectangle", a font icon source named "DownLevelCheckGlyph", an animated
 * icon named "CheckGlyph", and an unnamed grid. Each builder stores its object under a _component_
 * slot on hka, numbered 0 to 3 in call order. Every property value comes from a resource key
 * looked up through ResourceResolverSingleton with one parse context, taken from the theme
 * resource dictionary singleton. The rectangle also gets two bindings to the templated parent's
 * CornerRadius. The three builders that register names need nameScope and hka set beforehand;
 * Build_2 needs only hka.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
    partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
    {
        private sealed partial class my
        {
            /// <summary>
            /// Name scope shared by Build, Build_0 and Build_1, which register their objects in it,
            /// so it must be assigned before any of them runs or the RegisterName call throws a
            /// NullReferenceException. Build_2 never touches it.
            /// </summary>
            public Microsoft.UI.Xaml.NameScope nameScope;

            /// <summary>
            /// Receiver for every built object: each builder writes the object to a named property
            /// or a _component_ slot here, and the first three write it to both, so this must be
            /// non-null before any Build method is called.
            /// </summary>
            public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37 hka;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkb;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hkc;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkd;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hke;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkf;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hkg;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkh;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hki;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkj;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hkk;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkl;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hkm;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hkn;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hko;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkp;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hkq;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkr;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hks;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkt;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hku;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkv;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hkw;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkx;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hky;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hkz;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hla;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hlb;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hlc;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hld;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hle;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hlf;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hlg;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hlh;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hli;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hlj;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hlk;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hll;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hlm;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hln;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hlo;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hlp;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hlq;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hlr;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hls;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hlt;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hlu;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hlv;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hlw;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hlx;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hly;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hlz;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hma;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmb;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmc;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmd;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hme;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmf;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmg;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmh;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmi;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmj;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmk;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hml;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmm;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmn;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmo;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmp;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmq;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hmr;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hms;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmt;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmu;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmv;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmw;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmx;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hmy;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hmz;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hna;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnb;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnc;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnd;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hne;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnf;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hng;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnh;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hni;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnj;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnk;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnl;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnm;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnn;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hno;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnp;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnq;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hnr;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hns;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnt;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnu;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnv;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hnw;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnx;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hny;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hnz;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hoa;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hob;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hoc;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hod;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hoe;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hof;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hog;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hoh;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hoi;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hoj;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hok;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hol;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hom;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hon;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hoo;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hop;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hoq;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hor;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hos;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hot;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hou;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hov;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 how;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hox;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hoy;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hoz;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpa;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpb;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpc;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpd;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpe;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpf;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpg;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hph;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hpi;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpj;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpk;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpl;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpm;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpn;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpo;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpp;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpq;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpr;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hps;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpt;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpu;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpv;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpw;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hpx;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hpy;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hpz;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hqa;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hqb;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hqc;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hqd;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hqe;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hqf;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hqg;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hqh;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hqi;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hqj;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 hqk;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hql;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 hqm;

            public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 hqn;

            /// <summary>
            /// Registers the rectangle as "NormalRectangle" and stores it on hka. Its fill, stroke,
            /// stroke thickness and size then come from resource keys, and its corner radii are
            /// bound to the templated parent's CornerRadius. CreationComplete is called only after
            /// all of this is applied. Because Height and Width both read "CheckBoxSize", the
            /// rectangle is always square, whatever value that key holds.
            /// </summary>
            internal void Build(global::Microsoft.UI.Xaml.Shapes.Rectangle c3003)
            {
                // Registering first makes the rectangle findable by "NormalRectangle" through
                // nameScope even if a later resource lookup fails partway through this method.
                nameScope.RegisterName("NormalRectangle", c3003);
				// The same instance is stored twice on hka, here under its name and below as
				// _component_0, so both references point to one object.
				hka.NormalRectangle = c3003;
				
					// Fill and stroke pass isThemeResourceExtension true, so they are treated as
					// theme-resource lookups. The thickness and size lines below pass false and
					// are treated as static lookups. The "Unchecked" keys set the starting look
					// before any state change.
					ResourceResolverSingleton.Instance.ApplyResource(c3003, global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, "CheckBoxCheckBackgroundFillUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
					ResourceResolverSingleton.Instance.ApplyResource(c3003, global::Microsoft.UI.Xaml.Shapes.Rectangle.StrokeProperty, "CheckBoxCheckBackgroundStrokeUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
					// Stroke thickness, height and width are static lookups, so they are resolved
					// as plain resource values rather than through the theme-resource path used
					// for fill and stroke.
					ResourceResolverSingleton.Instance.ApplyResource(c3003, global::Microsoft.UI.Xaml.Shapes.Rectangle.StrokeThicknessProperty, "CheckBoxBorderThickness", isThemeResourceExtension: false, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
					// Height and Width use the same key as the grid in Build_2, which keeps the
					// rectangle and its container the same size.
					ResourceResolverSingleton.Instance.ApplyResource(c3003, global::Microsoft.UI.Xaml.Shapes.Rectangle.HeightProperty, "CheckBoxSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
					ResourceResolverSingleton.Instance.ApplyResource(c3003, global::Microsoft.UI.Xaml.Shapes.Rectangle.WidthProperty, "CheckBoxSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
					// A Rectangle has one X radius and one Y radius, not four corners, so this
					// binding reduces the parent's CornerRadius to a single double through the
					// converter resolved from "TopLeftCornerRadiusDoubleValueConverter". The
					// TemplatedParent source only resolves once the rectangle sits in a template
					// applied to a control. Until then RadiusX keeps its default. The explicit
					// cast to IValueConverter throws InvalidCastException if the resolved resource
					// is some other type. A null result casts to null and leaves the binding
					// without a converter.
					c3003.SetBinding(
						global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_))}
					);
					// RadiusY reads the same CornerRadius path but through
					// "BottomRightCornerRadiusDoubleValueConverter", so the two radii can differ
					// when the parent's corners differ. Both bindings are created with no explicit
					// Mode.
					c3003.SetBinding(
						global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_))}
					);
				// Slot 0 is written only after every resource and binding above is applied, so
				// anything reading _component_0 sees the rectangle fully set up.
				hka._component_0 = c3003;
				// Called last, after all property sets and bindings; a property set placed after
				// this line would fall outside that point.
				c3003.CreationComplete();
            }
            /// <summary>
            /// Registers the font icon source as "DownLevelCheckGlyph", stores it on hka, and sets
            /// its font family, glyph and font size from resource keys. Unlike the three other
            /// builders, it attaches nameScope to the object with NameScope.SetNameScope instead of
            /// calling CreationComplete.
            /// </summary>
            internal void Build_0(global::Microsoft.UI.Xaml.Controls.FontIconSource c3004)
            {
                // The name goes into the same scope as "NormalRectangle" and "CheckGlyph", so all
                // three names must be distinct there.
                nameScope.RegisterName("DownLevelCheckGlyph", c3004);
				hka.DownLevelCheckGlyph = c3004;
				
					// Only the font family is a theme-resource lookup; the glyph and size below
					// are static. The glyph text is whatever string "CheckBoxCheckedGlyph"
					// resolves to.
					ResourceResolverSingleton.Instance.ApplyResource(c3004, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
					// The glyph comes from the "Checked" key even though the rectangle and
					// animated icon start from "Unchecked" keys, so this source always carries the
					// checked mark.
					ResourceResolverSingleton.Instance.ApplyResource(c3004, global::Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty, "CheckBoxCheckedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
					ResourceResolverSingleton.Instance.ApplyResource(c3004, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty, "CheckBoxGlyphSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				// Stored as slot 1 before the name scope is attached, because the next line reads
				// the object back through _component_1 rather than through c3004.
				hka._component_1 = c3004;
				// Attaches the shared scope to the icon source itself, so name lookups that start
				// from this object resolve into the same scope the rectangle and animated icon
				// were registered in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_1, nameScope);
            }
            /// <summary>
            /// Registers the animated icon as "CheckGlyph", stores it on hka, and sets only its
            /// foreground, using the unchecked theme brush key. It finishes with CreationComplete,
            /// like the rectangle.
            /// </summary>
            internal void Build_1(global::Microsoft.UI.Xaml.Controls.AnimatedIcon c3005)
            {
                // "CheckGlyph" differs from "DownLevelCheckGlyph" registered in Build_0, so both
                // icon objects can coexist in the one shared scope.
                nameScope.RegisterName("CheckGlyph", c3005);
				hka.CheckGlyph = c3005;
				
					// Foreground is a theme-resource lookup, and the "Unchecked" key matches the
					// rectangle's starting fill and stroke, so all three start from the same
					// state.
					ResourceResolverSingleton.Instance.ApplyResource(c3005, global::Microsoft.UI.Xaml.Controls.AnimatedIcon.ForegroundProperty, "CheckBoxCheckGlyphForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				// Slot 2 follows the call order Build, Build_0, Build_1, Build_2, which fills
				// slots 0 through 3.
				hka._component_2 = c3005;
				// As in Build, completion is signalled only after the single resource application
				// above has run.
				c3005.CreationComplete();
            }
            /// <summary>
            /// Places the grid in column 0 and sizes it from "CheckBoxSize", then stores it as slot
            /// 3 and completes it. It registers no name, so this grid cannot be found through
            /// nameScope and is reachable only via hka._component_3.
            /// </summary>
            internal void Build_2(global::Microsoft.UI.Xaml.Controls.Grid c3006)
            {
				
					// Grid.SetColumn is an attached property read by the grid's parent layout, not
					// by this grid, so it affects placement only if the parent is itself a Grid.
					// Column 0 is also the default, which leaves placement the same as if the call
					// were absent.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3006, 0);
			
				
					// Uses the same "CheckBoxSize" key for both dimensions as the rectangle, so
					// the grid and the rectangle have equal square bounds. If the key holds 20,
					// for example, each is 20 by 20.
					ResourceResolverSingleton.Instance.ApplyResource(c3006, global::Microsoft.UI.Xaml.Controls.Grid.HeightProperty, "CheckBoxSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
					ResourceResolverSingleton.Instance.ApplyResource(c3006, global::Microsoft.UI.Xaml.Controls.Grid.WidthProperty, "CheckBoxSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: (GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				// Written after the size is applied, keeping the pattern that a _component_ slot
				// only ever receives a fully configured object.
				hka._component_3 = c3006;
				// Completion comes last here as in Build and Build_1, after the attached column
				// and both size lookups.
				c3006.CreationComplete();
            }
        }
    }
}
