/*
 * Wires up the named parts of a list item's visual template as they are built: each internal
 * method receives one newly created element, records it under a fixed string name in the shared
 * nameScope, and stores the same instance on a matching property of the object held in mgo, so
 * other code can reach it either by name lookup or directly. Most methods also attach theme
 * brushes and styles through ResourceResolver.ApplyResource and bind element properties to the
 * templated parent. Element methods end with CreationComplete once every property and binding is
 * in place, while the transform methods stop after storing the reference. Both nameScope and mgo
 * must be assigned before any method runs.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64
	{
		private sealed partial class en
		{
			/// <summary>
			/// Shared registry that every method below writes into; a name registered here is what
			/// string lookups resolve against. It must be non-null before the first method call, or
			/// RegisterName throws a NullReferenceException.
			/// </summary>
			public global::Windows.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Instance of the enclosing class that receives each element on a property named like
			/// its registration. For example, mkt stores its ScaleTransform both under
			/// "ContentBorderScale" in nameScope and in mgo.ContentBorderScale, so both routes
			/// return the same object. It must be set before any method runs.
			/// </summary>
			public global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64 mgo;
			/// <summary>
			/// Fields typed with the numbered XamlApplyHandler delegates. Fields of one type, such
			/// as the many XamlApplyHandler25 and XamlApplyHandler21 ones, are still separate slots
			/// and can each hold a different handler.
			/// </summary>
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20 mgp;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mgq;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mgr;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mgs;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mgt;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mgu;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mgv;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20 mgw;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mgx;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mgy;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mgz;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mha;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhb;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhc;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22 mhd;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mhe;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mhf;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mhg;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhh;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhi;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhj;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhk;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20 mhl;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mhm;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mhn;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mho;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhp;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhq;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhr;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhs;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20 mht;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mhu;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mhv;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mhw;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhx;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhy;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mhz;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mia;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22 mib;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mic;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 mid;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mie;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mif;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mig;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 mih;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 mii;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 mij;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 mik;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mil;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mim;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 min;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 mio;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34 mip;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 miq;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mir;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mis;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mit;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 miu;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 miv;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 miw;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 mix;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 miy;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 miz;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mja;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler70 mjb;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mjc;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler70 mjd;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mje;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler70 mjf;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mjg;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler70 mjh;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mji;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 mjj;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mjk;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mjl;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler71 mjm;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mjn;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mjo;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mjp;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mjq;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mjr;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mjs;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mjt;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler45 mju;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler45 mjv;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler71 mjw;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mjx;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mjy;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mjz;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mka;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mkb;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mkc;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mkd;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mke;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mkf;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mkg;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mkh;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mki;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mkj;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 mkk;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler45 mkl;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler45 mkm;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mkn;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler44 mko;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mkp;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler72 mkq;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 mkr;
			public global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 mks;

			/// <summary>
			/// Registers the scale transform under "ContentBorderScale" and stores it on mgo. Like
			/// the other transform methods (mkv, mla, mlb), it sets no properties and does not call
			/// CreationComplete.
			/// </summary>
			internal void mkt(global::Windows.UI.Xaml.Media.ScaleTransform c4894)
			{
				// Registration comes first, so the name is already resolvable in the scope when
				// the same object is handed to mgo.
				this.nameScope.RegisterName("ContentBorderScale", c4894);
				this.mgo.ContentBorderScale = c4894;
			}

			/// <summary>
			/// Sets up the "BorderBackground" rectangle: registers and stores it, gives it a theme
			/// fill, marks it as the template's focus target, then completes it.
			/// </summary>
			internal void mku(global::Windows.UI.Xaml.Shapes.Rectangle c4895)
			{
				this.nameScope.RegisterName("BorderBackground", c4895);
				this.mgo.BorderBackground = c4895;
				// Fill is looked up by key as a theme resource, the kind of reference XAML
				// re-resolves when the theme changes, rather than a one-time static lookup. The
				// shared parse context in GlobalStaticResources.__ParseContext_ is passed along
				// for resolving the key.
				ResourceResolver.ApplyResource(c4895, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// Marks this rectangle as the part of the control template that carries the focus
				// visual for the templated control.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4895, true);
				// Called last, so completion happens only after the fill reference and the focus
				// flag are both set.
				c4895.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the translate transform named
			/// "ContentPresenterTranslateTransform"; nothing else is configured on it here.
			/// </summary>
			internal void mkv(global::Windows.UI.Xaml.Media.TranslateTransform c4896)
			{
				this.nameScope.RegisterName("ContentPresenterTranslateTransform", c4896);
				this.mgo.ContentPresenterTranslateTransform = c4896;
			}

			/// <summary>
			/// Binds six presenter properties to the templated parent, so the presenter follows the
			/// list item's own content, template, transitions, alignment and padding settings
			/// instead of holding fixed values.
			/// </summary>
			internal void mkw(global::Windows.UI.Xaml.Controls.ContentPresenter c4897)
			{
				this.nameScope.RegisterName("ContentPresenter", c4897);
				this.mgo.ContentPresenter = c4897;
				// RelativeSourceMode.TemplatedParent makes each binding's source the control this
				// template is applied to, not the presenter's DataContext; without it the paths
				// would be looked up on the item's data object.
				c4897.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("ContentTransitions"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4897.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplate"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Content is bound, not copied, so replacing the item's Content later updates what
				// the presenter shows.
				c4897.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Content"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Maps the parent's HorizontalContentAlignment onto the presenter's own
				// HorizontalAlignment; the presenter positions itself inside the item according to
				// the item's content alignment setting.
				c4897.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Same mapping for the vertical axis: VerticalContentAlignment on the parent
				// drives VerticalAlignment on the presenter.
				c4897.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The parent's Padding feeds the presenter's Margin. With a Padding of 12,0,12,0
				// on the item, the presenter gets Margin 12,0,12,0, and the content is inset by 12
				// on the left and right.
				c4897.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Completion comes after all six bindings are attached.
				c4897.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the "ContentPresenterGrid" grid and completes it; no properties
			/// or bindings are applied here.
			/// </summary>
			internal void mkx(global::Windows.UI.Xaml.Controls.Grid c4898)
			{
				this.nameScope.RegisterName("ContentPresenterGrid", c4898);
				this.mgo.ContentPresenterGrid = c4898;
				c4898.CreationComplete();
			}

			/// <summary>
			/// Sets up the "PlaceholderTextBlock": registers and stores it, binds its margin to the
			/// item's padding, and hides it from the automation content view.
			/// </summary>
			internal void mky(global::Windows.UI.Xaml.Controls.TextBlock c4899)
			{
				this.nameScope.RegisterName("PlaceholderTextBlock", c4899);
				this.mgo.PlaceholderTextBlock = c4899;
				// Binds to the same Padding path as the content presenter's Margin, so placeholder
				// text and real content get the same inset, e.g. both sit 12 in from the left when
				// Padding.Left is 12.
				c4899.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Raw view keeps the text block out of the control and content views of the UI
				// Automation tree, so assistive tools reading those views skip it.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4899, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c4899.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the "PlaceholderRect" rectangle and gives it the placeholder
			/// background as a theme fill before completing it.
			/// </summary>
			internal void mkz(global::Windows.UI.Xaml.Shapes.Rectangle c4900)
			{
				this.nameScope.RegisterName("PlaceholderRect", c4900);
				this.mgo.PlaceholderRect = c4900;
				ResourceResolver.ApplyResource(c4900, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackground", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				c4900.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the "MultiSelectClipTransform" translate transform; no further
			/// setup happens here.
			/// </summary>
			internal void mla(global::Windows.UI.Xaml.Media.TranslateTransform c4901)
			{
				this.nameScope.RegisterName("MultiSelectClipTransform", c4901);
				this.mgo.MultiSelectClipTransform = c4901;
			}

			/// <summary>
			/// Registers and stores the "MultiSelectCheckBoxTransform" translate transform; no
			/// further setup happens here.
			/// </summary>
			internal void mlb(global::Windows.UI.Xaml.Media.TranslateTransform c4903)
			{
				this.nameScope.RegisterName("MultiSelectCheckBoxTransform", c4903);
				this.mgo.MultiSelectCheckBoxTransform = c4903;
			}

			/// <summary>
			/// Sets up the "MultiSelectCheck" font icon, whose glyph font and color both come from
			/// theme resources.
			/// </summary>
			internal void mlc(global::Windows.UI.Xaml.Controls.FontIcon c4904)
			{
				this.nameScope.RegisterName("MultiSelectCheck", c4904);
				this.mgo.MultiSelectCheck = c4904;
				// Font family is a theme resource reference, so the icon resolves its symbol font
				// by key instead of naming a font directly.
				ResourceResolver.ApplyResource(c4904, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// Foreground uses the same brush key as the MultiSelectSquare border in mld, so
				// the check and its square resolve to one theme color.
				ResourceResolver.ApplyResource(c4904, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				c4904.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the "MultiSelectSquare" border and sets only its border brush
			/// from the theme before completing it.
			/// </summary>
			internal void mld(global::Windows.UI.Xaml.Controls.Border c4905)
			{
				this.nameScope.RegisterName("MultiSelectSquare", c4905);
				this.mgo.MultiSelectSquare = c4905;
				ResourceResolver.ApplyResource(c4905, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				c4905.CreationComplete();
			}

			/// <summary>
			/// Sets up the "MultiArrangeOverlayText" text block, whose text shows a drag count read
			/// from the templated parent.
			/// </summary>
			internal void mle(global::Windows.UI.Xaml.Controls.TextBlock c4906)
			{
				this.nameScope.RegisterName("MultiArrangeOverlayText", c4906);
				this.mgo.MultiArrangeOverlayText = c4906;
				// Two-step path: reads TemplateSettings on the templated parent, then
				// DragItemsCount on that object. A count of 3 is displayed as the text "3".
				c4906.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = new global::Windows.UI.Xaml.PropertyPath("TemplateSettings.DragItemsCount")
				});
				// The whole Style is applied as a theme resource reference by key, so its setters
				// come from the resource dictionary rather than being set one by one here.
				ResourceResolver.ApplyResource(c4906, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// Raw view keeps the count text out of the control and content views of the UI
				// Automation tree.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4906, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c4906.CreationComplete();
			}

			/// <summary>
			/// Registers and stores the "MultiArrangeOverlayTextBorder" border, which frames the
			/// drag count text; its background and border brush come from two different theme keys.
			/// </summary>
			internal void mlf(global::Windows.UI.Xaml.Controls.Border c4907)
			{
				this.nameScope.RegisterName("MultiArrangeOverlayTextBorder", c4907);
				this.mgo.MultiArrangeOverlayTextBorder = c4907;
				ResourceResolver.ApplyResource(c4907, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAccentBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c4907, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlBackgroundChromeWhiteBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
				// Completion follows both brush references, so the border finishes with background
				// and outline resources already attached.
				c4907.CreationComplete();
			}
		}
	}
}
