/*
 * Configures the named parts of a slider-style control template: a header presenter, a focus
 * border, two row definitions, track rectangles, three tick bars, a thumb and the grid that holds
 * them. Only BuildHeaderContentPresenter creates its element. The Apply methods take an element
 * that already exists and follow the same pattern: register its name in the shared nameScope,
 * store it on rld, set its Grid placement, bind properties to the templated parent, resolve theme
 * resources through ResourceResolverSingleton with one shared parse context, and, for framework
 * elements, call CreationComplete last. Both nameScope and rld must be assigned before any Apply
 * method runs.
 */
using System;

namespace Uno.UI.FluentTheme.v2.__Resources
{
		internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
		{
			private sealed partial class aie
			{
				/// <summary>
				/// Shared by every Apply method except ApplyHeaderContentPresenterStub. Names are
				/// registered here so they resolve within one scope, and the row definitions are
				/// attached to it directly. If the field is null when an Apply method runs, the
				/// RegisterName or SetNameScope call throws a NullReferenceException.
				/// </summary>
				public Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Receives every configured element twice: once under a named property such as
				/// HeaderContentPresenter or TopTickBar, and for all but the decrease rectangle
				/// also in a numbered _component_ slot. It must be set before any Apply or stub
				/// method runs, because each one writes to it.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108 rld;
				/// <summary>
				/// Handler cache for BuildHeaderContentPresenter. It starts null, is filled on the
				/// first build with a delegate wrapping ApplyHeaderContentPresenter, and is reused
				/// afterwards. For example, two builds on the same instance share one delegate, not
				/// two.
				/// </summary>
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33 rle;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rlf;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rlg;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rlh;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rli;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rlj;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rlk;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 rll;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rlm;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rln;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rlo;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rlp;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rlq;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rlr;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rls;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rlt;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 rlu;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 rlv;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rlw;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rlx;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rly;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rlz;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 rma;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rmb;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmc;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rmd;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rme;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rmf;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmg;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rmh;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmi;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 rmj;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 rmk;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rml;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmm;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rmn;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmo;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 rmp;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 rmq;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 rmr;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rms;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmt;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rmu;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmv;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rmw;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmx;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rmy;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rmz;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rna;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rnb;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 rnc;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rnd;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 rne;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 rnf;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 rng;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 rnh;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 rni;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 rnj;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 rnk;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 rnl;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 rnm;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 rnn;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 rno;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 rnp;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 rnq;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rnr;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rns;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 rnt;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rnu;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 rnv;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 rnw;
				public Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 rnx;

				/// <summary>
				/// Creates the header presenter, sets the values that do not depend on the name
				/// scope, and then passes it to XamlApply along with the cached handler. The
				/// presenter's name registration, bindings and theme resources are set in
				/// ApplyHeaderContentPresenter, which the handler wraps. The return type is object,
				/// so callers receive whatever XamlApply returns.
				/// </summary>
				internal object BuildHeaderContentPresenter()
				{
					// IsParsing is set before any other property. The matching CreationComplete
					// call is the last step of ApplyHeaderContentPresenter, so the presenter stays
					// in its parsing state while every property between the two is applied.
					Microsoft.UI.Xaml.Controls.ContentPresenter presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
						((global::Microsoft.UI.Xaml.FrameworkElement)presenter).IsParsing = (bool)(true);
						((global::Microsoft.UI.Xaml.UIElement)presenter).Name = "HeaderContentPresenter";
						// Wrap and Collapsed are set directly here, before XamlApply. The
						// name-dependent work follows in the handler: registration, storing on
						// rld, and bindings.
						presenter.@TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.@Wrap;
						((global::Microsoft.UI.Xaml.UIElement)presenter).@Visibility = global::Microsoft.UI.Xaml.Visibility.@Collapsed;
					// The null-coalescing assignment creates the XamlApplyHandler33 only when rle
					// is still null, so repeated builds do not allocate a new delegate each time.
					return global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter)(presenter), rle ?? (rle = new Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(ApplyHeaderContentPresenter)));
				}

