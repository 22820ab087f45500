/*
 * Builds parts of a toggle-switch control template as Android views. A nested builder returns a
 * transparent Rectangle as a standalone view. The hh class holds a shared name scope and an owner
 * object that its setup methods write into. oje creates the header ContentPresenter and sends it
 * through ojf using a cached delegate. The other methods take an element that already exists,
 * register it under its template name and store it on the owner; depending on the element, they
 * also set grid placement, templated-parent bindings and theme resources by key. Those methods
 * read nameScope and ogm, so both must be assigned before any of them runs.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116
	{
		/// <summary>
		/// Builder for a single view: each Build call constructs a new transparent Rectangle and
		/// returns it as the root of its own small tree.
		/// </summary>
		private class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116themeresourcesRDSC160
		{
			/// <summary>
			/// Returns a new Rectangle on every call, so two calls never share a view; the returned
			/// root has its own NameScope attached and a reference to this builder registered on
			/// it.
			/// </summary>
			public global::Android.Views.View Build(
				object __ResourceOwner_4254)
			{
				// A new scope is created per Build call and attached to the root below, so each
				// built tree gets its own scope object.
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();

				// Starts null and is assigned the Rectangle before the DependencyObject check, so
				// the returned value is the Rectangle itself.
				global::Android.Views.View __rootInstance = null;

				var instance_6ae50ee5d890e499f2c9aa02298c937a = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					// IsParsing is set first in the initializer, before Fill. The XamlApply
					// callback runs after the whole initializer and calls CreationComplete, so
					// construction is bracketed between these two steps.
					IsParsing = true,
					Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
				}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((global::Microsoft.UI.Xaml.Shapes.Rectangle c7365) => c7365.CreationComplete());
				__rootInstance = instance_6ae50ee5d890e499f2c9aa02298c937a;
				// The pattern match tests and casts in one step; the scope and the object
				// reference are attached only when the root is a DependencyObject.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject domElement)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(domElement, nameScope);
					// Registers this builder object as a reference on the root element through the
					// helper.
					FrameworkElementHelper.AddObjectReference(domElement, this);
				}
				return __rootInstance;
			}
		}

		private sealed partial class hh
		{
			/// <summary>
			/// Scope where the setup methods register element names. The empty constructor does not
			/// create it, so it must be assigned before ojf or any sibling method runs; otherwise
			/// the RegisterName call throws a NullReferenceException.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Owner object that receives the named elements, such as HeaderContentPresenter,
			/// SwitchAreaGrid and OuterBorder. Like nameScope, it must be set before any setup
			/// method runs, because each of them writes to it.
			/// </summary>
			public global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116 ogm;
			/// <summary>
			/// Delegate cache for ojf. oje fills it on its first call and reuses it afterwards, so
			/// later calls pass the same delegate instance instead of allocating a new one.
			/// </summary>
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 ogn;
			/// <summary>
			/// Further slots typed by the XamlApply handler delegates; like ogn, they start as null
			/// because the constructor assigns nothing.
			/// </summary>
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ogo;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogp;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogq;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogr;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogs;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogt;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogu;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogv;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ogw;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogx;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogy;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ogz;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oha;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohb;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohc;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohd;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ohe;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohf;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohg;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohh;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohi;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohj;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohk;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohl;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohm;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohn;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oho;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ohp;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 ohq;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 ohr;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohs;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oht;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohu;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohv;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 ohw;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohx;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohy;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ohz;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 oia;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 oib;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oic;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oid;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oie;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 oif;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 oig;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 oih;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler83 oii;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oij;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oik;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oil;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oim;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler40 oin;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 oio;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 oip;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 oiq;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oir;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ois;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oit;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oiu;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 oiv;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 oiw;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 oix;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 oiy;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 oiz;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 oja;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 ojb;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ojc;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 ojd;
			/// <summary>
			/// Leaves every field at its default of null; the creator must fill nameScope and ogm
			/// before calling any setup method.
			/// </summary>
			public hh()
			{
			}

			/// <summary>
			/// Creates the header ContentPresenter with its fixed properties, then hands it to ojf
			/// through XamlApply for naming, bindings and resources, and returns it.
			/// </summary>
			internal global::Android.Views.View oje()
			{
				// Delegate caching trace: on the first call ogn is null, so ogn = ojf builds a
				// delegate bound to this instance and stores it. On the second call ogn is
				// non-null and the stored delegate is passed unchanged.
				var instance_6ae50ee5d890e499f2c9aa02298c937a = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// IsParsing is set before the other initializer values, and ojf ends with
					// CreationComplete, so all setup happens between those two points. The header
					// starts Collapsed and is not hit-testable.
					IsParsing = true,
					Name = "HeaderContentPresenter",
					IsHitTestVisible = false,
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ogn ?? (ogn = ojf));
				return instance_6ae50ee5d890e499f2c9aa02298c937a;
			}

			/// <summary>
			/// Setup for the header presenter: registers and stores it, places it in grid row 0,
			/// binds it to the templated parent and applies its theme resources, all before
			/// CreationComplete.
			/// </summary>
			internal void ojf(global::Microsoft.UI.Xaml.Controls.ContentPresenter c7233)
			{
				// Registers the name in the shared scope so that name lookups in this template
				// find this element.
				nameScope.RegisterName("HeaderContentPresenter", c7233);
				// Also exposes the same instance on the owner object, so the owner can reach it
				// without a name lookup.
				this.ogm.HeaderContentPresenter = c7233;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c7233, 0);
				// Content and ContentTemplate follow the templated parent's Header and
				// HeaderTemplate, so a null Header gives an empty presenter.
				c7233.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7233.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Foreground and Margin come from theme resources looked up by key, using the
				// shared parse context of the resource dictionary singleton.
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7233, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
								"ToggleSwitchHeaderForeground",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7233, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
								"ToggleSwitchTopHeaderMargin",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Raw accessibility view keeps this presenter out of the control and content views
				// of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7233, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Runs UpdateResourceBindings on the element whenever Loading fires, so the
				// theme-resource assignments above get another update pass when the element loads.
				c7233.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				// Called last, after every property, binding and handler has been set.
				c7233.CreationComplete();
			}

			/// <summary>
			/// Alternative path for an ElementStub that stands in for the header presenter. It
			/// names the stub, gives it to the owner's subject and keeps it Collapsed. Unlike ojf,
			/// it does not register the name in nameScope or call CreationComplete.
			/// </summary>
			internal void ojg(global::Microsoft.UI.Xaml.ElementStub c7234)
			{
				c7234.Name = "HeaderContentPresenter";
				this.ogm._HeaderContentPresenterSubject.ElementInstance = c7234;
				c7234.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Setup for the switch area grid: registers and stores it, spans it over the template
			/// grid, marks it as the focus target and applies its background theme resource.
			/// </summary>
			internal void ojh(global::Microsoft.UI.Xaml.Controls.Grid c7241)
			{
				nameScope.RegisterName("SwitchAreaGrid", c7241);
				this.ogm.SwitchAreaGrid = c7241;
				// With default row and column 0, a row span and column span of 3 cover rows 0–2
				// and columns 0–2, which makes the grid a backdrop for the whole template.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c7241, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c7241, 3);
				// Marks this grid as the element that represents focus for the templated control.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c7241, true);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7241, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
								"ToggleSwitchContainerBackground",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c7241.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				c7241.CreationComplete();
			}

			/// <summary>
			/// Setup for the off-state content presenter: it occupies column 2 across all three
			/// rows and mirrors the templated parent's foreground, off content and content
			/// alignment.
			/// </summary>
			internal void oji(global::Microsoft.UI.Xaml.Controls.ContentPresenter c7242)
			{
				nameScope.RegisterName("OffContentPresenter", c7242);
				this.ogm.OffContentPresenter = c7242;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c7242, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c7242, 2);
				// Foreground is bound to the templated parent, not taken from a theme resource, so
				// changes to the parent's Foreground flow through.
				c7242.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7242.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "OffContent", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7242.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "OffContentTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// The parent's HorizontalContentAlignment and VerticalContentAlignment become this
				// presenter's own alignment within its cell.
				c7242.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7242.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Hidden from the control and content automation views, the same as the header
				// presenter.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7242, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c7242.CreationComplete();
			}

			/// <summary>
			/// Mirror of oji for the on-state content: same cell, spans and alignment bindings,
			/// differing only in the OnContent and OnContentTemplate paths. Both presenters
			/// therefore overlap in column 2.
			/// </summary>
			internal void ojj(global::Microsoft.UI.Xaml.Controls.ContentPresenter c7243)
			{
				nameScope.RegisterName("OnContentPresenter", c7243);
				this.ogm.OnContentPresenter = c7243;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c7243, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c7243, 2);
				c7243.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7243.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "OnContent", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7243.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "OnContentTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7243.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				c7243.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7243, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c7243.CreationComplete();
			}

			/// <summary>
			/// Setup for the outer border rectangle in grid row 1. Its fill, stroke and stroke
			/// thickness come from the off-state theme keys.
			/// </summary>
			internal void ojk(global::Microsoft.UI.Xaml.Shapes.Rectangle c7244)
			{
				nameScope.RegisterName("OuterBorder", c7244);
				this.ogm.OuterBorder = c7244;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c7244, 1);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7244, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
								"ToggleSwitchFillOff",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7244, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
								"ToggleSwitchStrokeOff",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7244, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty,
								"ToggleSwitchOuterBorderStrokeThickness",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Same Loading hook as the other themed elements, so the three resource
				// assignments above get an update pass on load.
				c7244.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				c7244.CreationComplete();
			}

			/// <summary>
			/// Counterpart of ojk in the same row 1, using the on-state fill and stroke keys. The
			/// thickness key is ToggleSwitchOnStrokeThickness rather than the outer-border key, so
			/// the two rectangles can differ in stroke width.
			/// </summary>
			internal void ojl(global::Microsoft.UI.Xaml.Shapes.Rectangle c7245)
			{
				nameScope.RegisterName("SwitchKnobBounds", c7245);
				this.ogm.SwitchKnobBounds = c7245;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c7245, 1);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7245, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
								"ToggleSwitchFillOn",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7245, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
								"ToggleSwitchStrokeOn",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7245, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty,
								"ToggleSwitchOnStrokeThickness",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c7245.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				c7245.CreationComplete();
			}

			/// <summary>
			/// Only registers and stores the transform. Unlike the element setups, it sets no
			/// resources, grid placement or Loading handler, and it does not call CreationComplete.
			/// </summary>
			internal void ojm(global::Microsoft.UI.Xaml.Media.TranslateTransform c7246)
			{
				nameScope.RegisterName("KnobTranslateTransform", c7246);
				this.ogm.KnobTranslateTransform = c7246;
			}

			/// <summary>
			/// Setup for the on-state knob ellipse: registers it, stores it on the owner and fills
			/// it from the ToggleSwitchKnobFillOn theme key. No grid placement is set here.
			/// </summary>
			internal void ojn(global::Microsoft.UI.Xaml.Shapes.Ellipse c7247)
			{
				nameScope.RegisterName("SwitchKnobOn", c7247);
				this.ogm.SwitchKnobOn = c7247;
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7247, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
								"ToggleSwitchKnobFillOn",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c7247.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				c7247.CreationComplete();
			}

			/// <summary>
			/// Same as ojn for the off-state knob, differing only in its name, owner member and the
			/// ToggleSwitchKnobFillOff key.
			/// </summary>
			internal void ojo(global::Microsoft.UI.Xaml.Shapes.Ellipse c7248)
			{
				nameScope.RegisterName("SwitchKnobOff", c7248);
				this.ogm.SwitchKnobOff = c7248;
				global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
								c7248, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
								"ToggleSwitchKnobFillOff",
								isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				c7248.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				c7248.CreationComplete();
			}

			/// <summary>
			/// Setup for the knob container grid: registers and stores it and places it in row 1,
			/// the same row as the two rectangles. It has no themed properties, so it has no
			/// Loading hook.
			/// </summary>
			internal void ojp(global::Microsoft.UI.Xaml.Controls.Grid c7249)
			{
				nameScope.RegisterName("SwitchKnob", c7249);
				this.ogm.SwitchKnob = c7249;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c7249, 1);
				c7249.CreationComplete();
			}

			/// <summary>
			/// Setup for the thumb: registers and stores it, hides it from the control and content
			/// automation views, and spans it over all three rows and columns like SwitchAreaGrid
			/// before calling CreationComplete.
			/// </summary>
			internal void ojq(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c7250)
			{
				nameScope.RegisterName("SwitchThumb", c7250);
				this.ogm.SwitchThumb = c7250;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7250, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c7250, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c7250, 3);
				c7250.CreationComplete();
			}
		}
	}
}
