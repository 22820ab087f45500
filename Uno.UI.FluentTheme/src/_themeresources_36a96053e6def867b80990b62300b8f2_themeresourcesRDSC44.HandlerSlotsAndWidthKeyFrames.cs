/*
 * Holds the per-template helpers for a theme resource dictionary. These are a set of static
 * delegate slots, two accessors that hand back shared static resources, a view factory, and many
 * setup methods. Each setup method takes one element (an animation key frame or a translate
 * transform) and binds one value property to a path on the templated parent, mostly under
 * FlyoutTemplateSettings, so positions and widths come from the control at run time rather than
 * from constants. A discrete frame jumps to a start position and a spline frame then eases toward
 * an end position; several methods swap the two paths to run the motion in reverse. The methods
 * neither read nor write the static fields, so they can be called in any order. Each binding only
 * resolves once its element sits inside a control template.
 */
#pragma warning disable 1591, 0169, 1998

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44
	{
		[global::System.Serializable]
		private sealed partial class cs
		{
			/// <summary>
			/// Single static instance of this class, created when the type is initialized. Every
			/// method below is an instance member, so code outside the class needs an instance like
			/// this one to call them.
			/// </summary>
			public static readonly _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44.cs jdv = new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44.cs();

			/// <summary>
			/// Static slots for resource initializer delegates, here and in jdx. Being static, they
			/// are shared by every use of the class rather than held per instance. They start null
			/// until something assigns them.
			/// </summary>
			public static global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer jdw;

			public static global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer jdx;

			/// <summary>
			/// Static handler slots typed by the numbered XamlApplyHandler delegates. Each suffix
			/// is a distinct delegate type, so a slot accepts only a handler of its own type; for
			/// example, jdy (XamlApplyHandler32) cannot be assigned a XamlApplyHandler33. Like
			/// every field here except jdv, it begins null.
			/// </summary>
			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jdy;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jdz;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jea;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jeb;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jec;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jed;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jee;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jef;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jeg;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jeh;

			/// <summary>
			/// Slot of type XamlApplyHandler35; jek below has the same type, and no other field in
			/// this class does.
			/// </summary>
			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35 jei;

			/// <summary>
			/// Delegate slot with the same shape as jhp (no arguments, an Android View result), so
			/// a method group such as jdv.jhp can be stored in it.
			/// </summary>
			public static global::System.Func<global::Android.Views.View> jej;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35 jek;

			/// <summary>
			/// Slot of type XamlApplyHandler24. A handler of another numbered type cannot be stored
			/// here even if its parameters look alike, because delegate types do not convert into
			/// one another.
			/// </summary>
			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jel;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jem;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jen;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jeo;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jep;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jeq;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jer;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jes;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jet;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jeu;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jev;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jew;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jex;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jey;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jez;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jfa;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfb;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfc;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jfd;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfe;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jff;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfg;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jfh;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfi;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jfj;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfk;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfl;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jfm;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfn;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jfo;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfp;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jfq;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jfr;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jfs;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jft;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jfu;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 jfv;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jfw;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfx;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jfy;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jfz;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jga;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jgb;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jgc;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33 jgd;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32 jge;

			/// <summary>
			/// First of a consecutive run of XamlApplyHandler67 slots that continues through jhb.
			/// All of them are static and null until assigned.
			/// </summary>
			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgf;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgg;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgh;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgi;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgj;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgk;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgl;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgm;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgn;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgo;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgp;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgq;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgr;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgs;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgt;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgu;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgv;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgw;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgx;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgy;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jgz;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jha;

			public static global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler67 jhb;

			/// <summary>
			/// Returns a shared entry from GlobalStaticResources, reading it at call time rather
			/// than caching it in this class. The cast to object lets the caller receive it through
			/// one untyped result whatever the entry's actual type.
			/// </summary>
			internal object jhc()
			{
				return (object)GlobalStaticResources.Entry2_68;
			}

			/// <summary>
			/// Same pattern as jhc for a different GlobalStaticResources entry. Only the entry read
			/// differs between the two.
			/// </summary>
			internal object jhd()
			{
				return (object)GlobalStaticResources.Entry2_76;
			}

			/// <summary>
			/// Binds the discrete frame's Value to OpenAnimationStartPosition on the templated
			/// parent's FlyoutTemplateSettings, so the frame jumps straight to that position with
			/// no interpolation. Viewing the frame as its DoubleKeyFrame base targets the
			/// ValueProperty declared there.
			/// </summary>
			internal void jhe(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3413)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3413).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.OpenAnimationStartPosition"
				});
			}

			/// <summary>
			/// Binds the spline frame's Value to OpenAnimationEndPosition, so the animation eases
			/// along the frame's spline from the preceding value to the end position. Example: with
			/// a start of 40 set by a frame like jhe's and an end of 0 here, the property snaps to
			/// 40 and then curves down to 0.
			/// </summary>
			internal void jhf(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3414)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3414).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.OpenAnimationEndPosition"
				});
			}

			/// <summary>
			/// Repeats jhe's start-position binding for another discrete frame. A new Binding is
			/// built on every call, so no two frames share one binding object.
			/// </summary>
			internal void jhg(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3416)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3416).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.OpenAnimationStartPosition"
				});
			}

			/// <summary>
			/// Repeats jhf's end-position binding for another spline frame, again with its own new
			/// Binding.
			/// </summary>
			internal void jhh(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3417)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3417).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.OpenAnimationEndPosition"
				});
			}

			/// <summary>
			/// Reverse of jhe: this discrete frame takes OpenAnimationEndPosition. An animation
			/// that sets this value and then reaches a spline frame bound like jhj moves back from
			/// the end position toward the start.
			/// </summary>
			internal void jhi(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3420)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3420).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.OpenAnimationEndPosition"
				});
			}

			/// <summary>
			/// Spline frame eased toward OpenAnimationStartPosition, the opposite direction of jhf.
			/// Example: with an end of 0 and a start of 40, a preceding jhi-style frame sets 0 and
			/// this one eases back up to 40.
			/// </summary>
			internal void jhj(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3421)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3421).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.OpenAnimationStartPosition"
				});
			}

			/// <summary>
			/// Discrete frame bound to CloseAnimationEndPosition, which jhk and jhn are the only
			/// methods here to use. Because the frame is discrete, the value snaps to that position
			/// with no easing.
			/// </summary>
			internal void jhk(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3422)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3422).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.CloseAnimationEndPosition"
				});
			}

			/// <summary>
			/// Same end-position discrete binding as jhi, on another frame. Together with a spline
			/// frame from jhm, it gives the same end-to-start motion.
			/// </summary>
			internal void jhl(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3424)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3424).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.OpenAnimationEndPosition"
				});
			}

			/// <summary>
			/// Same start-position spline binding as jhj. The eased motion finishes at
			/// OpenAnimationStartPosition, whatever value the preceding frame left.
			/// </summary>
			internal void jhm(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3425)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3425).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.OpenAnimationStartPosition"
				});
			}

			/// <summary>
			/// Same CloseAnimationEndPosition binding as jhk, on a separate discrete frame.
			/// </summary>
			internal void jhn(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3426)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3426).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.CloseAnimationEndPosition"
				});
			}

			/// <summary>
			/// Binds the transform's X offset to WidthExpansionDelta, so the horizontal shift
			/// follows the templated parent's setting. The GeneralTransform cast only changes the
			/// static type used to call SetBinding; the target stays XProperty. Example: a delta of
			/// 24 shifts content 24 units right, and a delta of -24 shifts it left.
			/// </summary>
			internal void jho(global::Windows.UI.Xaml.Media.TranslateTransform c3431)
			{
				((global::Windows.UI.Xaml.Media.GeneralTransform)c3431).SetBinding(Windows.UI.Xaml.Media.TranslateTransform.XProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionDelta"
				});
			}

			/// <summary>
			/// Creates a new instance of the nested builder class and returns whatever its Build
			/// call produces, typed as an Android View. Nothing is cached here, so each call runs a
			/// fresh build.
			/// </summary>
			internal global::Android.Views.View jhp()
			{
				return new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44themeresourcesRDSC112().Build();
			}

			/// <summary>
			/// Same WidthExpansionDelta binding as jho for a second translate transform. Both
			/// therefore shift by the same amount whenever the delta changes.
			/// </summary>
			internal void jhq(global::Windows.UI.Xaml.Media.TranslateTransform c3446)
			{
				((global::Windows.UI.Xaml.Media.GeneralTransform)c3446).SetBinding(Windows.UI.Xaml.Media.TranslateTransform.XProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionDelta"
				});
			}

			/// <summary>
			/// Object frame bound to ExpandedWidth. Object key frames never interpolate, so the
			/// target gets the width in one step when the frame's time arrives instead of growing
			/// toward it.
			/// </summary>
			internal void jhr(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3467)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c3467).SetBinding(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.ExpandedWidth"
				});
			}

			/// <summary>
			/// Discrete frame bound to ExpandUpOverflowVerticalPosition, which places the value at
			/// that vertical position in a single step.
			/// </summary>
			internal void jhs(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3469)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3469).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.ExpandUpOverflowVerticalPosition"
				});
			}

			/// <summary>
			/// Discrete frame set to WidthExpansionMoreButtonAnimationStartPosition. It fixes the
			/// starting point of that motion before any later frame moves the value.
			/// </summary>
			internal void jht(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3471)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3471).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition"
				});
			}

			/// <summary>
			/// Discrete frame at WidthExpansionAnimationStartPosition. It sets where the
			/// width-expansion motion begins, ahead of a spline frame such as jhv's.
			/// </summary>
			internal void jhu(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3474)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3474).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"
				});
			}

			/// <summary>
			/// Spline frame eased toward WidthExpansionAnimationEndPosition. Example: with a start
			/// of -40 from a jhu-style frame and an end of 0, the value jumps to -40 and then eases
			/// to 0.
			/// </summary>
			internal void jhv(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3475)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3475).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"
				});
			}

			/// <summary>
			/// Same WidthExpansionAnimationStartPosition binding as jhu, on another discrete frame.
			/// </summary>
			internal void jhw(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3477)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3477).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"
				});
			}

			/// <summary>
			/// Same WidthExpansionAnimationEndPosition binding as jhv, on another spline frame.
			/// </summary>
			internal void jhx(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3478)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3478).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"
				});
			}

			/// <summary>
			/// Discrete frame at ExpandUpAnimationStartPosition, the snap-to point for the
			/// expand-up motion.
			/// </summary>
			internal void jhy(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3480)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3480).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.ExpandUpAnimationStartPosition"
				});
			}

			/// <summary>
			/// Spline frame eased toward ExpandUpAnimationEndPosition. It completes the motion
			/// started from a frame set like jhy's.
			/// </summary>
			internal void jhz(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3481)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3481).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.ExpandUpAnimationEndPosition"
				});
			}

			/// <summary>
			/// Binds the object frame to the templated parent's own CornerRadius rather than a
			/// FlyoutTemplateSettings member. The radius passes through the converter in
			/// GlobalStaticResources.Entry2_123, so the frame receives the converter's output, not
			/// the raw radius.
			/// </summary>
			internal void jia(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3483)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c3483).SetBinding(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (Windows.UI.Xaml.Data.IValueConverter) GlobalStaticResources.Entry2_123
				});
			}

			/// <summary>
			/// Same CornerRadius binding and Entry2_123 converter as jia, on another object frame.
			/// </summary>
			internal void jib(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3485)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c3485).SetBinding(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (Windows.UI.Xaml.Data.IValueConverter) GlobalStaticResources.Entry2_123
				});
			}

			/// <summary>
			/// CornerRadius binding like jia, but through the converter in Entry2_121. The same
			/// source radius can therefore yield a different frame value here than in jia or jib.
			/// </summary>
			internal void jic(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3487)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c3487).SetBinding(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (Windows.UI.Xaml.Data.IValueConverter) GlobalStaticResources.Entry2_121
				});
			}

			/// <summary>
			/// Same CornerRadius binding and Entry2_121 converter as jic, on another object frame.
			/// </summary>
			internal void jid(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3489)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c3489).SetBinding(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath) "CornerRadius",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (Windows.UI.Xaml.Data.IValueConverter) GlobalStaticResources.Entry2_121
				});
			}

			/// <summary>
			/// Same ExpandedWidth binding as jhr. As an object frame, it applies the width in one
			/// step with no interpolation.
			/// </summary>
			internal void jie(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3492)
			{
				((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)c3492).SetBinding(Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.ExpandedWidth"
				});
			}

			/// <summary>
			/// Same ExpandUpOverflowVerticalPosition binding as jhs, on another discrete frame.
			/// </summary>
			internal void jif(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3494)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3494).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.ExpandUpOverflowVerticalPosition"
				});
			}

			/// <summary>
			/// Spline frame eased toward WidthExpansionMoreButtonAnimationStartPosition, a start
			/// path rather than an end path, so this motion finishes at the start position. If a
			/// frame set like jih's precedes it, the value travels from the end back to the start.
			/// </summary>
			internal void jig(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3497)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3497).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition"
				});
			}

			/// <summary>
			/// Discrete frame at WidthExpansionMoreButtonAnimationEndPosition, the only binding to
			/// that path in this class. A following spline frame like jig's carries the value back
			/// to the start position from here.
			/// </summary>
			internal void jih(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3498)
			{
				((global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame)c3498).SetBinding(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (Windows.UI.Xaml.PropertyPath) "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationEndPosition"
				});
			}
		}
	}
}