				/// <summary>
				/// Finishes the header presenter. It registers the name, stores the presenter on
				/// rld, places it in Grid row 0, and binds Content and ContentTemplate to the
				/// templated parent's Header and HeaderTemplate. Font weight, foreground and margin
				/// come from theme resources. The method ends with the component slot and
				/// CreationComplete.
				/// </summary>
				internal void ApplyHeaderContentPresenter(Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
				{
						// Registers the presenter under the same name that
						// ApplyHeaderContentPresenterStub gives the stub, so that name resolves in
						// nameScope once the real presenter has been applied.
						nameScope.RegisterName("HeaderContentPresenter", presenter);
					rld.HeaderContentPresenter = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(presenter);
												// Row 0 puts the header above the track, which sits
												// in row 1 of the rectangles, tick bars and focus
												// border configured below.
												global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)(presenter), (int)(0));
												((global::Microsoft.UI.Xaml.UIElement)(presenter)).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent)});
												((global::Microsoft.UI.Xaml.UIElement)(presenter)).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent)});
												// These three calls pass isThemeResourceExtension
												// true, marking them as ThemeResource references
												// rather than StaticResource ones. Each passes the
												// same dictionary parse context, which is used to
												// look up the key.
												ResourceResolverSingleton.Instance.ApplyResource(presenter, Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												ResourceResolverSingleton.Instance.ApplyResource(presenter, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SliderHeaderForeground", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												ResourceResolverSingleton.Instance.ApplyResource(presenter, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "SliderTopHeaderMargin", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The header presenter takes slot 0. The other slots are numbered in order
					// down the file: 1 for the border, 2 and 3 for the rows, 4 for the track, 5 to
					// 7 for the tick bars, 8 for the thumb and 9 for the grid.
					rld._component_0 = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(presenter);
					((global::Microsoft.UI.Xaml.FrameworkElement)(presenter)).CreationComplete();
				}

				/// <summary>
				/// Sets up the stub that stands in the header's place. It gets the same name and
				/// the same Collapsed visibility that BuildHeaderContentPresenter gives the real
				/// presenter. Unlike the other methods, it does not touch nameScope, so it can run
				/// before nameScope is assigned, but rld must be set.
				/// </summary>
				internal void ApplyHeaderContentPresenterStub(Microsoft.UI.Xaml.ElementStub stub)
				{
						((global::Microsoft.UI.Xaml.UIElement)(stub)).Name = "HeaderContentPresenter";
						// The stub is kept on rld's header subject through its ElementInstance
						// property rather than being registered by name. This is the only place in
						// this class that writes that subject.
						rld._HeaderContentPresenterSubject.ElementInstance = (global::Microsoft.UI.Xaml.ElementStub)(stub);
						((global::Microsoft.UI.Xaml.UIElement)(stub)).Visibility = global::Microsoft.UI.Xaml.Visibility.@Collapsed;
				}

				/// <summary>
				/// Configures the focus border in Grid row 1 with the shared control corner radius
				/// as a theme resource. It also marks the border as the template's focus target, so
				/// the templated control's focus visual is drawn on this border rather than on the
				/// control's own bounds.
				/// </summary>
				internal void ApplyFocusBorder(Microsoft.UI.Xaml.Controls.Border border)
				{
						nameScope.RegisterName("FocusBorder", border);
					rld.FocusBorder = (global::Microsoft.UI.Xaml.Controls.Border)(border);
												// Row 1 matches the row of the track and inline tick
												// bar, so the focus border shares that row with
												// them. Because no column or span is set, the border
												// stays in column 0.
												global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)(border), (int)(1));
												ResourceResolverSingleton.Instance.ApplyResource(border, Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												// IsTemplateFocusTarget is an attached property on
												// Control, and WinUI allows only one element in a
												// template to carry it.
												global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(border, (bool)(true));
					rld._component_1 = (global::Microsoft.UI.Xaml.Controls.Border)(border);
					((global::Microsoft.UI.Xaml.FrameworkElement)(border)).CreationComplete();
				}

				/// <summary>
				/// Sets the height of a RowDefinition from a theme resource. A RowDefinition is not
				/// a FrameworkElement, so this method has no name registration and no
				/// CreationComplete step.
				/// </summary>
				internal void ApplyPreContentRow(Microsoft.UI.Xaml.Controls.RowDefinition row)
				{
												ResourceResolverSingleton.Instance.ApplyResource(row, Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "SliderPreContentMargin", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rld._component_2 = (global::Microsoft.UI.Xaml.Controls.RowDefinition)(row);
					// The row is not placed under nameScope by RegisterName, so the scope is
					// attached to the row itself with NameScope.SetNameScope. This is done after
					// the row is stored in slot 2.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_2, nameScope);
				}

				/// <summary>
				/// Works the same way as ApplyPreContentRow, but reads its height from a different
				/// resource key and stores the row in slot 3.
				/// </summary>
				internal void ApplyPostContentRow(Microsoft.UI.Xaml.Controls.RowDefinition row)
				{
												ResourceResolverSingleton.Instance.ApplyResource(row, Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "SliderPostContentMargin", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rld._component_3 = (global::Microsoft.UI.Xaml.Controls.RowDefinition)(row);
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_3, nameScope);
				}

				/// <summary>
				/// Configures the full-width track. Fill is bound to the templated parent's
				/// Background, and height comes from a theme resource. It sits in row 1 spanning
				/// three columns. RadiusX and RadiusY are both bound to the parent's CornerRadius
				/// through two different converters.
				/// </summary>
				internal void ApplyHorizontalTrackRect(Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
				{
						nameScope.RegisterName("HorizontalTrackRect", rectangle);
					rld.HorizontalTrackRect = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(rectangle);
												((global::Microsoft.UI.Xaml.UIElement)(rectangle)).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent)});
												// The inline tick bar reads the same
												// SliderTrackThemeHeight key, so the two stay the
												// same height.
												ResourceResolverSingleton.Instance.ApplyResource(rectangle, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)(rectangle), (int)(1));
												// A column span of 3 starting at the default column
												// 0 covers columns 0, 1 and 2, so the track runs
												// under the thumb in column 1.
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)(rectangle), (int)(3));
												((global::Microsoft.UI.Xaml.UIElement)(rectangle)).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)});
												((global::Microsoft.UI.Xaml.UIElement)(rectangle)).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)});
					// Slot 4 holds the track. The decrease rectangle configured next has no
					// numbered slot, so only its named property on rld refers to it.
					rld._component_4 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(rectangle);
					((global::Microsoft.UI.Xaml.FrameworkElement)(rectangle)).CreationComplete();
				}

				/// <summary>
				/// Configures the part of the track on the low-value side. Fill is bound to the
				/// templated parent's Foreground rather than Background, which sets it apart from
				/// the full track. Corner radii use the same two converters as the full track.
				/// </summary>
				internal void ApplyHorizontalDecreaseRect(Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
				{
						nameScope.RegisterName("HorizontalDecreaseRect", rectangle);
					rld.HorizontalDecreaseRect = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(rectangle);
												((global::Microsoft.UI.Xaml.UIElement)(rectangle)).SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent)});
												// Only the row is set here. Column and span keep
												// their defaults, so the rectangle occupies column 0
												// of row 1, left of the thumb's column 1.
												global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)(rectangle), (int)(1));
												((global::Microsoft.UI.Xaml.UIElement)(rectangle)).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)});
												((global::Microsoft.UI.Xaml.UIElement)(rectangle)).SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)});
					((global::Microsoft.UI.Xaml.FrameworkElement)(rectangle)).CreationComplete();
				}

				/// <summary>
				/// Configures the tick bar above the track. Its fill and height come from theme
				/// resources that it shares with the bottom tick bar, and it spans all three
				/// columns.
				/// </summary>
				internal void ApplyTopTickBar(Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
				{
						nameScope.RegisterName("TopTickBar", tickBar);
					rld.TopTickBar = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)(tickBar);
												ResourceResolverSingleton.Instance.ApplyResource(tickBar, Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												ResourceResolverSingleton.Instance.ApplyResource(tickBar, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												// No row is set, so the default row 0 applies. This
												// places the tick bar in the same row as the header
												// presenter and above the track in row 1.
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)(tickBar), (int)(3));
					rld._component_5 = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)(tickBar);
					((global::Microsoft.UI.Xaml.FrameworkElement)(tickBar)).CreationComplete();
				}

				/// <summary>
				/// Configures the tick bar drawn over the track itself in row 1, across all three
				/// columns. Its fill comes from a different theme resource from the outer tick
				/// bars.
				/// </summary>
				internal void ApplyHorizontalInlineTickBar(Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
				{
						nameScope.RegisterName("HorizontalInlineTickBar", tickBar);
					rld.HorizontalInlineTickBar = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)(tickBar);
												ResourceResolverSingleton.Instance.ApplyResource(tickBar, Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												// Uses the track's height key rather than the
												// outside tick bar height key, so the inline ticks
												// match the track's thickness.
												ResourceResolverSingleton.Instance.ApplyResource(tickBar, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)(tickBar), (int)(1));
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)(tickBar), (int)(3));
					rld._component_6 = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)(tickBar);
					((global::Microsoft.UI.Xaml.FrameworkElement)(tickBar)).CreationComplete();
				}

				/// <summary>
				/// Mirrors ApplyTopTickBar with the same fill and height keys. It differs only in
				/// its explicit row 2, which places it below the track.
				/// </summary>
				internal void ApplyBottomTickBar(Microsoft.UI.Xaml.Controls.Primitives.TickBar tickBar)
				{
						nameScope.RegisterName("BottomTickBar", tickBar);
					rld.BottomTickBar = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)(tickBar);
												ResourceResolverSingleton.Instance.ApplyResource(tickBar, Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												ResourceResolverSingleton.Instance.ApplyResource(tickBar, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												// Row 2 completes the vertical order: top tick bar
												// and header in row 0, track and inline ticks in row
												// 1, this tick bar in row 2.
												global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)(tickBar), (int)(2));
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)(tickBar), (int)(3));
					rld._component_7 = (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)(tickBar);
					((global::Microsoft.UI.Xaml.FrameworkElement)(tickBar)).CreationComplete();
				}

				/// <summary>
				/// Configures the thumb. Its DataContext is bound to the templated parent's Value,
				/// its size comes from theme resources, and its style and corner radius are applied
				/// as non-theme resources. It is placed across all three rows of the middle column
				/// and hidden from the accessibility tree's content and control views.
				/// </summary>
				internal void ApplyHorizontalThumb(Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
				{
						nameScope.RegisterName("HorizontalThumb", thumb);
					rld.HorizontalThumb = (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)(thumb);
												// isThemeResourceExtension is false here, unlike
												// most calls in this class, so SliderThumbStyle is
												// resolved as a StaticResource reference.
												ResourceResolverSingleton.Instance.ApplyResource(thumb, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												((global::Microsoft.UI.Xaml.UIElement)(thumb)).SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Value", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.@TemplatedParent)});
												ResourceResolverSingleton.Instance.ApplyResource(thumb, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalThumbHeight", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												ResourceResolverSingleton.Instance.ApplyResource(thumb, Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderHorizontalThumbWidth", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												// ControlCornerRadius is also applied to the focus
												// border, but there the flag is true. Here it is
												// false, so the thumb and the border reference the
												// same key in different ways.
												ResourceResolverSingleton.Instance.ApplyResource(thumb, Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: false, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
												// Row 0 with a row span of 3 covers rows 0, 1 and 2,
												// and column 1 is the middle column. So the thumb
												// overlaps the top tick bar, the track and the
												// bottom tick bar at the centre column.
												global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)(thumb), (int)(0));
												global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.UIElement)(thumb), (int)(3));
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)(thumb), (int)(1));
												// AccessibilityView Raw keeps the thumb out of the
												// content and control views of the UI Automation
												// tree.
												global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.@Raw);
					rld._component_8 = (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)(thumb);
					((global::Microsoft.UI.Xaml.FrameworkElement)(thumb)).CreationComplete();
				}

				/// <summary>
				/// Configures the horizontal layout grid. It registers and stores the grid like the
				/// other parts, takes its MinHeight from a theme resource, and uses the last
				/// numbered slot, 9.
				/// </summary>
				internal void ApplyHorizontalTemplate(Microsoft.UI.Xaml.Controls.Grid grid)
				{
						nameScope.RegisterName("HorizontalTemplate", grid);
					rld.HorizontalTemplate = (global::Microsoft.UI.Xaml.Controls.Grid)(grid);
												// Only the minimum height is set, so the grid can
												// grow taller than the resource value but never
												// shrinks below it.
												ResourceResolverSingleton.Instance.ApplyResource(grid, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "SliderHorizontalHeight", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rld._component_9 = (global::Microsoft.UI.Xaml.Controls.Grid)(grid);
					((global::Microsoft.UI.Xaml.FrameworkElement)(grid)).CreationComplete();
				}
			}
		}
}
