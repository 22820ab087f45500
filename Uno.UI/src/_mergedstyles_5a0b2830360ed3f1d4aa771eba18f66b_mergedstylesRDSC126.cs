/*
 * Wires up the named parts of a templated item whose theme brushes come from ListViewItem
 * resources: a background rectangle, a content presenter, placeholder text and rectangle,
 * multi-select check parts and a drag-count overlay. The outer partial class holds the
 * per-instance state, and the nested class bgb holds the wiring methods. Each bgb method receives
 * an element that was already created, registers it in the shared nameScope under a fixed name and
 * stores it on the outer instance tza. It then sets the element's properties and, for elements
 * other than the two transforms, calls CreationComplete last. Both nameScope and tza must be
 * assigned before any bgb method runs, because every method dereferences both. Only elements that
 * receive a theme resource are also stored in a numbered _component slot (0 to 5), in the order
 * the methods appear.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.UI;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
#pragma warning disable CS0114  // method hides inherited member
#pragma warning disable CS0108  // member hides inherited member; missing new keyword
#pragma warning disable CS0436  // Type conflicts with imported type
#pragma warning disable CS8618 // Non-nullable field is uninitialized.
#nullable disable
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126
	{
		/// <summary>
		/// Nineteen holders, numbered 0 to 18, are created eagerly with each instance, all with
		/// isWeakRef set to true. Their numbering matches the _component_N members that the bgb
		/// methods assign on tza. In this class, only indices 0 to 5 receive elements.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder=new ComponentHolder(isWeakRef: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder=new ComponentHolder(isWeakRef: true);

		/// <summary>
		/// One subject per element or state name. The first eleven names match the strings that the
		/// bgb methods pass to RegisterName, such as BorderBackground and ContentPresenter. The
		/// rest carry names such as Normal, PointerOver, CommonStates and DragStates, which no bgb
		/// method here registers. When adding or renaming a named part, keep the subject name and
		/// the registered string in step.
		/// </summary>
		private ElementNameSubject _BorderBackgroundSubject=new ElementNameSubject();
		private ElementNameSubject _ContentPresenterTranslateTransformSubject=new ElementNameSubject();
		private ElementNameSubject _ContentPresenterSubject=new ElementNameSubject();
		private ElementNameSubject _ContentPresenterGridSubject=new ElementNameSubject();
		private ElementNameSubject _PlaceholderTextBlockSubject=new ElementNameSubject();
		private ElementNameSubject _PlaceholderRectSubject=new ElementNameSubject();
		private ElementNameSubject _MultiArrangeOverlayBackgroundSubject=new ElementNameSubject();
		private ElementNameSubject _MultiSelectCheckBoxTransformSubject=new ElementNameSubject();
		private ElementNameSubject _MultiSelectCheckSubject=new ElementNameSubject();
		private ElementNameSubject _MultiSelectSquareSubject=new ElementNameSubject();
		private ElementNameSubject _MultiArrangeOverlayTextSubject=new ElementNameSubject();
		private ElementNameSubject _ContentBorderSubject=new ElementNameSubject();
		private ElementNameSubject _NormalSubject=new ElementNameSubject();
		private ElementNameSubject _PointerOverSubject=new ElementNameSubject();
		private ElementNameSubject _PressedSubject=new ElementNameSubject();
		private ElementNameSubject _SelectedSubject=new ElementNameSubject();
		private ElementNameSubject _PointerOverSelectedSubject=new ElementNameSubject();
		private ElementNameSubject _PressedSelectedSubject=new ElementNameSubject();
		private ElementNameSubject _CommonStatesSubject=new ElementNameSubject();
		private ElementNameSubject _EnabledSubject=new ElementNameSubject();
		private ElementNameSubject _DisabledSubject=new ElementNameSubject();
		private ElementNameSubject _DisabledStatesSubject=new ElementNameSubject();
		private ElementNameSubject _MultiSelectDisabledSubject=new ElementNameSubject();
		private ElementNameSubject _MultiSelectEnabledSubject=new ElementNameSubject();
		private ElementNameSubject _MultiSelectStatesSubject=new ElementNameSubject();
		private ElementNameSubject _DataAvailableSubject=new ElementNameSubject();
		private ElementNameSubject _DataPlaceholderSubject=new ElementNameSubject();
		private ElementNameSubject _DataVirtualizationStatesSubject=new ElementNameSubject();
		private ElementNameSubject _NoReorderHintSubject=new ElementNameSubject();
		private ElementNameSubject _BottomReorderHintSubject=new ElementNameSubject();
		private ElementNameSubject _TopReorderHintSubject=new ElementNameSubject();
		private ElementNameSubject _RightReorderHintSubject=new ElementNameSubject();
		private ElementNameSubject _LeftReorderHintSubject=new ElementNameSubject();
		private ElementNameSubject _ReorderHintStatesSubject=new ElementNameSubject();
		private ElementNameSubject _NotDraggingSubject=new ElementNameSubject();
		private ElementNameSubject _DraggingSubject=new ElementNameSubject();
		private ElementNameSubject _DraggingTargetSubject=new ElementNameSubject();
		private ElementNameSubject _MultipleDraggingPrimarySubject=new ElementNameSubject();
		private ElementNameSubject _MultipleDraggingSecondarySubject=new ElementNameSubject();
		private ElementNameSubject _DraggedPlaceholderSubject=new ElementNameSubject();
		private ElementNameSubject _DragStatesSubject=new ElementNameSubject();
		/// <summary>
		/// The constructor does nothing itself; all state comes from the field initializers above,
		/// which run before its body. A new instance therefore starts with fresh holders and
		/// subjects and shares none of them with other instances.
		/// </summary>
		public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126()
		{
		}
		private sealed partial class bgb
		{
			/// <summary>
			/// The name scope shared by every bgb method. Each method registers a different name,
			/// eleven in all, so one bgb instance can run every method once without repeating a
			/// name. If this field is still null, the first line of any method throws before
			/// anything is stored on tza.
			/// </summary>
			public NameScope nameScope;
			/// <summary>
			/// The outer instance that receives the element references. Each method writes the
			/// element both to the property named like the registered string and, for themed
			/// elements, to a numbered _component slot. Other code can therefore reach the parts
			/// only after the matching method has run.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126 tza;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 tzb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 tzc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tzd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tze;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tzf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tzg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 tzh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 tzi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tzj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tzk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tzl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tzm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 tzn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 tzo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 tzp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tzq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tzr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tzs;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tzt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 tzu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 tzv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 tzw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tzx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tzy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tzz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uaa;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uab;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uac;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uad;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uae;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uaf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uag;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uah;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uai;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uaj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uak;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ual;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uam;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uan;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 uao;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 uap;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uaq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uar;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 uas;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 uat;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uau;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uav;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uaw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uax;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uay;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uaz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uba;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ubb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 ubd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ube;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 ubj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ubl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ubo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ubp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ubq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubs;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ubt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 ubu;

			/// <summary>
			/// Sets up the background rectangle. After registering it, the method looks up its fill
			/// by theme key, marks it as the template's focus target and stores it in slot 0.
			/// CreationComplete comes after every property, so it sees the final fill and
			/// focus-target values.
			/// </summary>
			internal void ubv(global::Microsoft.UI.Xaml.Shapes.Rectangle c4830)
			{
				this.nameScope.RegisterName(@"BorderBackground", c4830);
				this.tza.BorderBackground = c4830;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4830, "");
				// The brush is looked up by the key string at run time, in the parse context of
				// the shared resource dictionary singleton. Renaming the key in that dictionary
				// requires changing this string too. Passing isThemeResourceExtension as true
				// requests theme-resource handling rather than a one-time static lookup.
				ResourceResolverSingleton.Instance.ApplyResource(c4830, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The boolean comes from converting the string "True" through
				// XamlBindingHelper.ConvertValue, then casting the resulting object to bool. Both
				// casts are to the same type, so the second one changes nothing. The attached
				// property marks this rectangle, not the presenter, as the template's focus
				// target.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4830, (bool)(bool)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), (object)"True")));
				this.tza._component_0 = c4830;
				c4830.CreationComplete() ;
			}
			/// <summary>
			/// A transform is only named and stored. Unlike the element methods, it gets no base
			/// URI, no resources and no CreationComplete call. It can therefore be wired at any
			/// point once nameScope and tza are set.
			/// </summary>
			internal void ubw(global::Microsoft.UI.Xaml.Media.TranslateTransform c4831)
			{
				this.nameScope.RegisterName(@"ContentPresenterTranslateTransform", c4831);
				this.tza.ContentPresenterTranslateTransform = c4831;
			}
			/// <summary>
			/// The content presenter takes its content, template, selector and transitions straight
			/// from the templated parent through seven one-way-looking TemplatedParent bindings. It
			/// receives no theme resource, so it has no _component slot.
			/// </summary>
			internal void ubx(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4832)
			{
				this.nameScope.RegisterName(@"ContentPresenter", c4832);
				this.tza.ContentPresenter = c4832;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4832, "");
				c4832.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "ContentTransitions"});
				c4832.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "ContentTemplate"});
				c4832.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "ContentTemplateSelector"});
				c4832.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Content"});
				// Three bindings map parent properties onto differently named ones:
				// HorizontalContentAlignment drives HorizontalAlignment, VerticalContentAlignment
				// drives VerticalAlignment, and Padding drives Margin. For example, a parent
				// Padding of 12,0,12,0 becomes a presenter Margin of 12,0,12,0, which insets the
				// content by 12 on each side.
				c4832.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "HorizontalContentAlignment"});
				c4832.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "VerticalContentAlignment"});
				c4832.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Padding"});
				c4832.CreationComplete() ;
			}
			/// <summary>
			/// The grid is named, stored and given a base URI, with no bindings or resources, so it
			/// takes no _component slot.
			/// </summary>
			internal void uby(global::Microsoft.UI.Xaml.Controls.Grid c4833)
			{
				this.nameScope.RegisterName(@"ContentPresenterGrid", c4833);
				this.tza.ContentPresenterGrid = c4833;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4833, "");
				c4833.CreationComplete() ;
			}
			/// <summary>
			/// The placeholder text binds its Margin to the parent's Padding, the same as the
			/// content presenter in ubx. With a Padding of 12,0,12,0, both are inset by 12
			/// horizontally, so the placeholder lines up where real content would sit.
			/// </summary>
			internal void ubz(global::Microsoft.UI.Xaml.Controls.TextBlock c4834)
			{
				this.nameScope.RegisterName(@"PlaceholderTextBlock", c4834);
				this.tza.PlaceholderTextBlock = c4834;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4834, "");
				c4834.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Padding"});
				// The string "Raw" is converted to the AccessibilityView enum through ConvertValue
				// and cast. The same pattern appears in ucf for the overlay text.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4834, (global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView), "Raw")));
				c4834.CreationComplete() ;
			}
			/// <summary>
			/// The placeholder rectangle gets its fill from a theme key and goes into slot 1,
			/// because it is the second element wired here that receives a theme resource.
			/// </summary>
			internal void uca(global::Microsoft.UI.Xaml.Shapes.Rectangle c4835)
			{
				this.nameScope.RegisterName(@"PlaceholderRect", c4835);
				this.tza.PlaceholderRect = c4835;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4835, "");
				ResourceResolverSingleton.Instance.ApplyResource(c4835, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.tza._component_1 = c4835;
				c4835.CreationComplete() ;
			}
			/// <summary>
			/// Sets up the drag overlay background: a themed fill, a column span and slot 2. The
			/// span is given as the long literal 2L, which ConvertValue turns into an object that
			/// is cast to int, so the attached ColumnSpan becomes 2.
			/// </summary>
			internal void ucb(global::Microsoft.UI.Xaml.Shapes.Rectangle c4836)
			{
				this.nameScope.RegisterName(@"MultiArrangeOverlayBackground", c4836);
				this.tza.MultiArrangeOverlayBackground = c4836;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4836, "");
				ResourceResolverSingleton.Instance.ApplyResource(c4836, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// ucf sets a column span of 2 on the overlay text as well, so the background and
				// its text cover the same columns of their parent grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4836, (int)(int)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), 2L)));
				this.tza._component_2 = c4836;
				c4836.CreationComplete() ;
			}
			/// <summary>
			/// Like ubw, this only registers and stores the transform. It sets no properties and
			/// does not call CreationComplete.
			/// </summary>
			internal void ucc(global::Microsoft.UI.Xaml.Media.TranslateTransform c4838)
			{
				this.nameScope.RegisterName(@"MultiSelectCheckBoxTransform", c4838);
				this.tza.MultiSelectCheckBoxTransform = c4838;
			}
			/// <summary>
			/// The check glyph icon takes two theme resources, font family and foreground, and goes
			/// into slot 3. Its foreground key is the same one that uce uses for the square's
			/// border. Changing that key in one place without the other makes the check and its
			/// square differ in color.
			/// </summary>
			internal void ucd(global::Microsoft.UI.Xaml.Controls.FontIcon c4839)
			{
				this.nameScope.RegisterName(@"MultiSelectCheck", c4839);
				this.tza.MultiSelectCheck = c4839;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4839, "");
				ResourceResolverSingleton.Instance.ApplyResource(c4839, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4839, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.tza._component_3 = c4839;
				c4839.CreationComplete() ;
			}
			/// <summary>
			/// The square border takes its border brush from the same theme key as the check's
			/// foreground in ucd and goes into slot 4. No other property is set here, so its size
			/// and thickness come from elsewhere.
			/// </summary>
			internal void uce(global::Microsoft.UI.Xaml.Controls.Border c4840)
			{
				this.nameScope.RegisterName(@"MultiSelectSquare", c4840);
				this.tza.MultiSelectSquare = c4840;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4840, "");
				ResourceResolverSingleton.Instance.ApplyResource(c4840, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.tza._component_4 = c4840;
				c4840.CreationComplete() ;
			}
			/// <summary>
			/// The overlay text binds Text to the nested path TemplateSettings.DragItemsCount on
			/// the templated parent, so it follows that value as it changes. A count of 3 displays
			/// as the text 3. It also takes a themed foreground and font family and goes into slot
			/// 5, the last slot filled here.
			/// </summary>
			internal void ucf(global::Microsoft.UI.Xaml.Controls.TextBlock c4841)
			{
				this.nameScope.RegisterName(@"MultiArrangeOverlayText", c4841);
				this.tza.MultiArrangeOverlayText = c4841;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4841, "");
				// The binding path has two steps. It resolves TemplateSettings on the parent first
				// and then DragItemsCount on that object, so both must exist for the text to show
				// a value.
				c4841.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DragItemsCount"});
				ResourceResolverSingleton.Instance.ApplyResource(c4841, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4841, Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "ContentControlThemeFontFamily", isThemeResourceExtension: true, false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The AccessibilityView is set to Raw, the same conversion as the placeholder text
				// in ubz.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4841, (global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView), "Raw")));
				// The span of 2 matches the overlay background from ucb, converted the same way
				// from 2L, so the count is laid over the full width of that background.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4841, (int)(int)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), 2L)));
				this.tza._component_5 = c4841;
				// This is the last step in the method. Every binding and resource is in place
				// before CreationComplete runs, as in every other method here that calls it.
				c4841.CreationComplete() ;
			}
		}
		
	}
}
#pragma warning restore CS0114  // method hides inherited member
#pragma warning restore CS0108  // member hides inherited member; missing new keyword
#pragma warning restore CS0436  // Type conflicts with imported type
#pragma warning restore CS8618 // Non-nullable field is uninitialized.
#nullable restore
