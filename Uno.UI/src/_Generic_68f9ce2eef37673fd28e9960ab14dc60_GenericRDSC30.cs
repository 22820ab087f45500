#pragma warning disable 109

using System;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using Uno;
using Uno.UI;
using Uno.Diagnostics.Eventing;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Storage.Internal;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Internal;
using Uno.UI.Xaml.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Diagnostics;
using Windows.System;
using Uno.UI.Xaml.Effects;

using Point = global::Windows.Foundation.Point;
using Easing = global::Windows.UI.Xaml.Media.Animation.Easing;
namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC30 
	{
		private sealed partial class bbz
		{
			/// <summary>
			/// Prepares the presenter for the templated parent's OffContent. The name is registered
			/// first so name lookups through nameScope can find it, and the sge member gives direct
			/// access without a lookup.
			/// </summary>
			internal void sil(global::Windows.UI.Xaml.Controls.ContentPresenter c1160)
			{
				nameScope.RegisterName("OffContentPresenter", c1160);
				sge.OffContentPresenter = c1160;
				// Occupies rows 1 through 3 in column 2; sim sets exactly the same cells, so the
				// On and Off presenters overlap in one area.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c1160, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1160, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1160, 2);
				// Each binding resolves its Path against the templated parent, not the
				// DataContext, so the path string must name a property of that parent or the
				// binding produces no value.
				c1160.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1160.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"OffContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1160.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"OffContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Alignment follows the parent's content alignment properties, so a parent with
				// HorizontalContentAlignment set to Right places this presenter at the right edge
				// of its cells.
				c1160.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1160.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The Raw view leaves the presenter out of the control and content views of the UI
				// Automation tree, so this inner part is not exposed there on its own.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1160, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Runs last, after name, layout, bindings and automation settings are in place;
				// every element method here ends the same way except sip, which handles a
				// transform.
				c1160.CreationComplete();
			}
			/// <summary>
			/// Same setup as sil for the On side: same cells, foreground and alignment bindings,
			/// but Content and ContentTemplate come from OnContent and OnContentTemplate.
			/// </summary>
			internal void sim(global::Windows.UI.Xaml.Controls.ContentPresenter c1161)
			{
				nameScope.RegisterName("OnContentPresenter", c1161);
				sge.OnContentPresenter = c1161;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c1161, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1161, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1161, 2);
				c1161.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1161.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"OnContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1161.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"OnContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1161.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1161.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1161, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c1161.CreationComplete();
			}
			/// <summary>
			/// Outer rectangle in row 2 whose stroke comes from a theme brush key rather than a
			/// fixed color.
			/// </summary>
			internal void sin(global::Windows.UI.Xaml.Shapes.Rectangle c1163)
			{
				nameScope.RegisterName("OuterBorder", c1163);
				sge.OuterBorder = c1163;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c1163, 2);
				// ApplyResource looks up the key with the given parse context and sets Stroke from
				// it; the key string must match a resource reachable from that context.
				ResourceResolverSingleton.Instance.ApplyResource(c1163, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Each time the rectangle starts loading, BindingHelper updates its resource
				// bindings, so the resource-backed Stroke is refreshed at load time instead of
				// relying only on the value resolved during construction. The sender is cast to
				// DependencyObject, which is this rectangle.
				c1163.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
				c1163.CreationComplete();
			}
			/// <summary>
			/// Knob bounds rectangle in row 2 with three resource-backed values: an accent fill, a
			/// stroke brush and a stroke thickness taken from the ToggleSwitchOnStrokeThickness key
			/// instead of a literal.
			/// </summary>
			internal void sio(global::Windows.UI.Xaml.Shapes.Rectangle c1164)
			{
				nameScope.RegisterName("SwitchKnobBounds", c1164);
				sge.SwitchKnobBounds = c1164;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c1164, 2);
				ResourceResolverSingleton.Instance.ApplyResource(c1164, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAccentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1164, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1164, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c1164.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
				c1164.CreationComplete();
			}
			/// <summary>
			/// Only registers and stores the transform; unlike the element methods it gets no
			/// layout, bindings or CreationComplete call here.
			/// </summary>
			internal void sip(global::Windows.UI.Xaml.Media.TranslateTransform c1165)
			{
				nameScope.RegisterName("KnobTranslateTransform", c1165);
				sge.KnobTranslateTransform = c1165;
			}
			/// <summary>
			/// The On and Off knob ellipses differ only in name and fill key; neither sets
			/// Grid.Row, so the default row 0 applies if their parent is a Grid.
			/// </summary>
			internal void siq(global::Windows.UI.Xaml.Shapes.Ellipse c1166)
			{
				nameScope.RegisterName("SwitchKnobOn", c1166);
				sge.SwitchKnobOn = c1166;
				ResourceResolverSingleton.Instance.ApplyResource(c1166, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAltChromeWhiteBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c1166.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
				c1166.CreationComplete();
			}
			/// <summary>
			/// The Off knob fill uses the same brush key as the OuterBorder stroke, so both follow
			/// that one resource.
			/// </summary>
			internal void sir(global::Windows.UI.Xaml.Shapes.Ellipse c1167)
			{
				nameScope.RegisterName("SwitchKnobOff", c1167);
				sge.SwitchKnobOff = c1167;
				ResourceResolverSingleton.Instance.ApplyResource(c1167, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseMediumHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c1167.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
				c1167.CreationComplete();
			}
			/// <summary>
			/// Knob container grid placed in row 2, the same row as OuterBorder and
			/// SwitchKnobBounds.
			/// </summary>
			internal void sis(global::Windows.UI.Xaml.Controls.Grid c1168)
			{
				nameScope.RegisterName("SwitchKnob", c1168);
				sge.SwitchKnob = c1168;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c1168, 2);
				c1168.CreationComplete();
			}
			/// <summary>
			/// With row 1, row span 3, no column set and column span 3, the thumb covers rows 1 to
			/// 3 and columns 0 to 2, which includes the presenters' cells and the knob row.
			/// </summary>
			internal void sit(global::Windows.UI.Xaml.Controls.Primitives.Thumb c1169)
			{
				nameScope.RegisterName("SwitchThumb", c1169);
				sge.SwitchThumb = c1169;
				// Raw accessibility view keeps the drag thumb out of the automation control view,
				// as with the two content presenters.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1169, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c1169, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1169, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1169, 3);
				c1169.CreationComplete();
			}
			/// <summary>
			/// Root grid of the template: takes Background, border brush, border thickness and
			/// corner radius from the templated parent, then builds and attaches the three visual
			/// state groups.
			/// </summary>
			internal void siu(global::Windows.UI.Xaml.Controls.Grid c1170)
			{
				c1170.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1170.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1170.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c1170.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fixed size of three; slots 0, 1 and 2 receive CommonStates, ToggleStates and
				// ContentStates in that order, so adding a group means growing this array and
				// filling the new slot before SetVisualStateGroups.
				global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[3];

				global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				global::Windows.UI.Xaml.VisualState normalState = new global::Windows.UI.Xaml.VisualState();
				normalState.Name = "Normal";
				// Lazy cache: the handler delegate is built on first use and kept in sgg, so later
				// calls of siu on the same bbz reuse it instead of allocating a new one. Every
				// other null check in this method follows the same scheme with its own field.
				if (sgg == null)
				{
					sgg = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(siv);
				}
				// XamlApply passes the state through the handler, and the returned state is what
				// gets added; for Normal the handler is siv, which registers the state's name.
				commonStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(normalState, sgg));
				global::Windows.UI.Xaml.VisualState pointerOverState = new global::Windows.UI.Xaml.VisualState();
				pointerOverState.Name = "PointerOver";
				if (sgl == null)
				{
					sgl = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(siw);
				}
				commonStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(pointerOverState, sgl));
				global::Windows.UI.Xaml.VisualState pressedState = new global::Windows.UI.Xaml.VisualState();
				pressedState.Name = "Pressed";
				if (sgr == null)
				{
					sgr = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(sjb);
				}
				commonStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(pressedState, sgr));
				global::Windows.UI.Xaml.VisualState disabledState = new global::Windows.UI.Xaml.VisualState();
				disabledState.Name = "Disabled";
				if (sha == null)
				{
					sha = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(sjh);
				}
				commonStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(disabledState, sha));
				if (shb == null)
				{
					shb = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(sjq);
				}
				// The finished group is also passed through XamlApply, with a different handler
				// type, before it goes into slot 0; this happens only after all four states have
				// been added.
				visualStateGroups[0] = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(commonStates, shb);

				global::Windows.UI.Xaml.VisualStateGroup toggleStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ToggleStates" };
				// Transition for a change from Dragging to On; From and To must match state names
				// declared in this same group.
				global::Windows.UI.Xaml.VisualTransition draggingToOn = new global::Windows.UI.Xaml.VisualTransition();
				draggingToOn.From = "Dragging";
				draggingToOn.To = "On";
				// A duration of zero ticks makes any generated animation for this transition
				// finish at once; all four transitions in the group use the same zero.
				draggingToOn.GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)(0))));
				if (shh == null)
				{
					shh = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler27(sjr);
				}
				// Transitions are added before the group's states; the Dragging, On and Off states
				// they name are added further down in the same group.
				toggleStates.Transitions.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(draggingToOn, shh));
				global::Windows.UI.Xaml.VisualTransition draggingToOff = new global::Windows.UI.Xaml.VisualTransition();
				draggingToOff.From = "Dragging";
				draggingToOff.To = "Off";
				draggingToOff.GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)(0))));
				if (shj == null)
				{
					shj = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler27(sjx);
				}
				toggleStates.Transitions.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(draggingToOff, shj));
				// On to Off and Off to On cover toggles without a drag, alongside the two Dragging
				// transitions above.
				global::Windows.UI.Xaml.VisualTransition onToOff = new global::Windows.UI.Xaml.VisualTransition();
				onToOff.From = "On";
				onToOff.To = "Off";
				onToOff.GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)(0))));
				if (shl == null)
				{
					shl = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler27(sjz);
				}
				toggleStates.Transitions.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(onToOff, shl));
				global::Windows.UI.Xaml.VisualTransition offToOn = new global::Windows.UI.Xaml.VisualTransition();
				offToOn.From = "Off";
				offToOn.To = "On";
				offToOn.GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)(0))));
				if (shr == null)
				{
					shr = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler27(skb);
				}
				toggleStates.Transitions.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(offToOn, shr));
				// Dragging, Off and On are the three ToggleStates; each gets its own cached
				// XamlApplyHandler5, like the CommonStates entries.
				global::Windows.UI.Xaml.VisualState draggingState = new global::Windows.UI.Xaml.VisualState();
				draggingState.Name = "Dragging";
				if (shs == null)
				{
					shs = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(skh);
				}
				toggleStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(draggingState, shs));
				global::Windows.UI.Xaml.VisualState offState = new global::Windows.UI.Xaml.VisualState();
				offState.Name = "Off";
				if (sht == null)
				{
					sht = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(ski);
				}
				toggleStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(offState, sht));
				global::Windows.UI.Xaml.VisualState onState = new global::Windows.UI.Xaml.VisualState();
				onState.Name = "On";
				if (shz == null)
				{
					shz = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(skj);
				}
				toggleStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(onState, shz));
				// sia wraps skp as a group-level handler, applied to ToggleStates once its
				// transitions and states are complete.
				if (sia == null)
				{
					sia = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(skp);
				}
				visualStateGroups[1] = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(toggleStates, sia);

				// ContentStates holds two states, OffContent and OnContent, applied with handlers
				// skq and skt.
				global::Windows.UI.Xaml.VisualStateGroup contentStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ContentStates" };
				global::Windows.UI.Xaml.VisualState offContentState = new global::Windows.UI.Xaml.VisualState();
				offContentState.Name = "OffContent";
				if (sid == null)
				{
					sid = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(skq);
				}
				contentStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(offContentState, sid));
				global::Windows.UI.Xaml.VisualState onContentState = new global::Windows.UI.Xaml.VisualState();
				onContentState.Name = "OnContent";
				if (sig == null)
				{
					sig = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(skt);
				}
				contentStates.States.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(onContentState, sig));
				if (sih == null)
				{
					sih = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(skw);
				}
				visualStateGroups[2] = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(contentStates, sih);

				// Runs only after every slot of the array has been filled, attaching all three
				// groups to the root grid at once.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1170, visualStateGroups);
				// Finalizes the root grid after its bindings and state groups are attached.
				c1170.CreationComplete();
			}
			/// <summary>
			/// Handler for the Normal state, passed to XamlApply in siu: it registers the state
			/// under the name Normal and stores it in sge.Normal, so the state can be reached by
			/// name or directly. It returns nothing and acts only on the state it is handed.
			/// </summary>
			internal void siv(global::Windows.UI.Xaml.VisualState c1171)
			{
				nameScope.RegisterName("Normal", c1171);
				sge.Normal = c1171;
			}
		}
	}
}
