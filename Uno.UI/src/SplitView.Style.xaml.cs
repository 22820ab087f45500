/*
 * Builds the visual tree and visual states of a split view template: a two-column Grid holding a
 * content area, a full-size dismiss button and a pane with a one-pixel edge rectangle, all bound
 * to properties of the templated parent and its TemplateSettings. Build creates each element once,
 * registers every named one in a NameScope and assigns it to a private write-only property, which
 * stores it in an ElementNameSubject. The storyboards of the DisplayModeStates group name their
 * targets and also hold those subjects. Changing state moves content and pane between the two
 * columns, resizes the columns, and toggles visibility, alignment, clipping and a horizontal slide
 * of the pane.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Popup = Windows.UI.Xaml.Controls.Primitives.Popup;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace Uno.UI.__Resources {
	/// <summary>
	/// Holds one ElementNameSubject per named element. A Build call fills them, and the storyboards
	/// built in the same call keep references to these same subject objects. The subjects belong to
	/// the builder instance, not to a tree. If Build runs twice on one instance, both trees'
	/// storyboards share the subjects, and the subjects then point at the later tree's elements.
	/// The template factory for the dismiss button creates a new nested builder on every call, so
	/// that template never shares subjects.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC12
	{
		/// <summary>
		/// Returns the root Grid of one template instance. Every element is created with an object
		/// initializer and passed to the XamlApply helper together with a callback. The callbacks
		/// register names, assign the subject-backed properties, set bindings, set attached
		/// properties, and attach targets to the storyboard animations. All bindings use
		/// RelativeSource TemplatedParent, so nothing shows a bound value until the tree is applied
		/// as a template of a control that exposes Content, Pane, PaneBackground, Background and
		/// TemplateSettings.
		/// </summary>
		public Android.Views.View Build()
		{ 
			// One scope collects every name registered below, including HCPaneBorder if its stub
			// is expanded later. The scope is attached to the root only after the whole tree
			// exists, at the end of the method.
			var nameScope = new NameScope();
			// The root Grid has two columns. The first column is bound to the pane length, and the
			// second column takes the remaining space as 1*. Its children are ContentRoot first
			// and PaneRoot second. A later Grid child draws above an earlier one in the same cell,
			// so wherever the two overlap, the pane covers the content and the dismiss layer
			// inside ContentRoot.
			var __rootInstance = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {ColumnDefinitions = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition  (), _c463 =>
			{
				// Each named element is registered under its name for name lookups. It is also
				// passed to its property setter, which stores it in the subject.
				// Storyboard.SetTarget later receives that subject. Both steps are needed because
				// the animations below set a target name and a subject.
				nameScope.RegisterName(@"ColumnDefinition1", _c463);
				ColumnDefinition1 = _c463;
				 // The first column's width follows TemplateSettings.OpenPaneGridLength.
				 // FallbackValue "0" applies whenever the binding cannot produce a value, for
				 // example before a templated parent exists. The column then has zero width, and
				 // any element placed in column 1 starts at the left edge. The compact-left states
				 // replace this width with CompactPaneGridLength. The right-hand states replace it
				 // with "*".
				 _c463.SetBinding(global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.OpenPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
	); ;
			}
			), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition  {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}, _c464 =>
			{
				// The second column is fixed at 1* here. The right-hand states swap the roles of
				// the columns. ColumnDefinition1 becomes "*", and ColumnDefinition2 takes
				// CompactPaneGridLength or OpenPaneGridLength, so the narrow column ends up on the
				// right.
				nameScope.RegisterName(@"ColumnDefinition2", _c464);
				ColumnDefinition2 = _c464;
				;
			}
			)}, Children = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {Name = @"ContentRoot", Children = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Border  (), _c465 =>
			{
				 // The templated parent's Content becomes the Border's child. ContentRoot sits in
				 // column 0 and spans both columns by default. In Closed and the plain overlay
				 // states, the content therefore fills the full width, and the pane lies on top of
				 // it.
				 _c465.SetBinding(global::Windows.UI.Xaml.Controls.Border.ChildProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
			}
			), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Button() {Name = @"LightDismissLayer", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, Template = new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new _Generic_ec4a70d9aad94242f139474b4035d7a6__Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC12GenericRDSC52().Build())}, _c466 =>
			{
				// The dismiss layer is a Button stretched over all of ContentRoot. It is declared
				// after the content Border, so it draws above the content. It stays collapsed
				// until one of the overlay states or opening transitions makes it visible. Its
				// ControlTemplate factory builds a new nested builder each time the template is
				// applied. The resulting tree is only a Border, with no ContentPresenter.
				nameScope.RegisterName(@"LightDismissLayer", _c466);
				LightDismissLayer = _c466;
				;
			}
			)}}, _c467 =>
			{
				// ContentRoot starts at column 0 with span 2, so column widths do not matter while
				// it keeps these values. The left-hand side-by-side states move it to column 1
				// with span 1. The right-hand ones keep column 0 and set span 1, so in both cases
				// the content ends up beside the narrow column.
				nameScope.RegisterName(@"ContentRoot", _c467);
				ContentRoot = _c467;
				 global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_c467, 2); ;
			}
			), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {Name = @"PaneRoot", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, RenderTransform = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform  (), _c468 =>
			{
				// The pane's RenderTransform. The opening and closing overlay transitions animate
				// its TranslateX to slide the pane in and out. No state animates TranslateX. Once
				// a transition's storyboard stops, the value returns to its base of 0, which is
				// where an open overlay pane rests.
				nameScope.RegisterName(@"PaneTransform", _c468);
				PaneTransform = _c468;
				;
			}
			), Children = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Border  (), _c469 =>
			{
				 // The templated parent's Pane becomes the child of this Border. It comes before
				 // the HCPaneBorder stub in PaneRoot's children, so the one-pixel rectangle, once
				 // created, draws on top of the pane content.
				 _c469.SetBinding(global::Windows.UI.Xaml.Controls.Border.ChildProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Pane", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
			}
			), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.ElementStub() {ContentBuilder = () => Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {Name = @"HCPaneBorder", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, Width = 1, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right}, _c471 =>
			{
				// This callback runs only when the stub's ContentBuilder is invoked. Registration
				// and the HCPaneBorder setter happen at that time. The setter replaces the stub in
				// _HCPaneBorderSubject with the real Rectangle, so the storyboards built earlier
				// reach the rectangle from then on.
				nameScope.RegisterName(@"HCPaneBorder", _c471);
				HCPaneBorder = _c471;
				// The rectangle is 1 pixel wide and right-aligned inside PaneRoot, so it draws a
				// line on the pane's right edge. States that put the pane on the right animate its
				// HorizontalAlignment to Left, which moves the line to the side that faces the
				// content.
				_c471.Fill = GlobalStaticResources.SystemControlForegroundTransparentBrush;
				;
			}
			)}, _c472 =>
			{
				// The stub is given the same name and the same Collapsed visibility as the
				// rectangle it stands for. Until the stub is expanded, lookups by that name and
				// its layout therefore match the element that will replace it.
				_c472.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				_c472.Name = @"HCPaneBorder";
				// The subject first points at the stub. Animations that target HCPaneBorder's
				// Visibility or HorizontalAlignment act on the stub until ContentBuilder runs.
				// After that, the setter in the builder callback points the subject at the
				// Rectangle.
				_HCPaneBorderSubject.ElementInstance = _c472;
				;
			}
			)}}, _c473 =>
			{
				// PaneRoot is registered. It starts collapsed and left-aligned. Every state except
				// Closed animates it to Visible.
				nameScope.RegisterName(@"PaneRoot", _c473);
				PaneRoot = _c473;
				 // PaneRoot spans both columns, and its Width follows OpenPaneLength, so in
				 // overlay modes it covers the content instead of pushing it aside. For example,
				 // with OpenPaneLength 320 in a 1000-wide grid, the pane covers x 0–320 while the
				 // content still spans 0–1000. The inline states reduce the span to 1, so the pane
				 // stays within its own column. The Background binding shows PaneBackground behind
				 // the pane content.
				 global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_c473, 2); _c473.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "PaneBackground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });  _c473.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.OpenPaneLength", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
			}
			)}}, _c474 =>
			{
				 // The root's background follows the templated parent's Background. The
				 // DisplayModeStates group holds eight transitions and nine states. Each
				 // transition is keyed by an exact From and To pair. A state change that matches
				 // no pair applies the new state's storyboard at once, with no transition
				 // storyboard run first.
				 _c474.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });  global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c474, new global::Windows.UI.Xaml.VisualStateGroup[]{Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "DisplayModeStates", Transitions = 
				{
					new global::Windows.UI.Xaml.VisualTransition() { From = "Closed", To = "OpenOverlayLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c475 =>
				{
					// Closed to OpenOverlayLeft starts the slide on a collapsed pane. A key frame
					// at KeyTime 0 makes PaneRoot Visible when the transition begins; without it,
					// the 350 ms slide would animate an element that is not shown.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c475, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c475, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c475, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c477 =>
				{
					// The edge rectangle, or its stub if not yet expanded, is shown at time 0 as
					// well, so the border line slides in together with the pane.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c477, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c477, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c477, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {To = 0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3500000))}, _c478 =>
				{
					// TranslateX runs from the bound NegativeOpenPaneLength to 0. Its duration of
					// 3,500,000 ticks is 350 ms (10,000 ticks per millisecond). For example, if
					// NegativeOpenPaneLength is -320, the left-aligned pane starts fully left of
					// the grid and reaches its resting position at x = 0 after 350 ms.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c478, "PaneTransform");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c478, _PaneTransformSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c478, "TranslateX");_c478.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.NegativeOpenPaneLength", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c480 =>
				{
					// The dismiss layer becomes visible at the start of the slide, not at its end.
					// Input on the content area during the 350 ms opening therefore already
					// reaches the layer.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c480, "LightDismissLayer");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c480, _LightDismissLayerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c480, "Visibility");
				}
				)
			}
			}
			},new global::Windows.UI.Xaml.VisualTransition() { From = "Closed", To = "OpenOverlayRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c483 =>
				{
					// Closed to OpenOverlayRight repeats the left-hand transition but places the
					// pane on the right. The visibility key frame again runs at time 0 for the
					// same reason.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c483, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c483, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c483, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right"}
				}}, _c485 =>
				{
					// In Closed, PaneRoot keeps its template alignment of Left. This key frame
					// moves it to the right edge at time 0, before any of the slide is drawn. The
					// TranslateX animation below then offsets it from that right-aligned position.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c485, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c485, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c485, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left"}
				}}, _c487 =>
				{
					// With the pane on the right, the edge line is moved to the pane's left side,
					// the side next to the content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c487, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c487, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c487, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c489 =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c489, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c489, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c489, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {To = 0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3500000))}, _c490 =>
				{
					// TranslateX runs from the bound OpenPaneLength to 0 over 350 ms. With
					// OpenPaneLength 320, the right-aligned pane starts 320 to the right, just
					// past the grid's right edge, and moves left until it rests against that edge.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c490, "PaneTransform");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c490, _PaneTransformSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c490, "TranslateX");_c490.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.OpenPaneLength", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c492 =>
				{
					// As on the left, the dismiss layer is visible for the whole opening slide.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c492, "LightDismissLayer");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c492, _LightDismissLayerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c492, "Visibility");
				}
				)
			}
			}
			},new global::Windows.UI.Xaml.VisualTransition() { From = "ClosedCompactLeft", To = "OpenCompactOverlayLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c494 =>
					{
						 // ClosedCompactLeft to OpenCompactOverlayLeft has no slide. Its
						 // storyboard repeats the layout that both of its states share: the
						 // compact column width, content in column 1 with span 1, and a visible
						 // pane. The first column's width comes from CompactPaneGridLength,
						 // falling back to "0" when that cannot be read.
						 _c494.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c495 =>
				{
					// This animation targets the first column's Width, overriding its
					// OpenPaneGridLength binding while the transition runs.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c495, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c495, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c495, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c497 =>
				{
					// The attached property is named with the parenthesized
					// "(namespace:Grid.Column)" path form. This moves ContentRoot into the second
					// column, beside the compact strip.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c497, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c497, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c497, "(Windows.UI.Xaml.Controls:Grid.Column)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c499 =>
				{
					// Span 1 keeps the content in the second column only. With the template's span
					// of 2, the content would reach past the last column index.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c499, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c499, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c499, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c501 =>
				{
					// The pane is shown at time 0. It stays left-aligned and OpenPaneLength wide,
					// and no clip is set in this transition.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c501, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c501, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c501, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c503 =>
				{
					// The edge line is shown with the pane. It keeps its template alignment of
					// Right, which is the pane's inner edge on the left side.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c503, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c503, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c503, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c505 =>
				{
					// The dismiss layer becomes visible immediately, matching the target state
					// OpenCompactOverlayLeft, so the expanded pane can be dismissed from the
					// content area.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c505, "LightDismissLayer");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c505, _LightDismissLayerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c505, "Visibility");
				}
				)
			}
			}
			},new global::Windows.UI.Xaml.VisualTransition() { From = "ClosedCompactRight", To = "OpenCompactOverlayRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*"}
				}}, _c508 =>
				{
					// ClosedCompactRight to OpenCompactOverlayRight mirrors the left-hand case.
					// "*" gives the first column all remaining width; as a key-frame string, it
					// must convert to a star GridLength for ColumnDefinition.Width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c508, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c508, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c508, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c509 =>
					{
						 // The second column takes CompactPaneGridLength, or a zero width through
						 // FallbackValue "0". The compact strip therefore sits at the right edge.
						 _c509.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c510 =>
				{
					// This animation targets the second column's Width, which the template fixes
					// at 1*.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c510, "ColumnDefinition2");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c510, _ColumnDefinition2Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c510, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c512 =>
				{
					// ContentRoot stays in column 0. Reducing its span to 1 keeps the content out
					// of the compact column on the right.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c512, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c512, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c512, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c514 =>
				{
					// The pane becomes visible. It still spans both columns, so once it is
					// right-aligned it can overlay the content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c514, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c514, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c514, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right"}
				}}, _c516 =>
				{
					// The pane is aligned right. It is OpenPaneLength wide and spans both columns,
					// so it extends leftward from the right edge over the content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c516, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c516, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c516, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left"}
				}}, _c518 =>
				{
					// The edge line moves to the pane's left side, next to the content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c518, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c518, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c518, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c520 =>
				{
					// The edge line is shown at the start of the transition.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c520, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c520, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c520, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c522 =>
				{
					// The dismiss layer is shown at once, as in the target state.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c522, "LightDismissLayer");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c522, _LightDismissLayerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c522, "Visibility");
				}
				)
			}
			}
			},new global::Windows.UI.Xaml.VisualTransition() { From = "OpenOverlayLeft", To = "Closed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c525 =>
				{
					// OpenOverlayLeft to Closed keeps PaneRoot visible for the length of the
					// transition. Closed itself leaves the pane collapsed, so the slide out would
					// not be drawn without this key frame.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c525, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c525, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c525, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c527 =>
				{
					// The edge line also stays visible while the pane slides out.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c527, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c527, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c527, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {From = 0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1200000))}, _c528 =>
				{
					// TranslateX runs from 0 to NegativeOpenPaneLength in 1,200,000 ticks, which
					// is 120 ms, shorter than the 350 ms opening. For example, with -320 the pane
					// moves from x = 0 to fully left of the grid. This transition has no key frame
					// for the dismiss layer.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c528, "PaneTransform");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c528, _PaneTransformSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c528, "TranslateX");_c528.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.NegativeOpenPaneLength", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}
				)
			}
			}
			},new global::Windows.UI.Xaml.VisualTransition() { From = "OpenOverlayRight", To = "Closed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c531 =>
				{
					// OpenOverlayRight to Closed keeps the pane visible while it slides out to the
					// right.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c531, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c531, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c531, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right"}
				}}, _c533 =>
				{
					// The pane stays right-aligned during the slide. Otherwise it would fall back
					// to Left, and the slide would start from the wrong edge.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c533, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c533, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c533, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left"}
				}}, _c535 =>
				{
					// The edge line is kept on the pane's left side for the whole closing slide.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c535, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c535, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c535, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c537 =>
				{
					// The edge line stays visible while the pane moves.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c537, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c537, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c537, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1200000))}, _c538 =>
				{
					// This DoubleAnimation has no From, so it starts from TranslateX's current
					// value and ends at the bound OpenPaneLength after 120 ms. Coming from a
					// settled OpenOverlayRight state, that is 0 to 320 for a 320-long pane, which
					// pushes it past the right edge.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c538, "PaneTransform");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c538, _PaneTransformSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c538, "TranslateX");_c538.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.OpenPaneLength", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}
				)
			}
			}
			},new global::Windows.UI.Xaml.VisualTransition() { From = "OpenCompactOverlayLeft", To = "ClosedCompactLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c540 =>
					{
						 // OpenCompactOverlayLeft to ClosedCompactLeft holds the layout that both
						 // states share. It keeps the compact column width, content in column 1
						 // and a visible pane, and it does not slide or clip the pane.
						 _c540.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c541 =>
				{
					// The first column keeps the compact width while the transition runs.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c541, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c541, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c541, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c543 =>
				{
					// The content stays in the second column.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c543, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c543, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c543, "(Windows.UI.Xaml.Controls:Grid.Column)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c545 =>
				{
					// The content keeps span 1.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c545, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c545, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c545, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c547 =>
				{
					// The pane remains visible. The LeftClip that ClosedCompactLeft applies is not
					// part of this storyboard.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c547, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c547, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c547, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c549 =>
				{
					// The edge line remains visible during the transition, although
					// ClosedCompactLeft itself does not show it.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c549, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c549, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c549, "Visibility");
				}
				)
			}
			}
			},new global::Windows.UI.Xaml.VisualTransition() { From = "OpenCompactOverlayRight", To = "ClosedCompactRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c551 =>
					{
						 // OpenCompactOverlayRight to ClosedCompactRight clips the pane from time
						 // 0 using TemplateSettings.RightClip, unlike the left-hand closing
						 // transition. This binding has no FallbackValue.
						 _c551.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.RightClip", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c552 =>
				{
					// The target property "Clip" is set before the target name and subject. The
					// order of these three calls within the callback is not significant, because
					// all three are set on the animation in this callback.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c552, "Clip");
					 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c552, "PaneRoot"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c552, _PaneRootSubject);
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*"}
				}}, _c554 =>
				{
					// The first column keeps the star width during the transition.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c554, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c554, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c554, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c555 =>
					{
						 // The second column keeps CompactPaneGridLength, falling back to "0".
						 _c555.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c556 =>
				{
					// This targets the second column's Width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c556, "ColumnDefinition2");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c556, _ColumnDefinition2Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c556, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c558 =>
				{
					// The content stays in column 0 with span 1.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c558, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c558, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c558, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c560 =>
				{
					// The pane remains visible.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c560, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c560, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c560, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right"}
				}}, _c562 =>
				{
					// The pane remains right-aligned, so the clip is applied to a pane anchored at
					// the right edge.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c562, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c562, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c562, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left"}
				}}, _c564 =>
				{
					// The edge line stays on the pane's left side.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c564, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c564, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c564, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c566 =>
				{
					// The edge line stays visible until ClosedCompactRight takes over. That state
					// does not show the edge line.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c566, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c566, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c566, "Visibility");
				}
				)
			}
			}
			}
				}, States = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Closed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()}
	, _c568 =>
			{
				// Closed has an empty storyboard. Entering it stops the previous state's
				// animations, so every animated property returns to its template value. The
				// content covers both columns, the pane, edge line and dismiss layer are
				// collapsed, the pane is left-aligned without a clip, and the columns return to
				// the OpenPaneGridLength binding and 1*.
				nameScope.RegisterName(@"Closed", _c568);
				Closed = _c568;
				;
			}
			),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ClosedCompactLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c569 =>
					{
						 // ClosedCompactLeft keeps the pane at its full OpenPaneLength width and
						 // limits what is shown through Clip. The clip geometry is taken entirely
						 // from TemplateSettings.LeftClip, and this storyboard does not compute
						 // it.
						 _c569.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.LeftClip", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c570 =>
				{
					// The clip is applied to PaneRoot through the same name and subject pair as
					// the other pane animations.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c570, "Clip");
					 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c570, "PaneRoot"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c570, _PaneRootSubject);
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c571 =>
					{
						 // The first column becomes the compact strip's width, or zero through the
						 // fallback.
						 _c571.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c572 =>
				{
					// This targets the first column's Width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c572, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c572, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c572, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c574 =>
				{
					// The content moves to column 1, so it starts where the compact strip ends.
					// For example, with a 48-wide strip in a 1000-wide grid, the content covers x
					// 48–1000.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c574, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c574, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c574, "(Windows.UI.Xaml.Controls:Grid.Column)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c576 =>
				{
					// Span 1 keeps the content within the second column.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c576, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c576, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c576, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c578 =>
				{
					// The pane is visible but clipped. This state shows neither the edge line nor
					// the dismiss layer.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c578, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c578, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c578, "Visibility");
				}
				)
			}
			}
			}
	, _c579 =>
			{
				// ClosedCompactLeft is registered so it can be looked up by name.
				nameScope.RegisterName(@"ClosedCompactLeft", _c579);
				ClosedCompactLeft = _c579;
				;
			}
			),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ClosedCompactRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*"}
				}}, _c581 =>
				{
					// ClosedCompactRight mirrors the left-hand layout. The first column takes the
					// remaining width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c581, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c581, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c581, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c582 =>
					{
						 // The second column becomes the compact strip, or zero width through the
						 // fallback.
						 _c582.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c583 =>
				{
					// This targets the second column's Width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c583, "ColumnDefinition2");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c583, _ColumnDefinition2Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c583, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c585 =>
				{
					// The content keeps column 0 and drops to span 1, so it ends where the
					// right-hand strip begins.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c585, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c585, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c585, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c587 =>
				{
					// The closed compact-right state keeps the RightClip that the closing
					// transition applies, so only the compact strip shows once it ends.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c587, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c587, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c587, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "2"}
				}}, _c589 =>
				{
					// The pane's span is set to 2, the same value the template gives it. The pane
					// can therefore still extend across both columns under its clip.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c589, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c589, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c589, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right"}
				}}, _c591 =>
				{
					// The pane is anchored to the right edge, so its right-most part lines up with
					// the compact column.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c591, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c591, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c591, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames =
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c580 =>
					{
						 // The clip comes from TemplateSettings.RightClip. Like LeftClip, it is
						 // not computed here.
						 _c580.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.RightClip", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c593 =>
				{
					// Clip is set on PaneRoot through its name and subject.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c593, "Clip");
					 global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c593, "PaneRoot"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c593, _PaneRootSubject);
				}
				)
			}
			}
			}
	, _c592 =>
			{
				// ClosedCompactRight is registered by name.
				nameScope.RegisterName(@"ClosedCompactRight", _c592);
				ClosedCompactRight = _c592;
				;
			}
			),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "OpenOverlayLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c594 =>
				{
					// OpenOverlayLeft keeps the content across both columns and lays the full pane
					// over it. This state has no TranslateX animation, so the pane rests at its
					// base offset of 0.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c594, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c594, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c594, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c596 =>
				{
					// The edge line is shown on the pane's right side, which is its template
					// alignment.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c596, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c596, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c596, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c598 =>
				{
					// The dismiss layer covers the content while the overlay is open.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c598, "LightDismissLayer");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c598, _LightDismissLayerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c598, "Visibility");
				}
				)
			}
			}
			}
	, _c599 =>
			{
				// OpenOverlayLeft is registered by name.
				nameScope.RegisterName(@"OpenOverlayLeft", _c599);
				OpenOverlayLeft = _c599;
				;
			}
			),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "OpenOverlayRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c601 =>
				{
					// OpenOverlayRight shows the pane on the right edge over full-width content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c601, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c601, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c601, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right"}
				}}, _c603 =>
				{
					// Right alignment places the OpenPaneLength-wide pane against the grid's right
					// edge.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c603, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c603, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c603, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c605 =>
				{
					// The edge line is made visible.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c605, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c605, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c605, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left"}
				}}, _c607 =>
				{
					// The edge line is moved to the pane's left side, where the pane meets the
					// content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c607, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c607, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c607, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c609 =>
				{
					// The dismiss layer is shown, as in the left overlay.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c609, "LightDismissLayer");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c609, _LightDismissLayerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c609, "Visibility");
				}
				)
			}
			}
			}
	, _c610 =>
			{
				// OpenOverlayRight is registered by name.
				nameScope.RegisterName(@"OpenOverlayRight", _c610);
				OpenOverlayRight = _c610;
				;
			}
			),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "OpenInlineLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c612 =>
				{
					// OpenInlineLeft places the content beside the pane instead of under it. The
					// first column's width is not animated here, so it keeps the
					// OpenPaneGridLength binding. With 320 in a 1000-wide grid, the pane takes x
					// 0–320 and the content takes 320–1000.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c612, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c612, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c612, "(Windows.UI.Xaml.Controls:Grid.Column)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c614 =>
				{
					// Span 1 keeps the content in the second column.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c614, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c614, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c614, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c616 =>
				{
					// The pane is shown.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c616, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c616, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c616, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c618 =>
				{
					// The pane's span drops to 1, so it stays in column 0. The state does not show
					// the dismiss layer, since the pane and content no longer overlap.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c618, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c618, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c618, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c620 =>
				{
					// The edge line is shown on the pane's right side, next to the content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c620, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c620, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c620, "Visibility");
				}
				)
			}
			}
			}
	, _c621 =>
			{
				// OpenInlineLeft is registered by name.
				nameScope.RegisterName(@"OpenInlineLeft", _c621);
				OpenInlineLeft = _c621;
				;
			}
			),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "OpenInlineRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*"}
				}}, _c623 =>
				{
					// OpenInlineRight mirrors the inline layout. The first column takes all
					// remaining space.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c623, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c623, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c623, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c624 =>
					{
						 // The second column takes OpenPaneGridLength, falling back to "0" when it
						 // cannot be read, which would leave the pane's column with no width.
						 _c624.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.OpenPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c625 =>
				{
					// This targets the second column's Width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c625, "ColumnDefinition2");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c625, _ColumnDefinition2Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c625, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c627 =>
				{
					// The content stays in column 0 with span 1.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c627, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c627, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c627, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c629 =>
				{
					// The pane is shown.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c629, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c629, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c629, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c631 =>
				{
					// The pane moves to column 1 on the right.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c631, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c631, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c631, "(Windows.UI.Xaml.Controls:Grid.Column)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c633 =>
				{
					// Span 1 keeps the pane within that column.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c633, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c633, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c633, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left"}
				}}, _c635 =>
				{
					// The edge line moves to the pane's left side. PaneRoot's own alignment is not
					// animated in this state.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c635, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c635, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c635, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c637 =>
				{
					// The edge line is shown.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c637, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c637, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c637, "Visibility");
				}
				)
			}
			}
			}
	, _c638 =>
			{
				// OpenInlineRight is registered by name.
				nameScope.RegisterName(@"OpenInlineRight", _c638);
				OpenInlineRight = _c638;
				;
			}
			),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "OpenCompactOverlayLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c649 =>
					{
						 // OpenCompactOverlayLeft keeps the compact column and the content beside
						 // it, as in ClosedCompactLeft. No clip is applied, so the full pane
						 // overlays the content. With a 48-wide strip and a 320-long pane, the
						 // content starts at 48 and the pane covers 0–320.
						 _c649.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c650 =>
				{
					// This targets the first column's Width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c650, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c650, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c650, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c652 =>
				{
					// The content stays in the second column.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c652, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c652, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c652, "(Windows.UI.Xaml.Controls:Grid.Column)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c654 =>
				{
					// The content keeps span 1.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c654, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c654, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c654, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c656 =>
				{
					// The pane is shown at full width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c656, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c656, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c656, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c658 =>
				{
					// The edge line is shown on the pane's right side.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c658, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c658, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c658, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c660 =>
				{
					// The dismiss layer is shown over the content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c660, "LightDismissLayer");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c660, _LightDismissLayerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c660, "Visibility");
				}
				)
			}
			}
			}
	, _c661 =>
			{
				// OpenCompactOverlayLeft is registered by name.
				nameScope.RegisterName(@"OpenCompactOverlayLeft", _c661);
				OpenCompactOverlayLeft = _c661;
				;
			}
			),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "OpenCompactOverlayRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*"}
				}}, _c663 =>
				{
					// OpenCompactOverlayRight keeps the right-hand compact layout. The first
					// column takes the remaining width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c663, "ColumnDefinition1");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c663, _ColumnDefinition1Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c663, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, _c664 =>
					{
						 // The second column holds CompactPaneGridLength, or zero width through
						 // the fallback.
						 _c664.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "TemplateSettings.CompactPaneGridLength", FallbackValue = (object) "0", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });;
					}
					)
				}}, _c665 =>
				{
					// This targets the second column's Width.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c665, "ColumnDefinition2");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c665, _ColumnDefinition2Subject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c665, "Width");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}
				}}, _c667 =>
				{
					// The content stays in column 0 with span 1.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c667, "ContentRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c667, _ContentRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c667, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c669 =>
				{
					// The pane is shown without a clip.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c669, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c669, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c669, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right"}
				}}, _c671 =>
				{
					// The pane is right-aligned, so its full width extends leftward over the
					// content.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c671, "PaneRoot");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c671, _PaneRootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c671, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left"}
				}}, _c673 =>
				{
					// The edge line moves to the pane's left side.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c673, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c673, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c673, "HorizontalAlignment");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c675 =>
				{
					// The edge line is shown.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c675, "HCPaneBorder");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c675, _HCPaneBorderSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c675, "Visibility");
				}
				),Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames  {KeyFrames = 
				{
					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
				}}, _c677 =>
				{
					// The dismiss layer is shown.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c677, "LightDismissLayer");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c677, _LightDismissLayerSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c677, "Visibility");
				}
				)
			}
			}
			}
	, _c678 =>
			{
				// OpenCompactOverlayRight is registered by name.
				nameScope.RegisterName(@"OpenCompactOverlayRight", _c678);
				OpenCompactOverlayRight = _c678;
				;
			}
			)}
				}
		, _c679 =>
			{
				// The group itself is registered by name and stored in its own subject, like the
				// elements and states.
				nameScope.RegisterName(@"DisplayModeStates", _c679);
				DisplayModeStates = _c679;
				;
			}
			)}); ;
			}
			);
			// The scope is attached only when XamlApply returned a root.
			if (__rootInstance != null)
			{
				// Attaching the scope to the root lets lookups through the returned tree find
				// every name registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			// The caller receives the root Grid, with its bindings set but not yet resolved.
			return __rootInstance;
		}
				/// <summary>
				/// Each of these private properties has only a setter, which forwards the value
				/// into its paired subject. Assigning a property is therefore what makes the
				/// storyboards' subject reference see the element. The subject field is created
				/// together with the builder instance and is never replaced.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition1 { 
				set
				{
					// This forwards to the subject held by the column-width animations for the
					// first column.
					_ColumnDefinition1Subject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition2 { 
				set
				{
					// This forwards to the subject held by the right-hand states, which take over
					// this column's width.
					_ColumnDefinition2Subject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.Controls.Button LightDismissLayer { 
				set
				{
					// This forwards to the subject held by the dismiss-layer visibility
					// animations.
					_LightDismissLayerSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _LightDismissLayerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.Controls.Grid ContentRoot { 
				set
				{
					// This forwards to the subject held by the Grid.Column and Grid.ColumnSpan
					// animations on ContentRoot.
					_ContentRootSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.Media.CompositeTransform PaneTransform { 
				set
				{
					// This forwards to the subject held by the TranslateX slides of the overlay
					// transitions.
					_PaneTransformSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _PaneTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.Shapes.Rectangle HCPaneBorder { 
				set
				{
					// _HCPaneBorderSubject is assigned in two places. The stub callback sets it
					// directly, and this setter replaces the stub with the Rectangle when the
					// stub's ContentBuilder runs.
					_HCPaneBorderSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _HCPaneBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.Controls.Grid PaneRoot { 
				set
				{
					// This forwards to the subject held by every PaneRoot animation: visibility,
					// alignment, column placement and clip.
					_PaneRootSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _PaneRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState Closed { 
				set
				{
					// The state setters, from here on, store the VisualState objects in the same
					// way as the elements.
					_ClosedSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState ClosedCompactLeft { 
				set
				{
					_ClosedCompactLeftSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState ClosedCompactRight { 
				set
				{
					_ClosedCompactRightSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState OpenOverlayLeft { 
				set
				{
					_OpenOverlayLeftSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState OpenOverlayRight { 
				set
				{
					_OpenOverlayRightSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState OpenInlineLeft { 
				set
				{
					_OpenInlineLeftSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState OpenInlineRight { 
				set
				{
					_OpenInlineRightSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState OpenCompactOverlayLeft { 
				set
				{
					_OpenCompactOverlayLeftSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualState OpenCompactOverlayRight { 
				set
				{
					_OpenCompactOverlayRightSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();		private global::Windows.UI.Xaml.VisualStateGroup DisplayModeStates { 
				set
				{
					_DisplayModeStatesSubject.ElementInstance = value;
				}
				}global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the dismiss button's template. The template root is a single Border whose
		/// Background comes from GlobalStaticResources.SplitViewDismissBackgroundColor, so the
		/// layer shows that background over the content whenever an overlay state makes it visible.
		/// </summary>
		private class _Generic_ec4a70d9aad94242f139474b4035d7a6__Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC12GenericRDSC52
		{
			/// <summary>
			/// Returns the Border that serves as the dismiss button's visual root.
			/// </summary>
			public Android.Views.View Build()
			{
				// The scope stays empty, because nothing in this template is registered. It is
				// still attached, so the template root has a name scope of its own.
				var nameScope = new NameScope();
				var __rootInstance = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Border(), _c670 =>
				{
					// The background is assigned directly from the static resource, not through a
					// binding.
					_c670.Background = GlobalStaticResources.SplitViewDismissBackgroundColor;
				}
				);
				// The scope is attached only when a root was returned, as in the outer Build.
				if (__rootInstance != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
				}
				// The Border is returned as the template's root.
				return __rootInstance;
			}
		}
	} }
