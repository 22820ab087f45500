/*
 * Builds parts of a slider's visual template: a Style for a Thumb, the header presenter, two row
 * definitions, the horizontal track rectangles and three tick bars. The method ozp returns the
 * Thumb style, whose template is built only when the Template setter's value is requested. An aec
 * instance carries two pieces of shared state: nameScope, the scope each named part is registered
 * in, and ozs, the owning object that receives a reference to every part. pch creates the header
 * ContentPresenter and hands it, with pci as the apply callback, to the XamlApply extension. The
 * callbacks pci through pcq each configure one element: they register its name, store it on ozs,
 * set its grid placement, add bindings to templated-parent properties and apply theme resources.
 * ozs must be assigned before any callback runs, and nameScope before every callback except pcj,
 * which never touches it.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml.Style;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
namespace Uno.UI.FluentTheme.v1.__Resources;

internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
{
	private sealed partial class aeb
	{
		/// <summary>
		/// Returns a Style for Thumb as a plain object with three setters, added in order: a zero
		/// border, a theme-tracked background, and a template. __ResourceOwner_1609 is passed to
		/// the template setter as its resource owner. Each call builds a new Style, so callers that
		/// need a shared instance must cache the result themselves.
		/// </summary>
		[SuppressMessage("__Generated__", "CS0618", MessageId = "Template is obsolete, has to be suppressed until Uno Platform supports non-obsolete version of Setter.Value")]
		internal object ozp(object __ResourceOwner_1609)
		{
			// The local @as holds the style while its setters are added and is the value returned
			// at the end.
			Microsoft.UI.Xaml.Style @as;
			@as = new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Primitives.Thumb));
			((Microsoft.UI.Xaml.DependencyObjectCollection<SetterBase>)@as.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new Microsoft.UI.Xaml.Thickness(0d)));
			((Microsoft.UI.Xaml.DependencyObjectCollection<SetterBase>)@as.Setters).Add((Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"SliderThumbBackground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, default(Type)), "SliderThumbBackground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
			((Microsoft.UI.Xaml.DependencyObjectCollection<SetterBase>)@as.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1609, new SetterValueProviderHandlerWithOwner(__ResourceOwner_1610 => {
				// The ControlTemplate is created inside the value-provider callback, so no
				// template object exists until the setter's value is first asked for.
				// __ResourceOwner_1610 is the owner that callback supplies.
				return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1610, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => {
					// The builder delegate runs each time the template is applied. Every run
					// creates a fresh builder object, and its Build call produces a new element
					// tree for that owner, so no visual element is shared between Thumb instances.
					return new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97themeresources_v1RDSC143().Build(__owner);
				}));
			})));
			// Returned as object because the caller receives it as a resource value and is not
			// expected to know the concrete Style type.
			return @as;
		}
	}
	private sealed partial class aec
	{
		/// <summary>
		/// Scope that pci and the other callbacks register part names in. pck and pcl also attach
		/// it to row definitions, so lookups from those objects resolve against the same names.
		/// </summary>
		public Microsoft.UI.Xaml.NameScope nameScope;
		/// <summary>
		/// Owning object that receives each configured part, both through its named properties and
		/// through its numbered _component_ fields. Every callback writes to it, so it must be
		/// assigned before any of them runs.
		/// </summary>
		public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97 ozs;
		/// <summary>
		/// Cached delegate wrapping pci. pch creates it on its first call and reuses it afterward,
		/// so repeated calls on the same aec do not allocate a new handler.
		/// </summary>
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18 ozt;
		/// <summary>
		/// Slots for apply-handler delegates of the other handler kinds. Their delegate type fixes
		/// which element type a handler stored in them can accept.
		/// </summary>
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ozu;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ozv;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ozw;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ozx;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ozy;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ozz;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 paa;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pab;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pac;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pad;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pae;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 paf;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pag;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pah;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pai;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 paj;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pak;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pal;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pam;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pan;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pao;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pap;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 paq;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 par;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pas;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pat;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pau;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pav;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 paw;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pax;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pay;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 paz;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pba;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbb;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbc;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbd;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbe;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbf;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbg;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbh;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pbi;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbj;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbk;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbl;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbm;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbn;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbo;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbp;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbq;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbr;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbs;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbt;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbu;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 pbv;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pbw;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pbx;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 pby;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pbz;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pca;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pcb;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pcc;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pcd;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 pce;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 pcf;
		public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 pcg;
		/// <summary>
		/// Creates the header ContentPresenter and runs pci against it through XamlApply, then
		/// returns what XamlApply yields.
		/// </summary>
		internal object pch()
		{
			// by is marked IsParsing before any other property is set. pci later calls
			// CreationComplete on the same object, so pch must always be paired with its pci
			// callback.
			Microsoft.UI.Xaml.Controls.ContentPresenter by;
			by = new Microsoft.UI.Xaml.Controls.ContentPresenter();
			((Microsoft.UI.Xaml.FrameworkElement)by).IsParsing = true;
			((Microsoft.UI.Xaml.UIElement)by).Name = "HeaderContentPresenter";
			by.TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap;
			((Microsoft.UI.Xaml.UIElement)by).Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			// The ??= pattern builds the XamlApplyHandler18 around pci only when ozt is still
			// null, so every later call reuses the cached instance. pci is therefore the only
			// configuration this presenter receives here.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(by, ozt ?? (ozt = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(pci)));
		}
		/// <summary>
		/// Configures the header presenter after pch has created it. The steps are: register its
		/// name, store it on ozs, place it in grid row 0, bind its content and template to the
		/// templated parent, and apply three theme resources. CreationComplete comes last so every
		/// value is already set when creation ends.
		/// </summary>
		internal void pci(Microsoft.UI.Xaml.Controls.ContentPresenter c5696)
		{
			// Registering the name in the shared scope lets lookups by "HeaderContentPresenter"
			// find this exact instance.
			nameScope.RegisterName("HeaderContentPresenter", (object)c5696);
			// Storing the instance on ozs lets the owner reach the presenter directly, with no
			// lookup by name.
			ozs.HeaderContentPresenter = c5696;
			// Row 0 puts the header above the track parts, which pcm, pcn and pcp place in row 1,
			// and above the bottom tick bar, which pcq places in row 2.
			Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.UIElement)c5696, 0);
			((Microsoft.UI.Xaml.UIElement)c5696).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (BindingBase)new Microsoft.UI.Xaml.Data.Binding
			{
				// The content follows the templated parent's Header. When Header is null, the
				// presenter has nothing to show, but it stays in the layout with the Collapsed
				// visibility pch gave it.
				Path = (PropertyPath)"Header",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			((Microsoft.UI.Xaml.UIElement)c5696).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (BindingBase)new Microsoft.UI.Xaml.Data.Binding
			{
				// Binding HeaderTemplate alongside Header means a template set on the slider
				// decides how the header content is rendered.
				Path = (PropertyPath)"HeaderTemplate",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// Each ApplyResource call looks up its key in the resource dictionary's parse context.
			// With isThemeResourceExtension true, the value is re-resolved when the theme changes,
			// instead of being fixed at creation.
			ResourceResolverSingleton.Instance.ApplyResource(c5696, Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (object)"SliderHeaderThemeFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c5696, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (object)"SliderHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c5696, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object)"SliderTopHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			// The numbered _component_0 slot keeps a second reference on ozs alongside the named
			// HeaderContentPresenter property.
			ozs._component_0 = c5696;
			((Microsoft.UI.Xaml.FrameworkElement)c5696).CreationComplete();
		}
		/// <summary>
		/// Stands in for the header presenter with an ElementStub. It gets the same name and the
		/// Collapsed visibility that pch gives the real presenter, and the subject on ozs is
		/// pointed at the stub instead of a realized presenter.
		/// </summary>
		internal void pcj(Microsoft.UI.Xaml.ElementStub c5697)
		{
			((Microsoft.UI.Xaml.UIElement)c5697).Name = "HeaderContentPresenter";
			// From this point, the subject's ElementInstance refers to the stub. Anything reading
			// the subject sees the stub, not a ContentPresenter.
			ozs._HeaderContentPresenterSubject.ElementInstance = c5697;
			((Microsoft.UI.Xaml.UIElement)c5697).Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
		}
		/// <summary>
		/// Configures the row definition before the content row. Its Height comes from the theme
		/// resource keyed "SliderPreContentMargin", and the row is kept in _component_1.
		/// </summary>
		internal void pck(Microsoft.UI.Xaml.Controls.RowDefinition c5701)
		{
			ResourceResolverSingleton.Instance.ApplyResource(c5701, Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, (object)"SliderPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ozs._component_1 = c5701;
			// Attaching nameScope ties this row definition to the same scope the named template
			// parts are registered in.
			Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)ozs._component_1, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
		}
		/// <summary>
		/// The row after the content row. It mirrors pck, using the "SliderPostContentMargin"
		/// height and the _component_2 slot.
		/// </summary>
		internal void pcl(Microsoft.UI.Xaml.Controls.RowDefinition c5703)
		{
			ResourceResolverSingleton.Instance.ApplyResource(c5703, Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, (object)"SliderPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ozs._component_2 = c5703;
			Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)ozs._component_2, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
		}
		/// <summary>
		/// Configures the full-width track rectangle. Its Fill follows the slider's Background, its
		/// Height comes from the theme, and it sits in row 1.
		/// </summary>
		internal void pcm(Microsoft.UI.Xaml.Shapes.Rectangle c5704)
		{
			nameScope.RegisterName("HorizontalTrackRect", (object)c5704);
			// Stored both as HorizontalTrackRect and, later in this method, in _component_3.
			ozs.HorizontalTrackRect = c5704;
			((Microsoft.UI.Xaml.UIElement)c5704).SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (BindingBase)new Microsoft.UI.Xaml.Data.Binding
			{
				Path = (PropertyPath)"Background",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// The same "SliderTrackThemeHeight" key also sets the inline tick bar's height in pcp,
			// so the track and the inline ticks stay equally tall.
			ResourceResolverSingleton.Instance.ApplyResource(c5704, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)"SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			// Row 1 is the content row, placed between the header row and the bottom tick bar row.
			Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.UIElement)c5704, 1);
			// Without a SetColumn call the column stays at 0, so a span of 3 covers columns 0, 1
			// and 2: the full track width.
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((Microsoft.UI.Xaml.UIElement)c5704, 3);
			((Microsoft.UI.Xaml.UIElement)c5704).SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, (BindingBase)new Microsoft.UI.Xaml.Data.Binding
			{
				// The X radius comes from the slider's CornerRadius through the converter stored
				// under "TopLeftCornerRadiusDoubleValueConverter". That converter is resolved
				// once, when the binding is built, so replacing the resource later does not affect
				// this binding.
				Path = (PropertyPath)"CornerRadius",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				Converter = (IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopLeftCornerRadiusDoubleValueConverter", typeof(IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)
			});
			((Microsoft.UI.Xaml.UIElement)c5704).SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, (BindingBase)new Microsoft.UI.Xaml.Data.Binding
			{
				// The Y radius also reads CornerRadius, but through a different converter resolved
				// the same way. RadiusX and RadiusY can therefore come from different corners of
				// the same CornerRadius.
				Path = (PropertyPath)"CornerRadius",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				Converter = (IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BottomRightCornerRadiusDoubleValueConverter", typeof(IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)
			});
			// Kept in _component_3 before CreationComplete, matching the order in pci.
			ozs._component_3 = c5704;
			((Microsoft.UI.Xaml.FrameworkElement)c5704).CreationComplete();
		}
		/// <summary>
		/// Configures the decrease rectangle. Its Fill follows the slider's Foreground, and it sits
		/// in row 1 with no column span set, so it covers only column 0. No Height is applied here,
		/// and no _component_ slot is written; the named HorizontalDecreaseRect property is the
		/// only reference kept on ozs.
		/// </summary>
		internal void pcn(Microsoft.UI.Xaml.Shapes.Rectangle c5705)
		{
			nameScope.RegisterName("HorizontalDecreaseRect", (object)c5705);
			ozs.HorizontalDecreaseRect = c5705;
			((Microsoft.UI.Xaml.UIElement)c5705).SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (BindingBase)new Microsoft.UI.Xaml.Data.Binding
			{
				// Binding to Foreground, while the track binds to Background, gives the decrease
				// rectangle a different color from the track behind it.
				Path = (PropertyPath)"Foreground",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			// Same row as HorizontalTrackRect. Because it is set up after pcm, it draws over the
			// track's first column when both are children of the same grid in that order.
			Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.UIElement)c5705, 1);
			((Microsoft.UI.Xaml.UIElement)c5705).SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, (BindingBase)new Microsoft.UI.Xaml.Data.Binding
			{
				// The corner radii use the same converter pair as pcm, so both rectangles round
				// their corners the same way for a given CornerRadius.
				Path = (PropertyPath)"CornerRadius",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				Converter = (IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopLeftCornerRadiusDoubleValueConverter", typeof(IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)
			});
			((Microsoft.UI.Xaml.UIElement)c5705).SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, (BindingBase)new Microsoft.UI.Xaml.Data.Binding
			{
				Path = (PropertyPath)"CornerRadius",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				Converter = (IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BottomRightCornerRadiusDoubleValueConverter", typeof(IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)
			});
			((Microsoft.UI.Xaml.FrameworkElement)c5705).CreationComplete();
		}
		/// <summary>
		/// Configures the top tick bar: it takes the "SliderTickBarFill" fill and the outside tick
		/// bar height, and spans 3 columns. No SetRow call is made, so it stays in row 0, the same
		/// row as the header presenter.
		/// </summary>
		internal void pco(Microsoft.UI.Xaml.Controls.Primitives.TickBar c5706)
		{
			nameScope.RegisterName("TopTickBar", (object)c5706);
			ozs.TopTickBar = c5706;
			ResourceResolverSingleton.Instance.ApplyResource(c5706, Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, (object)"SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c5706, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)"SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			// A span of 3 from the default column 0 stretches the tick bar across the same columns
			// as the track rectangle.
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((Microsoft.UI.Xaml.UIElement)c5706, 3);
			ozs._component_4 = c5706;
			((Microsoft.UI.Xaml.FrameworkElement)c5706).CreationComplete();
		}
		/// <summary>
		/// Configures the inline tick bar. It sits in row 1 over the track and uses the track's
		/// height key, so its ticks line up with the track rectangle. Its fill comes from
		/// "SliderInlineTickBarFill".
		/// </summary>
		internal void pcp(Microsoft.UI.Xaml.Controls.Primitives.TickBar c5707)
		{
			nameScope.RegisterName("HorizontalInlineTickBar", (object)c5707);
			ozs.HorizontalInlineTickBar = c5707;
			ResourceResolverSingleton.Instance.ApplyResource(c5707, Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, (object)"SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c5707, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)"SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			// Row 1 and a span of 3 give it the same cell range as HorizontalTrackRect.
			Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.UIElement)c5707, 1);
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((Microsoft.UI.Xaml.UIElement)c5707, 3);
			ozs._component_5 = c5707;
			((Microsoft.UI.Xaml.FrameworkElement)c5707).CreationComplete();
		}
		/// <summary>
		/// Configures the bottom tick bar. It matches the top bar's fill and height keys, but sits
		/// in row 2, below the track.
		/// </summary>
		internal void pcq(Microsoft.UI.Xaml.Controls.Primitives.TickBar c5708)
		{
			nameScope.RegisterName("BottomTickBar", (object)c5708);
			ozs.BottomTickBar = c5708;
			ResourceResolverSingleton.Instance.ApplyResource(c5708, Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, (object)"SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c5708, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)"SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
			// Row 2 is the last row used by these parts, so the bottom ticks sit under the track
			// in row 1.
			Microsoft.UI.Xaml.Controls.Grid.SetRow((Microsoft.UI.Xaml.UIElement)c5708, 2);
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((Microsoft.UI.Xaml.UIElement)c5708, 3);
			// Kept in _component_6, the last numbered slot written in this set, before
			// CreationComplete ends setup.
			ozs._component_6 = c5708;
			((Microsoft.UI.Xaml.FrameworkElement)c5708).CreationComplete();
		}
	}
}
