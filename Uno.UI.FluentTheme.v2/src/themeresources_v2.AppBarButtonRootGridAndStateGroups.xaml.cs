/*
 * Builds the root Grid of a control template and attaches its visual state groups. The method igh
 * registers the grid under the name "Root" in the name scope held by icn and stores it on __that.
 * It then binds the grid's MinWidth and MaxWidth to the templated parent. Next it fills a
 * five-slot array with the groups ApplicationViewStates, CommonStates, InputModeStates,
 * KeyboardAcceleratorTextVisibility and FlyoutStates, and hands that array to VisualStateManager.
 * Each state and each group is passed through the shared XamlApply extension together with a
 * handler delegate that is created once and cached in a field. The method igi is one of those
 * handlers: it gives the FullSize state the same name-scope registration and field assignment that
 * igh gives the grid.
 */
using System;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.UI.FluentTheme.v2;
using Uno.Helpers.Theming;
using Windows.Foundation;
using System.Collections;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using IXamlServiceProvider = global::System.IServiceProvider;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29
	{
		private sealed partial class ju
		{
			/// <summary>
			/// Takes the Grid to configure and does everything in one pass: it names the grid,
			/// binds it, attaches all visual state groups and finally calls CreationComplete. Any
			/// extra setup on the grid has to go before that last call to keep CreationComplete as
			/// the final step.
			/// </summary>
			internal void igh(Microsoft.UI.Xaml.Controls.Grid c4691)
			{
				// Makes the grid reachable by the name "Root" through the name scope that icn
				// exposes. igi registers "FullSize" in this same scope.
				icn.__nameScope.RegisterName("Root", (object)c4691);
				// Also keeps a direct reference on __that, so code holding __that reaches the grid
				// without a name lookup. This line and the registration above refer to the same
				// object.
				__that.Root = c4691;
				{
					((global::Microsoft.UI.Xaml.UIElement)c4691).SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							// With RelativeSource set to TemplatedParent, the path "MinWidth" is
							// resolved on the control that owns the template rather than on the
							// grid's DataContext. The grid's minimum width therefore follows that
							// control's MinWidth.
							Path = (global::Microsoft.UI.Xaml.PropertyPath)("MinWidth"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
				}
				{
					((global::Microsoft.UI.Xaml.UIElement)c4691).SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							// Same pattern for the upper bound. For example, if the templated
							// control has MaxWidth 120, the grid's MaxWidth becomes 120 as well.
							// Both bindings are set before any state group is built.
							Path = (global::Microsoft.UI.Xaml.PropertyPath)("MaxWidth"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
				}
				// c is only another name for the same grid. It is the target handed to
				// SetVisualStateGroups at the end, while c4691 receives the base URI and
				// CreationComplete.
				global::Microsoft.UI.Xaml.Controls.Grid c = c4691;
				// Exactly five slots, filled at indexes 0 to 4 in the order the groups are built
				// below. Adding or removing a group means changing this size and the hard-coded
				// indexes together. Otherwise a slot stays null, or a write to index 5 throws
				// IndexOutOfRangeException.
				global::Microsoft.UI.Xaml.VisualStateGroup[] d = new global::Microsoft.UI.Xaml.VisualStateGroup[5];
				// Index for the first group only. Later groups use the literal indexes 1 to 4
				// instead of incrementing e, so e stays 0 throughout.
				int e = 0;
				// First group, stored at index 0. It receives eight states in this order:
				// FullSize, Compact, LabelOnRight, LabelCollapsed, Overflow,
				// OverflowWithToggleButtons, OverflowWithMenuIcons and
				// OverflowWithToggleButtonsAndMenuIcons.
				global::Microsoft.UI.Xaml.VisualStateGroup f59 = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "ApplicationViewStates"
				};
				// States is read from f59 before every state and each Add appends, so the states
				// end up in the order they are written here.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f60 = f59.States;
				global::Microsoft.UI.Xaml.VisualState f61 = new global::Microsoft.UI.Xaml.VisualState();
				f61.Name = "FullSize";
				// The handler field ico is null until first needed. On that first pass a delegate
				// over igi is created, stored in ico and used. Later passes reuse the stored
				// delegate instead of allocating a new one.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f62 = ico;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f63;
				if (f62 == null)
				{
					ico = f63 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(igi);
					f62 = f63;
				}
				// The state and its handler go through the shared XamlApply extension, and the
				// value it returns is what gets added to the group's States.
				f60.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f61, f62));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f64 = f59.States;
				global::Microsoft.UI.Xaml.VisualState f65 = new global::Microsoft.UI.Xaml.VisualState();
				f65.Name = "Compact";
				// Each following state repeats the same steps with its own cache field and handler
				// method: Compact uses icr and igj, LabelOnRight uses idc and igm, and
				// LabelCollapsed uses idg and igx.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f66 = icr;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f67;
				if (f66 == null)
				{
					icr = f67 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(igj);
					f66 = f67;
				}
				f64.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f65, f66));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f68 = f59.States;
				global::Microsoft.UI.Xaml.VisualState f69 = new global::Microsoft.UI.Xaml.VisualState();
				f69.Name = "LabelOnRight";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f70 = idc;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f71;
				if (f70 == null)
				{
					idc = f71 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(igm);
					f70 = f71;
				}
				f68.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f69, f70));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f72 = f59.States;
				global::Microsoft.UI.Xaml.VisualState f73 = new global::Microsoft.UI.Xaml.VisualState();
				f73.Name = "LabelCollapsed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f74 = idg;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f75;
				if (f74 == null)
				{
					idg = f75 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(igx);
					f74 = f75;
				}
				f72.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f73, f74));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f76 = f59.States;
				global::Microsoft.UI.Xaml.VisualState f77 = new global::Microsoft.UI.Xaml.VisualState();
				f77.Name = "Overflow";
				// The overflow states continue the pattern: Overflow pairs idi with ihb,
				// OverflowWithToggleButtons pairs idk with ihd, OverflowWithMenuIcons pairs idm
				// with ihf, and OverflowWithToggleButtonsAndMenuIcons pairs ido with ihh.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f78 = idi;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f79;
				if (f78 == null)
				{
					idi = f79 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ihb);
					f78 = f79;
				}
				f76.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f77, f78));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f80 = f59.States;
				global::Microsoft.UI.Xaml.VisualState f81 = new global::Microsoft.UI.Xaml.VisualState();
				f81.Name = "OverflowWithToggleButtons";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f82 = idk;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f83;
				if (f82 == null)
				{
					idk = f83 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ihd);
					f82 = f83;
				}
				f80.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f81, f82));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f84 = f59.States;
				global::Microsoft.UI.Xaml.VisualState f85 = new global::Microsoft.UI.Xaml.VisualState();
				f85.Name = "OverflowWithMenuIcons";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f86 = idm;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f87;
				if (f86 == null)
				{
					idm = f87 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ihf);
					f86 = f87;
				}
				f84.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f85, f86));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f88 = f59.States;
				global::Microsoft.UI.Xaml.VisualState f89 = new global::Microsoft.UI.Xaml.VisualState();
				f89.Name = "OverflowWithToggleButtonsAndMenuIcons";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f90 = ido;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f91;
				if (f90 == null)
				{
					ido = f91 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ihh);
					f90 = f91;
				}
				f88.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f89, f90));
				// The group itself takes a handler of a different delegate type,
				// XamlApplyHandler33, cached in idp and built over ihj. It is applied only after
				// every state has been added, so the group passed to XamlApply already holds all
				// eight states.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 f92 = idp;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 f93;
				if (f92 == null)
				{
					idp = f93 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(ihj);
					f92 = f93;
				}
				// The value XamlApply returns fills slot 0 of d, since e is still 0 here.
				d[e] = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f59, f92);
				// f94 is the same array as d under another name, and f95 holds the next slot
				// index. The same alias-and-index pair repeats for each remaining group: a1 with
				// b1, r1 with s1, and e2 with f2.
				global::Microsoft.UI.Xaml.VisualStateGroup[] f94 = d;
				int f95 = 1;
				// Second group, stored at index 1, with eight states. Normal, PointerOver, Pressed
				// and Disabled come first, followed by OverflowNormal, OverflowPointerOver,
				// OverflowPressed and OverflowSubMenuOpened.
				global::Microsoft.UI.Xaml.VisualStateGroup f96 = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> f97 = f96.States;
				global::Microsoft.UI.Xaml.VisualState f98 = new global::Microsoft.UI.Xaml.VisualState();
				f98.Name = "Normal";
				// The cache fields and handlers here pair up as idq/ihk, idx/ihl, iee/ihs,
				// iel/ihz, iem/iig, ieu/iih, ifc/iip and ifk/iix. Each field is checked and filled
				// on its own, so one null field never causes the others to be rebuilt.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f99 = idq;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 g;
				if (f99 == null)
				{
					idq = g = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ihk);
					f99 = g;
				}
				f97.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f98, f99));
				// The short locals from here on (a, b, c3, d3 and so on) are scratch names for one
				// state and its handler. Each is used only within that state's few lines.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> a = f96.States;
				global::Microsoft.UI.Xaml.VisualState b = new global::Microsoft.UI.Xaml.VisualState();
				b.Name = "PointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 h = idx;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 i;
				if (h == null)
				{
					idx = i = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ihl);
					h = i;
				}
				a.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(b, h));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> c3 = f96.States;
				global::Microsoft.UI.Xaml.VisualState d3 = new global::Microsoft.UI.Xaml.VisualState();
				d3.Name = "Pressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 e3 = iee;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f;
				if (e3 == null)
				{
					iee = f = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ihs);
					e3 = f;
				}
				c3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(d3, e3));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> g3 = f96.States;
				global::Microsoft.UI.Xaml.VisualState h1 = new global::Microsoft.UI.Xaml.VisualState();
				h1.Name = "Disabled";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 i1 = iel;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 j;
				if (i1 == null)
				{
					iel = j = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ihz);
					i1 = j;
				}
				g3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(h1, i1));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> i2 = f96.States;
				global::Microsoft.UI.Xaml.VisualState j1 = new global::Microsoft.UI.Xaml.VisualState();
				j1.Name = "OverflowNormal";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 k = iem;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 l;
				if (k == null)
				{
					iem = l = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(iig);
					k = l;
				}
				i2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(j1, k));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> m = f96.States;
				global::Microsoft.UI.Xaml.VisualState n = new global::Microsoft.UI.Xaml.VisualState();
				n.Name = "OverflowPointerOver";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 o = ieu;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 p;
				if (o == null)
				{
					ieu = p = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(iih);
					o = p;
				}
				m.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(n, o));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> q = f96.States;
				global::Microsoft.UI.Xaml.VisualState r = new global::Microsoft.UI.Xaml.VisualState();
				r.Name = "OverflowPressed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 s = ifc;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 t;
				if (s == null)
				{
					ifc = t = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(iip);
					s = t;
				}
				q.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(r, s));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> u = f96.States;
				global::Microsoft.UI.Xaml.VisualState v = new global::Microsoft.UI.Xaml.VisualState();
				v.Name = "OverflowSubMenuOpened";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 w = ifk;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 x;
				if (w == null)
				{
					ifk = x = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(iix);
					w = x;
				}
				u.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(v, w));
				// Group handler for CommonStates, cached in ifl over ijf. It is applied after the
				// last of the group's eight states has been added.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 y = ifl;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 z;
				if (y == null)
				{
					ifl = z = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(ijf);
					y = z;
				}
				// Writes slot 1 through the alias f94. Since f94 and d are one array, the entry is
				// visible through d when d is handed to VisualStateManager.
				f94[f95] = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f96, y);
				global::Microsoft.UI.Xaml.VisualStateGroup[] a1 = d;
				int b1 = 2;
				// Third group, stored at index 2. Its states are InputModeDefault, TouchInputMode
				// and GameControllerInputMode, using ifm/ijg, ifo/ijh and ifq/ijj, and the group
				// handler comes from ifr/ijl.
				global::Microsoft.UI.Xaml.VisualStateGroup c1 = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "InputModeStates"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> d1 = c1.States;
				global::Microsoft.UI.Xaml.VisualState e1 = new global::Microsoft.UI.Xaml.VisualState();
				e1.Name = "InputModeDefault";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 f1 = ifm;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 g1;
				if (f1 == null)
				{
					ifm = g1 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ijg);
					f1 = g1;
				}
				d1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(e1, f1));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> h3 = c1.States;
				global::Microsoft.UI.Xaml.VisualState i3 = new global::Microsoft.UI.Xaml.VisualState();
				i3.Name = "TouchInputMode";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 j3 = ifo;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 k1;
				if (j3 == null)
				{
					ifo = k1 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ijh);
					j3 = k1;
				}
				h3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(i3, j3));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> l1 = c1.States;
				global::Microsoft.UI.Xaml.VisualState m1 = new global::Microsoft.UI.Xaml.VisualState();
				m1.Name = "GameControllerInputMode";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 n1 = ifq;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 o1;
				if (n1 == null)
				{
					ifq = o1 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ijj);
					n1 = o1;
				}
				l1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(m1, n1));
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 p1 = ifr;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 q1;
				if (p1 == null)
				{
					ifr = q1 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(ijl);
					p1 = q1;
				}
				a1[b1] = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c1, p1);
				global::Microsoft.UI.Xaml.VisualStateGroup[] r1 = d;
				int s1 = 3;
				// Fourth group, stored at index 3. It has two states,
				// KeyboardAcceleratorTextCollapsed (ifs/ijm) and KeyboardAcceleratorTextVisible
				// (ift/ijn), and its group handler comes from ifu/ijo.
				global::Microsoft.UI.Xaml.VisualStateGroup t1 = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "KeyboardAcceleratorTextVisibility"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> u1 = t1.States;
				global::Microsoft.UI.Xaml.VisualState v1 = new global::Microsoft.UI.Xaml.VisualState();
				v1.Name = "KeyboardAcceleratorTextCollapsed";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 w1 = ifs;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 x1;
				if (w1 == null)
				{
					ifs = x1 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ijm);
					w1 = x1;
				}
				u1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(v1, w1));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> y1 = t1.States;
				global::Microsoft.UI.Xaml.VisualState z1 = new global::Microsoft.UI.Xaml.VisualState();
				z1.Name = "KeyboardAcceleratorTextVisible";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 a2 = ift;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 b2;
				if (a2 == null)
				{
					ift = b2 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ijn);
					a2 = b2;
				}
				y1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(z1, a2));
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 c2 = ifu;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 d2;
				if (c2 == null)
				{
					ifu = d2 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(ijo);
					c2 = d2;
				}
				r1[s1] = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(t1, c2);
				global::Microsoft.UI.Xaml.VisualStateGroup[] e2 = d;
				int f2 = 4;
				// Fifth and last group, stored at index 4, the final slot of the five-element
				// array. Its states are NoFlyout (ifv/ijp) and HasFlyout (ifx/ijq), and its group
				// handler comes from ify/ijs.
				global::Microsoft.UI.Xaml.VisualStateGroup g2 = new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = "FlyoutStates"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> h2 = g2.States;
				global::Microsoft.UI.Xaml.VisualState i4 = new global::Microsoft.UI.Xaml.VisualState();
				i4.Name = "NoFlyout";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 j2 = ifv;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 k2;
				if (j2 == null)
				{
					ifv = k2 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ijp);
					j2 = k2;
				}
				h2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(i4, j2));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> l2 = g2.States;
				global::Microsoft.UI.Xaml.VisualState m2 = new global::Microsoft.UI.Xaml.VisualState();
				m2.Name = "HasFlyout";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 n2 = ifx;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 o2;
				if (n2 == null)
				{
					ifx = o2 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ijq);
					n2 = o2;
				}
				l2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(m2, n2));
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 p2 = ify;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 q2;
				if (p2 == null)
				{
					ify = q2 = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(ijs);
					p2 = q2;
				}
				e2[f2] = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(g2, p2);
				// Runs only after all five slots of d have been written, so the list it receives
				// holds no null entries. The cast compiles because a one-dimensional array
				// implements IList<T>. The groups keep the order in which they were stored.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)c, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)d);
				// Records the theme resource file as the grid's base URI. CreationComplete then
				// follows as the very last step, after the naming, the bindings and all state
				// groups are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c4691, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				((global::Microsoft.UI.Xaml.FrameworkElement)c4691).CreationComplete();
			}
			/// <summary>
			/// Handler paired with the FullSize state: igh wraps it in the delegate cached in ico
			/// and passes that delegate to XamlApply together with the state. It takes the
			/// VisualState and gives it a name and a field reference, the same way igh treats the
			/// grid.
			/// </summary>
			internal void igi(Microsoft.UI.Xaml.VisualState c4692)
			{
				// Uses the same name scope from icn that holds "Root", so the state and the grid
				// are both registered in one scope.
				icn.__nameScope.RegisterName("FullSize", (object)c4692);
				// Also stores the state on __that.FullSize, just as igh stores the grid in
				// __that.Root, so both are reachable without a name lookup.
				__that.FullSize = c4692;
			}
		}
	}
}
