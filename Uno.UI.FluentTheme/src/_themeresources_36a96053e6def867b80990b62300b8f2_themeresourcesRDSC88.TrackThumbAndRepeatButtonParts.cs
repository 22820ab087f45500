/*
 * Wires the named parts of a scroll bar template, each method taking one freshly built element. A
 * method registers the element under a fixed name in the shared name scope, stores it in the
 * matching property of the outer resource object, places it in a grid cell, and resolves its
 * resources. Element methods then end with CreationComplete; the two transform methods do not call
 * it. The horizontal parts fill five grid columns (small decrease, large decrease, thumb, large
 * increase, small increase) under a track rectangle spanning all five, and the vertical parts
 * mirror this with rows. nameScope and plj must both be assigned before any method runs, because
 * each method uses them first.
 */
using Windows.UI.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private sealed partial class hb
		{
			/// <summary>
			/// Scope every part is registered in, so a name lookup in this scope with a string such
			/// as "HorizontalThumb" returns the element given to the matching method; registering
			/// two elements under one name depends on how NameScope treats duplicates.
			/// </summary>
			public Windows.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Instance of the enclosing resource class; each method stores its element in the
			/// property named like the registered string, so later code can reach the parts without
			/// a name lookup.
			/// </summary>
			public _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88 plj;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 plk;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pll;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 plm;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pln;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 plo;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 plp;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 plq;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 plr;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pls;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 plt;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 plu;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 plv;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 plw;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 plx;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 ply;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 plz;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pma;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmb;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmc;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmd;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pme;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmf;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmg;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pmh;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pmi;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmj;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmk;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pml;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pmm;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pmn;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 pmo;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 pmp;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 pmq;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmr;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pms;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmt;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmu;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmv;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmw;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmx;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmy;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pmz;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pna;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnb;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnc;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnd;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pne;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pnf;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 png;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pnh;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 pni;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 pnj;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnk;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnl;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnm;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnn;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pno;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnp;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnq;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnr;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pns;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnt;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnu;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnv;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnw;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pnx;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pny;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pnz;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 poa;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 pob;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 poc;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pod;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 poe;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pof;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pog;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 poh;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 poi;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 poj;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pok;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pol;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pom;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pon;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 poo;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pop;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 poq;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 por;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 pos;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler86 pot;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pou;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pov;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pow;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pox;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 poy;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 poz;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 ppa;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 ppb;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 ppc;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 ppd;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 ppe;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 ppf;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 ppg;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pph;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 ppi;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 ppj;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 ppk;
			public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 ppl;

			/// <summary>
			/// Leaves every field at its default, so nameScope and plj are null until assigned from
			/// outside; calling a part method before then throws a NullReferenceException on the
			/// first line.
			/// </summary>
			public hb()
			{
			}
			
			/// <summary>
			/// Sets up the horizontal track: a rectangle behind the five horizontal parts whose
			/// stroke thickness, fill and stroke all come from theme resources.
			/// </summary>
			internal void ppm(global::Windows.UI.Xaml.Shapes.Rectangle c6032){
				nameScope.RegisterName(@"HorizontalTrackRect", (object)c6032);
				plj.HorizontalTrackRect = c6032;
				// No column is set, so the rectangle stays in column 0, and a span of 5 covers
				// columns 0 through 4, the same cells used by the two decrease buttons, the thumb
				// and the two increase buttons.
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c6032, (int)5);
				// A true isThemeResourceExtension flag marks a ThemeResource reference, looked up
				// by key through the shared parse context rather than given as a literal value.
				ResourceResolver.ApplyResource(c6032, Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, (object)"ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6032, Windows.UI.Xaml.Shapes.Shape.FillProperty, (object)"ScrollBarTrackFill", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6032, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, (object)"ScrollBarTrackStroke", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// Kept as the last call so the element is declared finished only after its name,
				// placement and every resource are in place.
				c6032.CreationComplete();
			}

			/// <summary>
			/// Sets up the horizontal small-decrease button in column 0, the left end of the track,
			/// with its own decrement template.
			/// </summary>
			internal void ppn(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton c6033){
				nameScope.RegisterName(@"HorizontalSmallDecrease", (object)c6033);
				plj.HorizontalSmallDecrease = c6033;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c6033, (int)0);
				// Both MinHeight and Width read the same ScrollBarSize key, so if it resolves to S
				// the button is exactly S wide and at least S tall.
				ResourceResolver.ApplyResource(c6033, Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// The false flag makes this a StaticResource reference, unlike the theme lookups
				// around it; the template is found by its key through the same parse context.
				ResourceResolver.ApplyResource(c6033, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"HorizontalDecrementTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6033, Windows.UI.Xaml.FrameworkElement.WidthProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				c6033.CreationComplete();
			}

			/// <summary>
			/// Sets up the horizontal large-decrease button in column 1, between the small-decrease
			/// button and the thumb. It sets only a template, so its size comes from the grid cell
			/// and the template.
			/// </summary>
			internal void ppo(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton c6034){
				nameScope.RegisterName(@"HorizontalLargeDecrease", (object)c6034);
				plj.HorizontalLargeDecrease = c6034;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c6034, (int)1);
				// Shares RepeatButtonTemplate with the other three large buttons, so changing that
				// resource changes all four.
				ResourceResolver.ApplyResource(c6034, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"RepeatButtonTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				c6034.CreationComplete();
			}

			/// <summary>
			/// Configures the horizontal thumb's transform. Both values act on the Y axis, across
			/// the thickness of a horizontal bar, so the thumb's thickness is scaled and shifted
			/// while its length along the track is left as is.
			/// </summary>
			internal void ppp(global::Windows.UI.Xaml.Media.CompositeTransform c6035){
				nameScope.RegisterName(@"HorizontalThumbTransform", (object)c6035);
				plj.HorizontalThumbTransform = c6035;
				// Both the scale and the offset are theme resources, so their values come from the
				// same lookup as the other theme keys in this file.
				ResourceResolver.ApplyResource(c6035, Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty, (object)"SmallScrollThumbScale", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6035, Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty, (object)"SmallScrollThumbOffset", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Sets up the horizontal draggable thumb in column 2, the middle cell, between the
			/// large-decrease and large-increase buttons.
			/// </summary>
			internal void ppq(global::Windows.UI.Xaml.Controls.Primitives.Thumb c6036){
				nameScope.RegisterName(@"HorizontalThumb", (object)c6036);
				plj.HorizontalThumb = c6036;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c6036, (int)2);
				// Uses the same background key as HorizontalPanningThumb, so the two thumbs draw
				// with one brush.
				ResourceResolver.ApplyResource(c6036, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"ScrollBarPanningThumbBackground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6036, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"HorizontalThumbTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				// Height is fixed to ScrollBarSize while MinWidth is only a lower bound, so with
				// size S the thumb is S thick and at least S long; this is the horizontal
				// orientation of the Width and MinHeight pair used on VerticalThumb.
				ResourceResolver.ApplyResource(c6036, Windows.UI.Xaml.FrameworkElement.HeightProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6036, Windows.UI.Xaml.FrameworkElement.MinWidthProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// Raw view keeps the thumb in the raw UI Automation tree but out of the control
				// and content views, so assistive tools see the scroll bar rather than its inner
				// thumb.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6036, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The thumb's corner radius follows the CornerRadius of the control using the
				// template, and it updates whenever that value changes, so no radius is fixed
				// here.
				c6036.SetBinding(Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding {
					Path = new Windows.UI.Xaml.PropertyPath(@"CornerRadius"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6036.CreationComplete();
			}

			/// <summary>
			/// Sets up the horizontal large-increase button in column 3, between the thumb and the
			/// small-increase button, with the shared repeat-button template.
			/// </summary>
			internal void ppr(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton c6037){
				nameScope.RegisterName(@"HorizontalLargeIncrease", (object)c6037);
				plj.HorizontalLargeIncrease = c6037;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c6037, (int)3);
				ResourceResolver.ApplyResource(c6037, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"RepeatButtonTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				c6037.CreationComplete();
			}

			/// <summary>
			/// Sets up the horizontal small-increase button in column 4, the right end of the
			/// track. Its sizing matches the small-decrease button, but it uses the increment
			/// template.
			/// </summary>
			internal void pps(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton c6038){
				nameScope.RegisterName(@"HorizontalSmallIncrease", (object)c6038);
				plj.HorizontalSmallIncrease = c6038;
				Windows.UI.Xaml.Controls.Grid.SetColumn(c6038, (int)4);
				// As on the decrease side, ScrollBarSize S gives a button exactly S wide and at
				// least S tall.
				ResourceResolver.ApplyResource(c6038, Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6038, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"HorizontalIncrementTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6038, Windows.UI.Xaml.FrameworkElement.WidthProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				c6038.CreationComplete();
			}

			/// <summary>
			/// Sets up the horizontal root grid, which receives no grid placement of its own. Its
			/// background and border brush come from the control using the template, not from a
			/// theme resource.
			/// </summary>
			internal void ppt(global::Windows.UI.Xaml.Controls.Grid c6039){
				nameScope.RegisterName(@"HorizontalRoot", (object)c6039);
				plj.HorizontalRoot = c6039;
				// Background follows the templated parent's Background.
				c6039.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding {
					Path = new Windows.UI.Xaml.PropertyPath(@"Background"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The border brush follows the templated parent's BorderBrush in the same way.
				c6039.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding {
					Path = new Windows.UI.Xaml.PropertyPath(@"BorderBrush"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6039.CreationComplete();
			}

			/// <summary>
			/// Sets up the horizontal panning thumb border. Its only setting is the theme
			/// background also used by both draggable thumbs, and it gets no grid placement.
			/// </summary>
			internal void ppu(global::Windows.UI.Xaml.Controls.Border c6040){
				nameScope.RegisterName(@"HorizontalPanningThumb", (object)c6040);
				plj.HorizontalPanningThumb = c6040;
				ResourceResolver.ApplyResource(c6040, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"ScrollBarPanningThumbBackground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				c6040.CreationComplete();
			}

			/// <summary>
			/// Sets up the horizontal panning root grid. Its corner radius follows the templated
			/// parent, the same source the horizontal thumb binds its radius to.
			/// </summary>
			internal void ppv(global::Windows.UI.Xaml.Controls.Grid c6041){
				nameScope.RegisterName(@"HorizontalPanningRoot", (object)c6041);
				plj.HorizontalPanningRoot = c6041;
				c6041.SetBinding(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding {
					Path = new Windows.UI.Xaml.PropertyPath(@"CornerRadius"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6041.CreationComplete();
			}

			/// <summary>
			/// Sets up the vertical track, the row-based mirror of HorizontalTrackRect, with the
			/// same three theme resources for stroke thickness, fill and stroke.
			/// </summary>
			internal void ppw(global::Windows.UI.Xaml.Shapes.Rectangle c6047){
				nameScope.RegisterName(@"VerticalTrackRect", (object)c6047);
				plj.VerticalTrackRect = c6047;
				// With no row set, it starts at row 0, and a span of 5 covers rows 0 through 4,
				// matching the five vertical parts below.
				Windows.UI.Xaml.Controls.Grid.SetRowSpan(c6047, (int)5);
				ResourceResolver.ApplyResource(c6047, Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, (object)"ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6047, Windows.UI.Xaml.Shapes.Shape.FillProperty, (object)"ScrollBarTrackFill", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6047, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, (object)"ScrollBarTrackStroke", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				c6047.CreationComplete();
			}

			/// <summary>
			/// Sets up the vertical small-decrease button at row 0, the top end. Height and
			/// MinWidth take the roles that Width and MinHeight have on the horizontal button.
			/// </summary>
			internal void ppx(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton c6048){
				nameScope.RegisterName(@"VerticalSmallDecrease", (object)c6048);
				plj.VerticalSmallDecrease = c6048;
				// With ScrollBarSize S the button is exactly S tall and at least S wide. These
				// sizes are applied before the row is set, but each call targets a different
				// property, so the order does not change the result.
				ResourceResolver.ApplyResource(c6048, Windows.UI.Xaml.FrameworkElement.HeightProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6048, Windows.UI.Xaml.FrameworkElement.MinWidthProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Controls.Grid.SetRow(c6048, 0);
				// Static template lookup, like the horizontal decrement template, but keyed to the
				// vertical variant.
				ResourceResolver.ApplyResource(c6048, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"VerticalDecrementTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				c6048.CreationComplete();
			}

			/// <summary>
			/// Sets up the vertical large-decrease button at row 1, between the small-decrease
			/// button and the thumb, with only the shared repeat-button template.
			/// </summary>
			internal void ppy(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton c6049){
				nameScope.RegisterName(@"VerticalLargeDecrease", (object)c6049);
				plj.VerticalLargeDecrease = c6049;
				Windows.UI.Xaml.Controls.Grid.SetRow(c6049, 1);
				ResourceResolver.ApplyResource(c6049, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"RepeatButtonTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				c6049.CreationComplete();
			}

			/// <summary>
			/// Configures the vertical thumb's transform. The same scale and offset keys as the
			/// horizontal transform act on the X axis, which is the thickness of a vertical bar.
			/// </summary>
			internal void ppz(global::Windows.UI.Xaml.Media.CompositeTransform c6050){
				nameScope.RegisterName(@"VerticalThumbTransform", (object)c6050);
				plj.VerticalThumbTransform = c6050;
				ResourceResolver.ApplyResource(c6050, Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty, (object)"SmallScrollThumbScale", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6050, Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty, (object)"SmallScrollThumbOffset", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Sets up the vertical draggable thumb at row 2, the middle cell, and mirrors
			/// HorizontalThumb with Width and MinHeight in place of Height and MinWidth.
			/// </summary>
			internal void pqa(global::Windows.UI.Xaml.Controls.Primitives.Thumb c6051){
				nameScope.RegisterName(@"VerticalThumb", (object)c6051);
				plj.VerticalThumb = c6051;
				Windows.UI.Xaml.Controls.Grid.SetRow(c6051, 2);
				ResourceResolver.ApplyResource(c6051, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"ScrollBarPanningThumbBackground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6051, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"VerticalThumbTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				// With ScrollBarSize S the thumb is S wide, and its length along the track never
				// drops below S.
				ResourceResolver.ApplyResource(c6051, Windows.UI.Xaml.FrameworkElement.WidthProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6051, Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// Same automation handling as the horizontal thumb: the thumb is kept out of the
				// control and content views.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6051, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Corner radius again follows the templated parent, so both thumbs and the
				// horizontal panning root share one radius source.
				c6051.SetBinding(Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding {
					Path = new Windows.UI.Xaml.PropertyPath(@"CornerRadius"),
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c6051.CreationComplete();
			}

			/// <summary>
			/// Sets up the vertical large-increase button at row 3, between the thumb and the
			/// small-increase button, with the shared repeat-button template.
			/// </summary>
			internal void pqb(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton c6052){
				nameScope.RegisterName(@"VerticalLargeIncrease", (object)c6052);
				plj.VerticalLargeIncrease = c6052;
				Windows.UI.Xaml.Controls.Grid.SetRow(c6052, 3);
				ResourceResolver.ApplyResource(c6052, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"RepeatButtonTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				c6052.CreationComplete();
			}

			/// <summary>
			/// Sets up the vertical small-increase button at row 4, the bottom end, sized like
			/// VerticalSmallDecrease: exactly S tall and at least S wide when ScrollBarSize
			/// resolves to S.
			/// </summary>
			internal void pqc(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton c6053){
				nameScope.RegisterName(@"VerticalSmallIncrease", (object)c6053);
				plj.VerticalSmallIncrease = c6053;
				ResourceResolver.ApplyResource(c6053, Windows.UI.Xaml.FrameworkElement.HeightProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6053, Windows.UI.Xaml.FrameworkElement.MinWidthProperty, (object)"ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Controls.Grid.SetRow(c6053, 4);
				// Static lookup of the vertical increment template, the last of the four distinct
				// button templates this file resolves.
				ResourceResolver.ApplyResource(c6053, Windows.UI.Xaml.Controls.Control.TemplateProperty, (object)"VerticalIncrementTemplate", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
				c6053.CreationComplete();
			}
		}
	}
}
