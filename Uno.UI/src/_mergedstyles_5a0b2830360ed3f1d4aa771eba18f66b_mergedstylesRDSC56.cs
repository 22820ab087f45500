/*
 * Builds and wires up the named parts of a control template on the Android target: a content host,
 * an ellipsis icon, an expand button, a high-contrast border rectangle, a root grid and two
 * translate transforms. The nested class apo holds a name scope, a reference to the owning outer
 * instance (nov) and a set of cached apply-handler delegates. Each of its methods receives one
 * newly created element, registers it by name in the scope and stores it on the matching property
 * of nov. It then attaches TemplatedParent bindings and theme or static resources to that element.
 * The content control, icon, button, rectangle and grid handlers each end with CreationComplete,
 * and nameScope and nov must be assigned before any handler runs.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Input;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Input;
using Microsoft.UI.Input.Experimental;
using Microsoft.UI.Input.Preview.Injection;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Composition;
using Windows.Graphics;

#pragma warning disable 67

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		private sealed partial class apo
		{
			/// <summary>
			/// Scope that every handler adds its element to under a fixed string name, so a later
			/// lookup by that name resolves to the instance created here. Each handler dereferences
			/// it first, so it must be set before any handler is called, or that call throws a
			/// NullReferenceException.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Owning outer instance that receives each created element on a property named after
			/// the element, plus the _component_N slots. Like nameScope, it has to be non-null
			/// before the handlers run.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56 nov;
			/// <summary>
			/// Cached apply-handler delegates, one field per handler slot. nte shows the pattern: a
			/// field starts null and is filled with a method group on first use. Later calls then
			/// reuse that same delegate object instead of allocating a new one each time.
			/// </summary>
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30 nox;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 noy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 noz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npa;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 npb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 npc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npe;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 npf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 npg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nph;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 npj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 npk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 npn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 npo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 npr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 nps;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 npv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 npw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 npx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 npy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 npz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqa;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nqd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nqe;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nqf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 nqg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nqk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nql;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 nqm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nqq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nqr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 nqs;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nqv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 nqw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nqy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nqz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 nra;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nrd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 nre;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nrh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 nri;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nrj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nrk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nrn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nro;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nrr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nrs;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nru;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nrv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 nrw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nrx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nry;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nrz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nsa;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nsb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nse;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nsf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nsg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nsk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nsl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nso;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nsp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nsq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nss;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nst;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 nsu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 nsw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 nsx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 nsy;
			/// <summary>
			/// Handles the transform registered as ClipGeometryTransform: it adds the transform to
			/// the scope and to nov, then drives its vertical offset from the templated parent.
			/// </summary>
			internal void nsz(Microsoft.UI.Xaml.Media.TranslateTransform c2310)
			{
				// The name is registered before the binding is attached, so the transform is
				// findable by name even if the binding never resolves.
				nameScope.RegisterName("ClipGeometryTransform", c2310);
				nov.ClipGeometryTransform = (c2310);
				// Y follows a nested path, TemplateSettings.CompactVerticalDelta, on the templated
				// parent. Y is updated when that settings object or its property changes. For
				// example, a delta of -8 moves whatever this transform is applied to 8 units up.
				c2310.SetBinding
					(
						Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.CompactVerticalDelta"
						}
					);
			}

			/// <summary>
			/// Handles the transform registered as ContentTransform: it only adds it to the scope
			/// and to nov. No bindings or resources are set here, so its offsets keep their
			/// defaults until code reaches it through nov.
			/// </summary>
			internal void nta(Microsoft.UI.Xaml.Media.TranslateTransform c2314)
			{
				nameScope.RegisterName("ContentTransform", c2314);
				nov.ContentTransform = (c2314);
			}

			/// <summary>
			/// Configures the inner ContentControl so that it mirrors the templated parent's
			/// content, template, transitions, foreground and alignment. Its minimum height comes
			/// from a theme resource, and it is stored in the first component slot.
			/// </summary>
			internal void ntb(Microsoft.UI.Xaml.Controls.ContentControl c2315)
			{
				nameScope.RegisterName("ContentControl", c2315);
				nov.ContentControl = (c2315);
				// Content and ContentTemplate are both forwarded from the templated parent, so
				// whatever the parent is given is presented by this inner control with the
				// parent's template.
				c2315.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				c2315.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				// Transitions are forwarded too, so transitions set on the parent run when this
				// inner control's content changes.
				c2315.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				c2315.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				// The parent's HorizontalContentAlignment feeds two properties: the inner
				// control's own HorizontalAlignment here and its HorizontalContentAlignment below.
				// With the parent set to Right, the inner control is placed at the right of its
				// slot and also right-aligns its own content.
				c2315.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				// The vertical case is the same: the parent's VerticalContentAlignment sets both
				// where this control sits and where it places its content.
				c2315.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				c2315.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				c2315.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				// MinHeight is resolved from the AppBarThemeMinHeight key as a theme resource
				// (isThemeResourceExtension true), so the value follows the resource for the
				// active theme. Hot reload is not enabled for it.
				ResourceResolverSingleton.Instance.ApplyResource
				(
					c2315,
					Microsoft.UI.Xaml.Controls.ContentControl.MinHeightProperty,
					"AppBarThemeMinHeight",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// The element is stored in its component slot before CreationComplete, so the slot
				// is already filled by the time creation is signalled finished.
				nov._component_0 = c2315;
				// Called last, after every binding and resource, so completion is reported only
				// once the element is fully configured.
				c2315.CreationComplete();
			}

			/// <summary>
			/// Configures the icon registered as EllipsisIcon. Its font family and height both come
			/// from theme resources rather than fixed values, and it is kept in the second
			/// component slot.
			/// </summary>
			internal void ntc(Microsoft.UI.Xaml.Controls.FontIcon c2316)
			{
				nameScope.RegisterName("EllipsisIcon", c2316);
				nov.EllipsisIcon = (c2316);
				// The glyph font is resolved from SymbolThemeFontFamily, so the icon renders with
				// whichever symbol font the current theme supplies.
				ResourceResolverSingleton.Instance.ApplyResource
				(
					c2316,
					Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
					"SymbolThemeFontFamily",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// Height is taken from the AppBarExpandButtonCircleDiameter resource. It is set
				// through FrameworkElement.HeightProperty because FontIcon inherits it from there.
				ResourceResolverSingleton.Instance.ApplyResource
				(
					c2316,
					Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					"AppBarExpandButtonCircleDiameter",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				nov._component_1 = c2316;
				c2316.CreationComplete();
			}

			/// <summary>
			/// Configures the button registered as ExpandButton: it binds the foreground to the
			/// parent, applies a named style and a minimum height, places it in grid column 1 and
			/// keeps it in the third component slot.
			/// </summary>
			internal void ntd(Microsoft.UI.Xaml.Controls.Button c2317)
			{
				nameScope.RegisterName("ExpandButton", c2317);
				nov.ExpandButton = (c2317);
				// Foreground comes from the templated parent, so the button's text and glyph
				// colour track the parent's Foreground rather than only the style's own value.
				c2317.SetBinding
					(
						Microsoft.UI.Xaml.Controls.ContentControl.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				// The style is looked up with isThemeResourceExtension false, which matches
				// StaticResource rather than ThemeResource lookup. It is applied after the
				// foreground binding, so it does not clear that binding, because a local binding
				// takes precedence over a style setter.
				ResourceResolverSingleton.Instance.ApplyResource
				(
					c2317,
					Microsoft.UI.Xaml.Controls.ContentControl.StyleProperty,
					"XamlDefaultCommandBar_EllipsisButton",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// MinHeight uses the compact height resource, while the content control above uses
				// AppBarThemeMinHeight, so the button and the content host can have different
				// minimum heights.
				ResourceResolverSingleton.Instance.ApplyResource
				(
					c2317,
					Microsoft.UI.Xaml.Controls.ContentControl.MinHeightProperty,
					"AppBarThemeCompactHeight",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// The attached Grid.Column only takes effect if the button's parent is a Grid.
				// Column 1 is the second column (indices start at 0), which places the button
				// after the content column.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2317, 1);
				nov._component_2 = c2317;
				c2317.CreationComplete();
			}

			/// <summary>
			/// Creates the HighContrastBorder rectangle and runs ntf on it through the XamlApply
			/// helper, returning the result as an Android view. IsParsing is true while the
			/// initializer sets Name, Visibility, VerticalAlignment and StrokeThickness.
			/// </summary>
			internal Android.Views.View nte()
			{
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
				(

					new Microsoft.UI.Xaml.Shapes.Rectangle
					{
						IsParsing = true,
						Name = (string)"HighContrastBorder",
						Visibility = (global::Microsoft.UI.Xaml.Visibility)Microsoft.UI.Xaml.Visibility.Collapsed,
						VerticalAlignment = (global::Microsoft.UI.Xaml.VerticalAlignment)Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						StrokeThickness = (double)1
					},
					nox ?? (nox = ntf)
				);
			}

			/// <summary>
			/// Completes the rectangle that nte built: it registers it, makes it span both grid
			/// columns, applies the stroke brush and keeps it in the fourth component slot.
			/// </summary>
			internal void ntf(Microsoft.UI.Xaml.Shapes.Rectangle c2318)
			{
				nameScope.RegisterName("HighContrastBorder", c2318);
				nov.HighContrastBorder = (c2318);
				// A column span of 2 covers columns 0 and 1, so the border surrounds both the
				// content and the button in column 1 when its parent is a Grid.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c2318, 2);
				// The stroke brush comes from the AppBarHighContrastBorder theme resource.
				// Combined with StrokeThickness 1 from nte, this gives a one-unit outline, but it
				// is invisible while Visibility stays Collapsed.
				ResourceResolverSingleton.Instance.ApplyResource
				(
					c2318,
					Microsoft.UI.Xaml.Shapes.Rectangle.StrokeProperty,
					"AppBarHighContrastBorder",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				nov._component_3 = c2318;
				c2318.CreationComplete();
			}

			/// <summary>
			/// Configures an ElementStub that stands in for the HighContrastBorder element. It has
			/// the same name and Collapsed state as the rectangle nte creates, and it is attached
			/// to nov's subject for that element.
			/// </summary>
			internal void ntg(Microsoft.UI.Xaml.ElementStub c2319)
			{
				c2319.Name = "HighContrastBorder";
				// The stub, not a real rectangle, is what the subject's ElementInstance points at
				// after this call, so code that reads the subject sees the stub until something
				// replaces it.
				this.nov._HighContrastBorderSubject.ElementInstance = c2319;
				// Visibility is set to Collapsed explicitly on the stub, matching the Collapsed
				// value the rectangle itself is created with.
				c2319.Visibility = (global::Microsoft.UI.Xaml.Visibility)Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Configures the grid registered as ContentRoot. Its margin, height and background are
			/// all taken from the templated parent.
			/// </summary>
			internal void nth(Microsoft.UI.Xaml.Controls.Grid c2320)
			{
				nameScope.RegisterName("ContentRoot", c2320);
				nov.ContentRoot = (c2320);
				// The parent's Padding becomes this grid's Margin, so the padding is applied as
				// outer space around the root. For example, a Padding of 4,0,4,0 on the parent
				// insets the grid by 4 on the left and right.
				c2320.SetBinding
					(
						Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = 
							new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				// Height is bound to the parent's Height, so if the parent's Height is unset (NaN)
				// the grid also has no fixed height and sizes from layout.
				c2320.SetBinding
					(
						Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Height", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				// The background is bound to the parent's Background, so the root grid paints
				// whatever brush the parent is given.
				c2320.SetBinding
					(
						Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", 
							RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				// Unlike the other element handlers, this one fills no _component_N slot on nov;
				// the grid is reachable through the ContentRoot property and the name scope.
				c2320.CreationComplete();
			}
		}
	}
}
