/*
 * Builds parts of a control template for an Android view tree: a switch with on and off content, a
 * header, a knob and a thumb. A nested builder makes a transparent Rectangle as a root view with
 * its own name scope. TemplateScope holds the state shared while the template's named elements are
 * set up. Every Apply method reads owner, and all but the stub also use nameScope, so both fields
 * must be assigned before any Apply runs. Each Apply method names its element, stores it on the
 * owner, sets Grid placement, theme resources and TemplatedParent bindings, then usually calls
 * CreationComplete.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using Uno.Foundation.Logging;
using Uno.Extensions;
using Uno.Disposables;
using System.Runtime.InteropServices;
#pragma warning disable CS0105 // Warns for duplicate usings, but the usings are added by default on UWP

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
	{
		/// <summary>
		/// Builder whose Build method returns a single transparent Rectangle as the root view,
		/// wrapped in a fresh name scope.
		/// </summary>
		private class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147mergedstylesRDSC187
		{
			/// <summary>
			/// Creates the Rectangle with IsParsing set and a transparent fill, then runs the
			/// XamlApply extension with a callback that only completes creation. It attaches the
			/// new NameScope only if the element has none, then links this builder to the element.
			/// </summary>
			public Android.Views.View Build( object __ResourceOwner_10160)
			{
				// Created up front so it can be attached after the element exists; it stays unused
				// if the element already carries a scope.
				var ns = new Microsoft.UI.Xaml.NameScope();
				var __rootInstance = default(Android.Views.View);
				// The element is passed through the XamlApply extension together with a callback,
				// instead of being assigned directly.
				__rootInstance = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				}, _ =>
				{
				// Runs after the object initializer has set IsParsing = true and Fill, so creation
				// is marked complete only once those properties are in place.
				_.CreationComplete();
				} );
				// The result is typed as an Android View, so this pattern test is needed before
				// the XAML name-scope and reference helpers can be used on it.
				if(__rootInstance is Microsoft.UI.Xaml.DependencyObject
					dependencyObject)
				{
					// An existing scope is left in place rather than overwritten; only a
					// scope-less element receives ns.
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
						// Owner is set together with the scope so the scope records which element
						// it belongs to.
						ns.Owner = dependencyObject;
					}
					// Registers this builder instance as an object reference of the element,
					// whether or not a new scope was attached above.
					FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				// Returns the Rectangle built above, as an Android View.
				return __rootInstance;
			}
		}

		private sealed partial class TemplateScope
		{
			/// <summary>
			/// Scope where every Apply method except the stub registers its element name; a null
			/// value makes those methods throw NullReferenceException.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Receives each configured element through named properties such as
			/// HeaderContentPresenter and OuterBorder, and through the _component_N fields.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147 owner;
			/// <summary>
			/// Lazily created delegate for ApplyHeaderContentPresenter, so repeated
			/// BuildHeaderContentPresenter calls on one scope reuse a single delegate instance.
			/// </summary>
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 headerContentPresenterHandler;
			/// <summary>
			/// Further delegate slots of the handler types. Several slots share a type
			/// (XamlApplyHandler23 and XamlApplyHandler24 alternate across many of them), so a slot
			/// is told apart by its index rather than its type.
			/// </summary>
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler02;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler03;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler04;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler05;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler06;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler07;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler08;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler09;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler10;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler11;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler12;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler13;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler14;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler15;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler16;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler17;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler18;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler19;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler20;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler21;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler22;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler23;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler24;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler25;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler26;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler27;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler28;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler29;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler30;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler31;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler32;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler33;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler34;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler35;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 cachedHandler36;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler37;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler38;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 cachedHandler39;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 cachedHandler40;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler41;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler42;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler43;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler44;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 cachedHandler45;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 cachedHandler46;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 cachedHandler47;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 cachedHandler48;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 cachedHandler49;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 cachedHandler50;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler51;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler52;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler53;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler54;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60 cachedHandler55;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler56;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler57;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 cachedHandler58;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler59;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler60;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler61;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler62;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler63;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 cachedHandler64;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 cachedHandler65;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler66;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler67;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 cachedHandler68;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cachedHandler69;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 cachedHandler70;
			public global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 cachedHandler71;

			/// <summary>
			/// Constructs the header presenter collapsed and not hit-testable, then hands it to the
			/// XamlApply extension with ApplyHeaderContentPresenter as the follow-up step.
			/// </summary>
			internal Android.Views.View BuildHeaderContentPresenter()
			{
				// The ?? assignment fills headerContentPresenterHandler on the first call only.
				// Later calls pass the same cached delegate.
				return global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "HeaderContentPresenter",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					IsHitTestVisible = false,
				}, headerContentPresenterHandler ?? (headerContentPresenterHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(ApplyHeaderContentPresenter)));
			}

			/// <summary>
			/// Finishes the header presenter: it registers the name, publishes the element on the
			/// owner, applies the foreground resource, and binds content and template to the
			/// templated parent's Header and HeaderTemplate.
			/// </summary>
			internal void ApplyHeaderContentPresenter(Microsoft.UI.Xaml.Controls.ContentPresenter c5793)
			{
				// Uses the same name string that BuildHeaderContentPresenter sets, so a lookup
				// through nameScope returns this instance.
				this.nameScope.RegisterName("HeaderContentPresenter", c5793);
				this.owner.HeaderContentPresenter = c5793;
				// Foreground comes from the SystemControlForegroundBaseHighBrush resource key,
				// resolved against the shared resource dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(c5793, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Column span 4 from the default column 0 makes the header cover columns 0 to 3,
				// wider than the three columns the thumb spans.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5793, 4);
				// Content follows the templated parent's Header, and ContentTemplate follows
				// HeaderTemplate, so header changes on the control flow into this presenter.
				c5793.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Header",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c5793.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HeaderTemplate",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Raw keeps this presenter out of the control and content views of the automation
				// tree; the on/off presenters and the thumb get the same setting.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5793, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// In this scope, each Apply method that resolves a theme resource also stores its
				// element in a _component_N field (0 to 4); the ones without resources do not.
				this.owner._component_0 = c5793;
				// Called last, after the name, attached properties and bindings are in place on an
				// element created with IsParsing = true.
				c5793.CreationComplete();
			}

			/// <summary>
			/// Configures an ElementStub in place of the header presenter. It gives the stub the
			/// same name and Collapsed visibility that BuildHeaderContentPresenter gives the real
			/// element.
			/// </summary>
			internal void ApplyHeaderContentPresenterStub(Microsoft.UI.Xaml.ElementStub c5794)
			{
				c5794.Name = "HeaderContentPresenter";
				// Stored on _HeaderContentPresenterSubject rather than on the
				// HeaderContentPresenter property that ApplyHeaderContentPresenter sets.
				this.owner._HeaderContentPresenterSubject.ElementInstance = c5794;
				// Unlike the other Apply methods, this one registers no name in nameScope and does
				// not call CreationComplete.
				c5794.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Sets up the presenter for the off-state content. It binds Foreground, OffContent,
			/// OffContentTemplate and both content alignments from the templated parent.
			/// </summary>
			internal void ApplyOffContentPresenter(Microsoft.UI.Xaml.Controls.ContentPresenter c5795)
			{
				this.nameScope.RegisterName("OffContentPresenter", c5795);
				this.owner.OffContentPresenter = c5795;
				// Row 1 with RowSpan 3 covers rows 1, 2 and 3 in column 2, the same cell block
				// ApplyOnContentPresenter uses, so the two presenters overlap.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5795, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5795, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5795, 2);
				// Foreground is bound from the templated parent here, whereas the header gets a
				// theme resource.
				c5795.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c5795.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "OffContent",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c5795.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "OffContentTemplate",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// The parent's HorizontalContentAlignment and VerticalContentAlignment drive this
				// presenter's own HorizontalAlignment and VerticalAlignment, so content alignment
				// set on the control positions the presenter.
				c5795.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c5795.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5795, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// No _component_N field is set here because no theme resource is applied.
				c5795.CreationComplete();
			}

			/// <summary>
			/// Mirror of ApplyOffContentPresenter for the on-state: the same placement and
			/// alignment bindings, with content and template bound to OnContent and
			/// OnContentTemplate.
			/// </summary>
			internal void ApplyOnContentPresenter(Microsoft.UI.Xaml.Controls.ContentPresenter c5796)
			{
				this.nameScope.RegisterName("OnContentPresenter", c5796);
				this.owner.OnContentPresenter = c5796;
				// Row 1, RowSpan 3, Column 2 match the off presenter exactly, so both occupy the
				// same cells.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5796, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5796, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5796, 2);
				c5796.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c5796.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "OnContent",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c5796.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "OnContentTemplate",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c5796.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c5796.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5796, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c5796.CreationComplete();
			}

			/// <summary>
			/// Configures the outline rectangle in row 2 and takes its stroke from
			/// SystemControlForegroundBaseMediumHighBrush.
			/// </summary>
			internal void ApplyOuterBorder(Microsoft.UI.Xaml.Shapes.Rectangle c5798)
			{
				this.nameScope.RegisterName("OuterBorder", c5798);
				this.owner.OuterBorder = c5798;
				// Row 2 is shared with SwitchKnobBounds and SwitchKnob, so those three elements
				// stack in one row.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5798, 2);
				ResourceResolverSingleton.Instance.ApplyResource(c5798, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Second slot in the _component_N sequence, after the header's _component_0.
				this.owner._component_1 = c5798;
				c5798.CreationComplete();
			}

			/// <summary>
			/// Configures the bounds rectangle in row 2, setting fill, stroke and stroke thickness
			/// from three separate resource keys.
			/// </summary>
			internal void ApplySwitchKnobBounds(Microsoft.UI.Xaml.Shapes.Rectangle c5799)
			{
				this.nameScope.RegisterName("SwitchKnobBounds", c5799);
				this.owner.SwitchKnobBounds = c5799;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5799, 2);
				// Fill and stroke use SystemControlHighlightAccentBrush and
				// SystemControlHighlightAltBaseHighBrush, both resolved through the same parse
				// context as the other resources.
				ResourceResolverSingleton.Instance.ApplyResource(c5799, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAccentBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c5799, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightAltBaseHighBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The thickness comes from a resource key like the brushes above, rather than from
				// a literal value.
				ResourceResolverSingleton.Instance.ApplyResource(c5799, Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.owner._component_2 = c5799;
				c5799.CreationComplete();
			}

			/// <summary>
			/// Registers and publishes the transform only. No resources, bindings or
			/// CreationComplete are applied to it.
			/// </summary>
			internal void ApplyKnobTranslateTransform(Microsoft.UI.Xaml.Media.TranslateTransform c5800)
			{
				this.nameScope.RegisterName("KnobTranslateTransform", c5800);
				// Exposed on the owner as KnobTranslateTransform, so other code can move the knob
				// through this one instance.
				this.owner.KnobTranslateTransform = c5800;
			}

			/// <summary>
			/// Configures the on-state knob ellipse, filled from
			/// SystemControlHighlightAltChromeWhiteBrush, and stores it as _component_3.
			/// </summary>
			internal void ApplySwitchKnobOn(Microsoft.UI.Xaml.Shapes.Ellipse c5801)
			{
				this.nameScope.RegisterName("SwitchKnobOn", c5801);
				this.owner.SwitchKnobOn = c5801;
				ResourceResolverSingleton.Instance.ApplyResource(c5801, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAltChromeWhiteBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.owner._component_3 = c5801;
				c5801.CreationComplete();
			}

			/// <summary>
			/// Off-state knob ellipse. It takes the same SystemControlForegroundBaseMediumHighBrush
			/// key as OuterBorder's stroke and is stored as _component_4.
			/// </summary>
			internal void ApplySwitchKnobOff(Microsoft.UI.Xaml.Shapes.Ellipse c5802)
			{
				this.nameScope.RegisterName("SwitchKnobOff", c5802);
				this.owner.SwitchKnobOff = c5802;
				ResourceResolverSingleton.Instance.ApplyResource(c5802, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.owner._component_4 = c5802;
				c5802.CreationComplete();
			}

			/// <summary>
			/// Registers the knob Grid and places it in row 2 alongside OuterBorder and
			/// SwitchKnobBounds; no resources are applied.
			/// </summary>
			internal void ApplySwitchKnob(Microsoft.UI.Xaml.Controls.Grid c5803)
			{
				this.nameScope.RegisterName("SwitchKnob", c5803);
				this.owner.SwitchKnob = c5803;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5803, 2);
				c5803.CreationComplete();
			}

			/// <summary>
			/// Configures the thumb: it is hidden from the automation tree's content views and
			/// spans the switch area.
			/// </summary>
			internal void ApplySwitchThumb(Microsoft.UI.Xaml.Controls.Primitives.Thumb c5804)
			{
				this.nameScope.RegisterName("SwitchThumb", c5804);
				this.owner.SwitchThumb = c5804;
				// The accessibility view is set before the Grid attached properties; these are
				// independent properties, so the order does not change the result.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5804, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5804, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5804, 3);
				// Rows 1 to 3 and, from the default column 0, columns 0 to 2, which covers the
				// on/off presenters' column 2 but not the header's fourth column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5804, 3);
				c5804.CreationComplete();
			}
		}
	}
}
