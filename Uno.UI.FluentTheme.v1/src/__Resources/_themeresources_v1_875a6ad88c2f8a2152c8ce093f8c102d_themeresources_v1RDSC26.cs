/*
 * Builds parts of a control template's visual tree. eht wires a ContentPresenter, ehu wires a Grid
 * named LayoutRoot and its visual state groups, and ehv fills in the Normal state. Each method
 * registers its element in the shared nameScope under a fixed name and stores it on the object
 * held in eez, so other code can reach it either by name or by field. Most properties are
 * forwarded with TemplatedParent bindings, so the elements follow the control that owns the
 * template, not a data context. ehv passes its storyboard setup as a lambda to
 * MarkupHelper.SetVisualStateLazy, so that setup runs when the helper invokes it rather than
 * inside ehv itself.
 */
#pragma warning disable CS0108 // "hides inherited member. Use the new keyword if hiding was intended."
#pragma warning disable CS0114 // "hides inherited member. To make the current member override..."
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required
#pragma warning disable CS8669 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context
#pragma warning disable CS0612 // Member or type is obsolete
#nullable disable

using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Media3D;
using Windows.UI.Text;
using muxc=Microsoft.UI.Xaml.Controls;
using xaml=Microsoft.UI.Xaml;
using winui=Microsoft.UI.Xaml;
using winuicontrols=Microsoft.UI.Xaml.Controls;
using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Collections.Concurrent;
using global::Uno.Foundation.Logging;
using global::Uno.Extensions;
using global::Uno.UI.Extensions;
using global::Uno.UI;
using global::Uno.UI.DataBinding;
using global::Uno.Disposables;
using global::Uno.Converters;
using global::Uno.UI.Markup;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;
using static Microsoft.UI.Xaml.Controls._Tracing;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26
	{
		private sealed partial class ha
		{
			/// <summary>
			/// Name scope shared by eht, ehu and ehv. Each method calls RegisterName on it first,
			/// so it must be assigned before any of them runs, or that first call fails on null.
			/// </summary>
			public NameScope nameScope;

			/// <summary>
			/// Outer object that receives the built elements through its ContentPresenter,
			/// LayoutRoot and Normal members. It also supplies _LayoutRootSubject to the Normal
			/// animation. Like nameScope, it must be set before the methods run, because each of
			/// them dereferences it.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26 eez;

			/// <summary>
			/// Holds the handler that points the Normal state's PointerUpThemeAnimation at
			/// LayoutRoot. The ??= in ehv creates it on the first run of the storyboard setup and
			/// reuses the same delegate on any later run.
			/// </summary>
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 efa;

			/// <summary>
			/// This field and the public fields below it hold delegates of the XamlApplyHandler20
			/// to 25 types. Each one stays null until something assigns it, as efa is assigned
			/// through ??=.
			/// </summary>
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 efb;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efc;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 efd;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efe;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 eff;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efg;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 efh;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 efi;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 efj;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efk;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 efl;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efm;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 efn;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efo;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 efp;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 efq;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efr;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 efs;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 eft;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 efu;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efv;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 efw;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22 efx;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 efy;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 efz;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ega;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egb;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egc;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egd;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ege;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 egf;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 egg;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egh;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egi;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egj;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egk;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egl;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egm;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 egn;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ego;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egp;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egq;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egr;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egs;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egt;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 egu;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egv;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egw;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egx;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 egy;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 egz;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 eha;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 ehb;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ehc;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ehd;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ehe;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ehf;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ehg;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ehh;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ehi;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ehj;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 ehk;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ehl;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ehm;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ehn;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 eho;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ehp;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ehq;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ehr;

			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 ehs;

			/// <summary>
			/// Wires the template's ContentPresenter: registers it under "ContentPresenter", stores
			/// it on eez, binds seven of its properties to the templated parent, and then calls
			/// CreationComplete.
			/// </summary>
			internal void eht(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				// The literal "ContentPresenter" is the key a name lookup in nameScope must use to
				// find this element. Changing it here without changing the lookups would leave
				// those lookups without a match.
				this.nameScope.RegisterName("ContentPresenter", contentPresenter);
				eez.ContentPresenter = contentPresenter;
				contentPresenter.SetBinding
				(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Content comes from the templated parent through a RelativeSource
						// binding. Setting the control's Content therefore updates the presenter
						// directly, whatever its DataContext holds.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("Content"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				contentPresenter.SetBinding
				(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Transitions are forwarded the same way, so transitions set on the
						// control apply when the presented content changes.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("ContentTransitions"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				contentPresenter.SetBinding
				(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Forwarding ContentTemplate lets the control's template choice decide how
						// non-element content is rendered inside the presenter.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("ContentTemplate"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				contentPresenter.SetBinding
				(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Foreground is bound explicitly, so text inside the presenter uses the
						// control's current Foreground brush.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("Foreground"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				contentPresenter.SetBinding
				(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// The source and target names differ here: the control's
						// HorizontalContentAlignment drives the presenter's own
						// HorizontalAlignment. As a result, aligning content inside the control
						// means aligning the presenter within its parent grid.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				contentPresenter.SetBinding
				(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Same mapping as above, vertically: the control's
						// VerticalContentAlignment becomes the presenter's VerticalAlignment.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				contentPresenter.SetBinding
				(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// The control's Padding becomes the presenter's Margin. For example, a
						// Padding of 12,5 leaves 12 units on the left and right and 5 units on the
						// top and bottom between the presenter and the grid around it.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("Padding"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				// Called last, after all seven bindings are attached, so the completion step sees
				// the element fully configured.
				contentPresenter.CreationComplete();
			}

			/// <summary>
			/// Wires the root Grid. It registers the grid under "LayoutRoot", stores it on eez,
			/// binds its background and border to the templated parent, and marks it as the focus
			/// target. It then attaches the CommonStates and InputModeStates groups and finally
			/// calls CreationComplete.
			/// </summary>
			internal void ehu(global::Microsoft.UI.Xaml.Controls.Grid layoutRoot)
			{
				// This name must match the "LayoutRoot" target name that ehv gives the Normal
				// animation. Otherwise, a lookup by that name would not find this grid.
				this.nameScope.RegisterName("LayoutRoot", layoutRoot);
				eez.LayoutRoot = layoutRoot;
				layoutRoot.SetBinding
				(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// Background, BorderBrush and BorderThickness all follow the templated
						// parent. The brush and border values set on the control are therefore
						// drawn by this grid, not by the control itself.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("Background"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				layoutRoot.SetBinding
				(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("BorderBrush"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				layoutRoot.SetBinding
				(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("BorderThickness"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}))
				);
				// Marking LayoutRoot as the template focus target makes the control's focus visual
				// appear around this grid.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot, (bool)true);
				// Each VisualState is created with only its name and passed to _XamlApply together
				// with a handler method that completes it; for example, ehv completes Normal. Each
				// group also gets its own XamlApplyHandler23 handler: ekf for CommonStates and ekn
				// for InputModeStates.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups
				(
					layoutRoot, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						// VisualStateGroup
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
						(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// CommonStates holds nine states, from Normal through
								// SelectedPressed. VisualStateManager keeps one current state per
								// group, so each combination of selection with pointer, press,
								// focus or disabled needs a state of its own.
								Name = "CommonStates",
								States =
								{
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// This Name is the string a GoToState call uses to
											// select the state. ehv later sets the same value
											// again inside its lazy setup.
											Name = "Normal",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ehv)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "PointerOver",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ehx)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Disabled",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.eif)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Pressed",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.eim)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Selected, SelectedUnfocused, SelectedDisabled,
											// SelectedPointerOver and SelectedPressed pair
											// selection with each other condition. One group
											// cannot hold two active states at once, so these
											// combinations cannot be expressed as Selected plus
											// PointerOver.
											Name = "Selected",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.eiu)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "SelectedUnfocused",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ejc)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "SelectedDisabled",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ejj)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "SelectedPointerOver",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ejq)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "SelectedPressed",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ejy)
									),
								}
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(this.ekf)
						),
						// VisualStateGroup
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
						(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// InputModeStates is a separate group, so its current state is
								// tracked independently of CommonStates. For example, the control
								// can be in PointerOver and TouchInputMode at the same time.
								Name = "InputModeStates",
								States =
								{
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "InputModeDefault",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ekg)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// The touch and game-controller states each have their
											// own handler, ekh and ekk, while InputModeDefault
											// uses ekg.
											Name = "TouchInputMode",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ekh)
									),
									// VisualState
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
									(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "GameControllerInputMode",
										}
										, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ekk)
									),
								}
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(this.ekn)
						),
					}
				);
				// Called only after the bindings, the focus-target flag and both state groups are
				// in place, so completion sees the grid fully configured.
				layoutRoot.CreationComplete();
			}

			/// <summary>
			/// Completes the Normal state. Registration and the eez assignment happen immediately,
			/// while the storyboard is built inside the lambda passed to SetVisualStateLazy.
			/// </summary>
			internal void ehv(global::Microsoft.UI.Xaml.VisualState normalState)
			{
				// These two steps are outside the lambda, so the state can be found by name and
				// through eez before its storyboard exists.
				this.nameScope.RegisterName("Normal", normalState);
				eez.Normal = normalState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					normalState, () =>
					{
						// The lambda sets the name and then assigns a new Storyboard. Everything
						// the state plays when entered is therefore defined by this block.
						normalState.Name = "Normal";
						normalState.Storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							// Normal plays one PointerUpThemeAnimation, the WinUI animation that
							// returns an element to its resting appearance after a pointer press.
							Children =
							{
								// PointerUpThemeAnimation
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
								(
									new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									{
									}
									, efa ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(animation =>
									{
										// Both a target name and a direct target are set. The name
										// matches the "LayoutRoot" registered in ehu, and
										// SetTarget gives the animation eez._LayoutRootSubject, so
										// the animation has an object reference as well as the
										// name.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._LayoutRootSubject);
									})
								),
							}
						};
					}
				);
			}
		}
	}
}
