/*
 * Builds the named parts of a control template whose brushes come from RadioButton theme resource
 * keys: three ellipses, a content presenter and a root grid. Each builder method takes an element
 * made elsewhere. It registers the element under its part name in the shared nameScope, stores it
 * in the matching field of the outer instance held in ops, sets its properties and then calls
 * CreationComplete. Ellipses get their brushes and thickness from string-keyed theme resource
 * lookups through ResourceResolverSingleton. The presenter and grid copy properties of the
 * templated parent through RelativeSource bindings. The grid also gets two visual state groups,
 * whose states are each wrapped by XamlApply with a handler method such as osm, and both nameScope
 * and ops must be set before any builder runs.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#nullable disable warnings

	#pragma warning disable 169 // CS0169 The field '...' is never used (for compiled bindings)
	#pragma warning disable 219 // CS0219 The variable '...' is assigned but its value is never used
	#pragma warning disable 414 // CS0414 The field '...' is assigned but its value is never used
	#pragma warning disable 649 // CS0649 The field '...' is never assigned to (for compiled bindings)
	#pragma warning disable 8019 // CS8019 Unnecessary using directive
	#pragma warning disable 108 // CS0108 The member '...' hides an inherited member, new keyword is missing
	#pragma warning disable 114 // CS0114 The member '...' hides an inherited member, new keyword is missing
	#pragma warning disable 628 // CS0628 The member '...' is declared sealed but does not override anything
	#pragma warning disable 1591 // CS1591 Missing XML comment for publicly visible type
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90 // Uno.UI.FluentTheme/Generated/3.0.0.0/Uno/UI/FluentTheme/v1/Styles/Native/themeresources_v1/themeresources_v1.0.0.0.cs
	{
		private sealed partial class adi
		{
			/// <summary>
			/// Scope in which every builder here registers its element or state by name; it is
			/// dereferenced with no null check, so it must be assigned before the first builder
			/// call.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Outer resource instance whose named fields (OuterEllipse, CheckOuterEllipse,
			/// CheckGlyph, ContentPresenter, RootGrid, Normal) and _component_N slots receive the
			/// built objects; like nameScope, it must be set before any builder is invoked.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90 ops;
			/// <summary>
			/// Delegate slots typed by the XamlApplyHandler variants (20, 23, 24, 25, 28) declared
			/// on the extensions class; they hold handlers of those shapes, with type 24 and type
			/// 25 alternating through most of the run.
			/// </summary>
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 opt;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 opu;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 opv;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 opw;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 opx;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 opy;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 opz;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqa;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqb;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqc;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqd;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqe;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqf;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqg;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqh;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqi;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqj;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqk;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oql;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 oqm;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqn;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqo;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqp;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqq;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqr;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqs;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqt;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqu;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqv;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqw;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqx;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 oqy;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oqz;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ora;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 orb;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orc;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ord;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ore;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 orf;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 org;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orh;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ori;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orj;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ork;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orl;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 orm;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orn;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oro;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orp;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 orq;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orr;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ors;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ort;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 oru;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orv;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 orw;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 orx;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ory;
			/// <summary>
			/// Handler types 23 and 28 appear here beside type 20; in osl, type 23 is the shape
			/// passed alongside a VisualStateGroup and type 20 alongside a VisualState.
			/// </summary>
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 orz;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 osa;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 osb;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 osc;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 osd;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ose;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 osf;
			public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 osg;

			/// <summary>
			/// Configures the outer ellipse part. It registers the name, stores the reference,
			/// binds stroke, fill and stroke thickness to theme resources, records the ellipse as
			/// _component_0 and finally marks creation complete.
			/// </summary>
			internal void osh(global::Microsoft.UI.Xaml.Shapes.Ellipse c5580)
			{
				// The name is registered before any property work, so the element can be found by
				// "OuterEllipse" in the scope even if a later resource lookup misbehaves.
				nameScope.RegisterName(@"OuterEllipse", c5580);
				ops.OuterEllipse = c5580;
				// ApplyResource looks the key up in the parse context of this theme-resource
				// dictionary singleton and writes the result to the Stroke dependency property;
				// isHotReloadSupported is false for every lookup in this file.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5580, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, @"RadioButtonOuterEllipseStroke", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The fill is applied with isThemeResourceExtension true, like the stroke and
				// thickness. It is resolved as a theme resource, so it follows a later
				// theme switch the way the other brushes do.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5580, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"RadioButtonOuterEllipseFill", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Thickness is shared with the checked ellipse in osi: both read
				// "RadioButtonBorderThemeThickness", so changing that key affects both rings at
				// once.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5580, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, @"RadioButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Besides the named field, the same ellipse is kept in the positional slot
				// _component_0; osi and osj fill slots 1 and 2 in the same way, while the
				// presenter and grid get no slot.
				ops._component_0 = c5580;
				// CreationComplete is the last call, after the name, fields and all three
				// resources are in place, so the element is only flagged complete once fully
				// configured.
				c5580.CreationComplete();
			}
			/// <summary>
			/// Same sequence as osh for the ring drawn in the checked state. It uses the Checked
			/// variants of the stroke and fill keys but the same thickness key, and stores the
			/// result as _component_1.
			/// </summary>
			internal void osi(global::Microsoft.UI.Xaml.Shapes.Ellipse c5581)
			{
				nameScope.RegisterName(@"CheckOuterEllipse", c5581);
				ops.CheckOuterEllipse = c5581;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5581, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, @"RadioButtonOuterEllipseCheckedStroke", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5581, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"RadioButtonOuterEllipseCheckedFill", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5581, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, @"RadioButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ops._component_1 = c5581;
				c5581.CreationComplete();
			}
			/// <summary>
			/// Builds the inner glyph ellipse. It sets only fill and stroke, with fill applied
			/// before stroke, the reverse of the other two ellipses; no StrokeThickness is applied
			/// here, so the ellipse keeps whatever default it already has. It is stored as
			/// _component_2.
			/// </summary>
			internal void osj(global::Microsoft.UI.Xaml.Shapes.Ellipse c5582)
			{
				nameScope.RegisterName(@"CheckGlyph", c5582);
				ops.CheckGlyph = c5582;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5582, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"RadioButtonCheckGlyphFill", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5582, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, @"RadioButtonCheckGlyphStroke", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ops._component_2 = c5582;
				c5582.CreationComplete();
			}
			/// <summary>
			/// Configures the presenter that shows the control's content. Almost every property is
			/// a one-way mirror of the templated parent via a RelativeSource TemplatedParent
			/// binding, so changes on the owning control reach the presenter without code here.
			/// </summary>
			internal void osk(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5584)
			{
				nameScope.RegisterName(@"ContentPresenter", c5584);
				ops.ContentPresenter = c5584;
				// Each binding builds its own Binding and RelativeSource instance; the objects are
				// not shared between properties.
				c5584.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c5584.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c5584.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c5584.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Padding of the templated parent becomes the presenter's Margin. For example, a
				// Padding of 8,0,0,0 on the control shifts the content 8 units right inside its
				// grid cell.
				c5584.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// The control's HorizontalContentAlignment and VerticalContentAlignment drive the
				// presenter's own alignment properties, so the content is positioned within column
				// 1 rather than within the whole control.
				c5584.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c5584.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Puts the presenter in grid column 1, so the parent grid needs at least two
				// columns; the ellipses are not given a column here, so they stay in column 0
				// unless it is set elsewhere.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5584, 1);
				// Raw accessibility view keeps the presenter out of the content and control views
				// of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5584, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The template selector binding is set after the column and accessibility
				// settings; the order does not matter because each call targets a different
				// property.
				c5584.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// The presenter is not stored in any _component_N slot, unlike the ellipses; only
				// the named ContentPresenter field holds it.
				c5584.CreationComplete();
			}
			/// <summary>
			/// Configures the root grid. It binds four border and background properties to the
			/// templated parent, then attaches two visual state groups. Each state and group is
			/// created inline and passed through XamlApply together with a handler method before it
			/// is added.
			/// </summary>
			internal void osl(global::Microsoft.UI.Xaml.Controls.Grid c5585)
			{
				nameScope.RegisterName(@"RootGrid", c5585);
				ops.RootGrid = c5585;
				// Background, BorderBrush, BorderThickness and CornerRadius all come from the
				// templated parent, so the grid draws the control's own background and border.
				c5585.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c5585.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c5585.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c5585.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Two groups are attached. CommonStates has Normal, PointerOver, Pressed and
				// Disabled, handled by osm, osn, otg and otz; CheckStates has Checked, Unchecked
				// and Indeterminate, handled by ouu, ouy and ouz. Each group is wrapped with a
				// type 23 handler (ous and ova), and each state with a type 20 handler.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c5585,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
					
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates", States = {
							
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal"}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(osm)), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver"}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(osn)), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed"}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(otg)), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled"}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(otz))}}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(ous)),
											themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CheckStates", States = {
							
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Checked"}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ouu)), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Unchecked"}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ouy)), 
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Indeterminate"}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ouz))}}
							, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(ova))});
				// CreationComplete on the grid runs after its visual state groups are attached, so
				// the grid is flagged complete with all of its states in place.
				c5585.CreationComplete();
			}
			/// <summary>
			/// Handler for the Normal VisualState, given as the XamlApplyHandler20 in the
			/// CommonStates group of osl. It takes the state object created there.
			/// </summary>
			internal void osm(global::Microsoft.UI.Xaml.VisualState c5586)
			{
				// The state is registered under "Normal" in the same nameScope as the template
				// parts, and then stored in the Normal field of ops. No properties or setters are
				// changed here.
				nameScope.RegisterName(@"Normal", c5586);
				ops.Normal = c5586;
			}
		}
	}
}
