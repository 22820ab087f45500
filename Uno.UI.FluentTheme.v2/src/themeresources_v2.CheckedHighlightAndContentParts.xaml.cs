/*
 * Fills in named visual parts for a template: two rectangles, a check-glyph text block, a content
 * presenter, a viewbox and a text label. Each Apply method takes one freshly built element and
 * gives it a name, then property values. It stores the element on the shared __that object and
 * registers its name in the name scope held by nameScopeOwner. It then resolves theme resources by
 * key or binds properties to the templated parent. Last, it sets the element's base URI and calls
 * CreationComplete. The applier holds no other state, so __that and nameScopeOwner must be
 * assigned before any Apply method runs.
 */
#pragma warning disable 114 // new keyword hiding

#pragma warning disable 108 // new keyword hiding

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Windows.Input;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 169 // private field never assigned

	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		private sealed partial class TemplateApplier
		{
			/// <summary>
			/// Object that receives each built element, both in a numbered _component_N field and
			/// in the property named after the part. Every Apply method dereferences it in its
			/// first or second statement, so a null here throws NullReferenceException before any
			/// name is registered or resource applied.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 __that;
			/// <summary>
			/// Supplies the __nameScope into which every Apply method registers its element's name.
			/// It has the same type as __that but is a separate field, so names can be registered
			/// on one object while element references are stored on another. It must be non-null
			/// before any Apply method is called.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 nameScopeOwner;
			/// <summary>
			/// Delegate slots typed by the nested handler types of the XamlApplyExtensions class
			/// (24, 31, 32, 33, 51, 52 and 1 appear below), each named by a running index. They are
			/// public, so any code holding the applier can assign them; the Apply methods in this
			/// class do not read them.
			/// </summary>
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler1;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler2;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler3;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler4;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler5;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler6;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler7;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler8;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler9;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler10;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler11;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler12;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler13;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler14;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler15;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler16;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler17;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler18;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler19;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler20;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler21;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler22;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler23;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 handler24;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 handler25;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler26;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler27;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler28;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler29;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler30;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler31;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler32;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler33;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler34;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler35;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler36;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler37;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler38;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler39;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler40;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler41;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler42;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler43;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler44;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler45;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler46;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler47;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler48;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler49;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler50;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler51;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler52;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler53;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler54;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler55;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler56;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler57;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler58;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler59;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler60;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler61;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler62;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler63;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler64;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler65;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler66;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler67;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler68;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler69;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler70;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler71;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler72;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler73;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler74;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler75;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler76;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler77;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler78;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler79;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler80;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler81;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler82;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 handler83;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler84;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler85;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler86;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler87;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler88;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler89;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler90;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler91;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 handler92;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler93;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler94;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler95;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler96;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler97;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler98;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler99;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler100;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler52 handler101;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler102;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler103;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler104;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler105;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler106;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 handler107;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler108;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler109;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler110;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler111;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler112;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler113;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler114;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler115;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler116;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 handler117;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler118;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler119;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler120;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler121;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler122;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler123;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler124;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler125;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler126;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler52 handler127;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler128;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 handler129;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler130;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler131;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler132;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler133;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler134;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler135;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler136;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 handler137;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler138;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 handler139;
			public themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 handler140;

			/// <summary>
			/// Leaves every field at its default of null. Whoever creates the applier has to set
			/// __that and nameScopeOwner afterwards, because no Apply method checks them or
			/// supplies a fallback.
			/// </summary>
			public TemplateApplier()
			{
			}

			/// <summary>
			/// Each Apply method follows the same order: store the element, register its name,
			/// expose it through a typed property, apply resources, set the base URI, then call
			/// CreationComplete. Here the rectangle's Fill comes from the theme resource keyed
			/// AppBarToggleButtonBackgroundChecked.
			/// </summary>
			internal void ApplyCheckedHighlightBackground(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				// Keeps a reference in the numbered slot _component_0. The numbering runs 0 to 4
				// across the methods below, skipping the content presenter, which gets no numbered
				// slot.
				__that._component_0 = rectangle;
				// Registers the element under the literal name CheckedHighlightBackground so that
				// a name lookup in this scope finds this rectangle. The string must match the name
				// that lookups use, or those lookups find nothing.
				nameScopeOwner.__nameScope.RegisterName("CheckedHighlightBackground", rectangle);
				__that.CheckedHighlightBackground = rectangle;
				// Resolves the Fill brush by resource key, using the parse context of the theme
				// dictionary singleton, rather than assigning a brush object directly. The two
				// boolean arguments are passed as true and false in every ApplyResource call in
				// this class.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "AppBarToggleButtonBackgroundChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Records the theme XAML file as the element's base URI. Each method repeats this
				// with the same ms-appx address, so every part here shares one base for relative
				// references.
				FrameworkElementHelper.SetBaseUri(rectangle, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Called only after every property and resource has been applied, so the element
				// is marked complete with its final set of values.
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Same sequence as the checked highlight, stored in _component_1 and named
			/// AccentOverlayBackground. Its Fill comes from the key
			/// AppBarToggleButtonRevealBackgroundHighLightOverlay, so the two rectangles draw
			/// different brushes but fill in the same way.
			/// </summary>
			internal void ApplyAccentOverlayBackground(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				__that._component_1 = rectangle;
				nameScopeOwner.__nameScope.RegisterName("AccentOverlayBackground", rectangle);
				__that.AccentOverlayBackground = rectangle;
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "AppBarToggleButtonRevealBackgroundHighLightOverlay", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(rectangle, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Sets up the check glyph used in the overflow presentation. It is the only part with
			/// three resource lookups: Foreground from the check-glyph brush, FontFamily from
			/// SymbolThemeFontFamily and Margin from the overflow check margin. It is stored in
			/// _component_2.
			/// </summary>
			internal void ApplyOverflowCheckGlyph(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_2 = textBlock;
				nameScopeOwner.__nameScope.RegisterName("OverflowCheckGlyph", textBlock);
				__that.OverflowCheckGlyph = textBlock;
				// Foreground, FontFamily and Margin are each resolved separately by key. A missing
				// key affects only its own property, and the other two are still applied.
				ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarToggleButtonCheckGlyphForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarToggleButtonOverflowCheckMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Raw accessibility view keeps the glyph out of the control and content views of
				// the UI Automation tree. Assistive tools reading those views will not announce it
				// separately.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Unlike the other parts, the presenter gets no numbered _component_ slot and no theme
			/// resources. Its values come only from bindings to the templated parent, so they
			/// follow that control's properties for as long as the template is applied.
			/// </summary>
			internal void ApplyContent(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				nameScopeOwner.__nameScope.RegisterName("Content", presenter);
				__that.Content = presenter;
				// Content is bound to the templated parent's Icon property. If the parent has no
				// Icon or leaves it null, the presenter shows nothing, and no resource supplies a
				// fallback.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Foreground follows the templated parent's Foreground, so whatever colour the
				// control gets also reaches the icon, with no theme brush of its own.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				FrameworkElementHelper.SetBaseUri(presenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				presenter.CreationComplete();
			}

			/// <summary>
			/// The viewbox holding the icon is stored in _component_3. Its Height comes from
			/// AppBarButtonContentHeight and its Margin from
			/// AppBarButtonContentViewboxCollapsedMargin. Both keys are the shared AppBarButton
			/// ones, not AppBarToggleButton keys.
			/// </summary>
			internal void ApplyContentViewbox(global::Microsoft.UI.Xaml.Controls.Viewbox viewbox)
			{
				__that._component_3 = viewbox;
				nameScopeOwner.__nameScope.RegisterName("ContentViewbox", viewbox);
				__that.ContentViewbox = viewbox;
				// Height is applied before Margin. The two are separate dependency properties, so
				// swapping these two lines changes no final value.
				ResourceResolverSingleton.Instance.ApplyResource(viewbox, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AppBarButtonContentHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(viewbox, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonContentViewboxCollapsedMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// As with the check glyph, the viewbox is visible only in the raw UI Automation
				// view. Automation reaches the icon through the templated control, not through
				// this wrapper.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(viewbox, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(viewbox, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				viewbox.CreationComplete();
			}

			/// <summary>
			/// Builds the text label, stored in _component_4 and named TextLabel. Three of its
			/// properties are bound to the templated parent and only its Margin comes from a theme
			/// resource, the reverse of the check glyph.
			/// </summary>
			internal void ApplyTextLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_4 = textBlock;
				nameScopeOwner.__nameScope.RegisterName("TextLabel", textBlock);
				__that.TextLabel = textBlock;
				// Places the label in the second row (row index 1, since rows count from zero) of
				// its parent Grid. If that Grid defines only one row, the layout clamps the index,
				// and the label shares row 0 with the content above.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 1);
				// Text follows the templated parent's Label property, so setting Label on the
				// control updates this text block. A null Label yields empty text.
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Label", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Foreground and FontFamily are both taken from the templated parent, so the label
				// matches the control's own text styling. The check glyph instead uses a theme
				// brush and the symbol font.
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Margin is the only themed value on the label and is resolved by the key
				// AppBarToggleButtonTextLabelMargin after the bindings. Margin is not bound, so
				// the two sources never compete for the same property.
				ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarToggleButtonTextLabelMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Raw accessibility view keeps the label text from being reported as a separate
				// element in the control and content automation views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(textBlock, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// As in every other method, completion comes last, after the grid row, three
				// bindings, margin, accessibility view and base URI are all set.
				textBlock.CreationComplete();
			}
		}
	}
	#pragma warning restore 169 // private field never assigned
}
