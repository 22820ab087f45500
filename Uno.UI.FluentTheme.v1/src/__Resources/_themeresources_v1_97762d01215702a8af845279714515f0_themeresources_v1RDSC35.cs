/*
 * Configures three named elements, a rectangle, a font icon and a content presenter, inside a
 * nested scope class of the partial resource class. Each Apply method receives an already
 * constructed element and stores it on the instance held in __that. It registers the element under
 * a fixed name in the name scope of the instance held in __rootInstance. It then applies keyed
 * theme resources or templated-parent bindings, stamps the element with the shared base URI, and
 * ends by calling CreationComplete. The scope's state is the two outer references plus 170 public
 * applyHandler fields, which the three methods here neither read nor write.
 */
using System;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC35
	{
		private sealed partial class CheckBoxThemeStyleScope
		{
			/// <summary>
			/// Outer instance that receives each configured element, both in a numbered _component_
			/// field and in a named property; it must be assigned before any Apply method runs,
			/// because every method writes to it first and a null value throws
			/// NullReferenceException there.
			/// </summary>
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC35 __that;
			/// <summary>
			/// Outer instance whose __nameScope records the elements by name, so later lookups by
			/// name find the same objects stored on __that; like __that it must be set before any
			/// Apply method is called. It can refer to the same object as __that or to a different
			/// one, since the code keeps them as separate fields.
			/// </summary>
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC35 __rootInstance;
			/// <summary>
			/// First of 170 public fields, applyHandler1 through applyHandler170, whose types are
			/// declared in the XamlApplyExtensions class of the FluentTheme.v1 namespace; they
			/// mostly alternate between XamlApplyHandler23 and XamlApplyHandler24, with other
			/// handler types mixed in at intervals.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler1;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler2;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler3;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler4;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler5;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler6;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler7;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler8;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler9;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler10;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler11;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler12;
			/// <summary>
			/// XamlApplyHandler19 first appears here, after twelve alternating 23/24 fields; it
			/// then recurs once per group, at applyHandler26, 39, 52, 67, 81, 95, 109, 124, 139,
			/// 154 and 169, closing each group of fields.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler13;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler14;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler15;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler16;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler17;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler18;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler19;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler20;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler21;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler22;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler23;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler24;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler25;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler26;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler27;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler28;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler29;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler30;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler31;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler32;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler33;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler34;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler35;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler36;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler37;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler38;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler39;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler40;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler41;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler42;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler43;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler44;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler45;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler46;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler47;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler48;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler49;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler50;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler51;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler52;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler53;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler54;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler55;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler56;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler57;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler58;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler59;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler60;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler61;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler62;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler63;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler64;
			/// <summary>
			/// XamlApplyHandler27 first appears here, and applyHandler66 directly after it has the
			/// same type; from this point on, each later group places a single XamlApplyHandler27
			/// field just before its XamlApplyHandler19 field.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler65;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler66;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler67;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler68;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler69;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler70;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler71;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler72;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler73;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler74;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler75;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler76;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler77;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler78;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler79;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler80;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler81;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler82;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler83;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler84;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler85;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler86;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler87;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler88;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler89;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler90;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler91;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler92;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler93;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler94;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler95;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler96;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler97;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler98;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler99;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler100;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler101;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler102;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler103;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler104;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler105;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler106;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler107;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler108;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler109;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler110;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler111;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler112;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler113;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler114;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler115;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler116;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler117;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler118;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler119;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler120;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler121;
			/// <summary>
			/// Here two XamlApplyHandler24 fields sit next to each other, applyHandler121 and
			/// applyHandler122, which breaks the strict 23/24 alternation; the same doubled 24
			/// recurs at 136/137, 151/152 and 166/167, so the position of a field in the list does
			/// not by itself tell its type.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler122;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler123;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler124;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler125;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler126;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler127;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler128;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler129;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler130;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler131;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler132;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler133;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler134;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler135;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler136;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler137;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler138;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler139;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler140;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler141;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler142;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler143;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler144;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler145;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler146;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler147;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler148;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler149;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler150;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler151;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler152;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler153;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler154;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler155;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler156;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler157;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler158;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler159;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler160;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler161;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler162;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler163;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler164;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler165;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler166;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler167;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler168;
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler169;
			/// <summary>
			/// The last field, applyHandler170, is the only one typed XamlApplyHandler22, and it
			/// follows the final XamlApplyHandler19 instead of starting a new 23/24 run.
			/// </summary>
			public global::Uno.UI.FluentTheme.v1.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 applyHandler170;

			/// <summary>
			/// Sets up the rectangle: stores it in _component_0 and in NormalRectangle, and
			/// registers it as "NormalRectangle". It then gives Fill, Stroke and StrokeThickness
			/// keyed theme resources, binds both corner radii to the templated parent's
			/// CornerRadius, attaches the base URI and marks creation complete.
			/// </summary>
			internal void ApplyNormalRectangle(global::Windows.UI.Xaml.Shapes.Rectangle normalRectangle)
			{
				// Stored in the numbered component slot before any other step, so the outer
				// instance holds the element even if a later step throws.
				__that._component_0 = normalRectangle;
				// The string "NormalRectangle" is the key for later name lookups in the root name
				// scope, so renaming it here breaks any lookup that uses the old string.
				__rootInstance.__nameScope.RegisterName("NormalRectangle", normalRectangle);
				// The same object also goes into the named NormalRectangle member, so code on the
				// outer instance can reach it without a name-scope lookup.
				__that.NormalRectangle = normalRectangle;
				// Each ApplyResource call passes the target, the dependency property, a resource
				// key, isThemeResourceExtension set to true, isHotReloadSupported set to false,
				// and the resource dictionary singleton's __ParseContext_. Fill here uses the
				// "Unchecked" background key.
				ResourceResolverSingleton.Instance.ApplyResource(normalRectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxCheckBackgroundFillUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Stroke takes its value from the unchecked stroke key, resolved the same way as
				// Fill, so both start from the unchecked variants of their resources.
				ResourceResolverSingleton.Instance.ApplyResource(normalRectangle, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "CheckBoxCheckBackgroundStrokeUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// StrokeThickness is themed as well, from the key "CheckBoxBorderThemeThickness"
				// instead of a literal number, so the border width follows the resource
				// dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(normalRectangle, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// RadiusX is bound rather than set, with Path "CornerRadius" and a TemplatedParent
				// relative source, so it tracks the control that uses the template and updates
				// when that control's CornerRadius changes.
				normalRectangle.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)
				});
				// RadiusY binds to the same CornerRadius source as RadiusX but through a different
				// keyed converter. The two radii can therefore hold different values even though
				// both come from one property.
				normalRectangle.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)
				});
				// Stamps the element with the shared __baseUri_ value, the same one used by the
				// other two Apply methods.
				global::Uno.UI.FluentTheme.v1.FrameworkElementHelper.SetBaseUri(normalRectangle, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Called last, after names, resources, bindings and base URI are all in place, so
				// the element is only marked complete once it is fully set up.
				normalRectangle.CreationComplete();
			}

			/// <summary>
			/// Sets up the font icon: stores it in _component_1 and in CheckGlyph, registers it as
			/// "CheckGlyph", applies FontFamily and Foreground from theme keys, attaches the base
			/// URI and marks creation complete. No bindings are set, so nothing on the icon follows
			/// the templated parent.
			/// </summary>
			internal void ApplyCheckGlyph(global::Windows.UI.Xaml.Controls.FontIcon checkGlyph)
			{
				// Uses slot _component_1, next after the rectangle's _component_0. Giving two
				// elements the same slot would make the second overwrite the first.
				__that._component_1 = checkGlyph;
				// Registered under "CheckGlyph" in the same root name scope as the rectangle, so
				// the two names must stay distinct within that scope.
				__rootInstance.__nameScope.RegisterName("CheckGlyph", checkGlyph);
				__that.CheckGlyph = checkGlyph;
				// FontFamily is set through FontIcon.FontFamilyProperty from the key
				// "SymbolThemeFontFamily", using the same resolver and parse context as the
				// rectangle.
				ResourceResolverSingleton.Instance.ApplyResource(checkGlyph, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Foreground is set through the IconElement property, where FontIcon inherits it,
				// and starts from the unchecked glyph foreground key, matching the unchecked fill
				// and stroke on the rectangle.
				ResourceResolverSingleton.Instance.ApplyResource(checkGlyph, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "CheckBoxCheckGlyphForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Shares the same base URI value as the other elements in this scope.
				global::Uno.UI.FluentTheme.v1.FrameworkElementHelper.SetBaseUri(checkGlyph, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Again the final step, after every resource has been applied.
				checkGlyph.CreationComplete();
			}

			/// <summary>
			/// Sets up the content presenter: registers it as "ContentPresenter" and stores it in
			/// the ContentPresenter member. Unlike the other two methods, it assigns no numbered
			/// _component_ slot. It then binds seven properties to the templated parent, places the
			/// presenter in grid column 1, sets its accessibility view, attaches the base URI and
			/// marks creation complete.
			/// </summary>
			internal void ApplyContentPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				// Registration happens first here, because no component slot is assigned in this
				// method.
				__rootInstance.__nameScope.RegisterName("ContentPresenter", contentPresenter);
				__that.ContentPresenter = contentPresenter;
				// ContentTemplate mirrors the templated parent's property of the same name, and
				// ContentTemplateSelector below does the same. Both are one-way bindings with no
				// converter, so values pass through unchanged.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// ContentTransitions comes from the templated parent too, so transitions set on
				// the control reach the presenter.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Content is bound last among the content-related properties, after template,
				// selector and transitions, all with the same TemplatedParent relative source.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Source and target names differ here: the parent's Padding feeds the presenter's
				// Margin. A Padding of 8,5,0,0 on the control becomes an 8,5,0,0 margin around the
				// presenter inside the template.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// HorizontalAlignment comes from the parent's HorizontalContentAlignment, so the
				// control's content alignment setting positions the presenter.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// VerticalAlignment likewise comes from VerticalContentAlignment on the templated
				// parent.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Grid column indexes start at zero, so 1 places the presenter in the second
				// column of its parent Grid. This attached value has no effect unless the
				// presenter's parent is a Grid.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
				// AccessibilityView.Raw keeps the presenter out of the control and content views
				// of the UI Automation tree, so it appears only in the raw view.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Uses the same base URI as the rectangle and glyph.
				global::Uno.UI.FluentTheme.v1.FrameworkElementHelper.SetBaseUri(contentPresenter, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Completes creation only after the bindings, grid column and accessibility view
				// are all set.
				contentPresenter.CreationComplete();
			}
		}
	}
}
