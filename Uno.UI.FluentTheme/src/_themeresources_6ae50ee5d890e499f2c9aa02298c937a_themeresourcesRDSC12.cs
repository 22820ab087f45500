/*
 * Builds and wires up the glyph TextBlock of a themed control template. The outer class creates
 * one ElementNameSubject per element or visual-state name. The nested il class holds the name
 * scope, a reference to the outer instance in plz, and a set of apply-handler delegates. pmv
 * registers the TextBlock under "GlyphElement", stores it on plz, applies theme resources and
 * accessibility settings, hooks resource refresh on load, and then completes creation. Both
 * nameScope and plz must be assigned before pmv is called, because pmv reads them without null
 * checks.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Input;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123
		{
			/// <summary>
			/// Every subject is created in its field initializer, so none of these fields is null
			/// once an instance exists.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Has no body; all setup happens in the field initializers above.
			/// </summary>
			public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123()
			{
			}

			internal sealed partial class il
			{
				/// <summary>
				/// pmv calls RegisterName on this field directly, so it must be set before pmv runs
				/// or a NullReferenceException follows.
				/// </summary>
				public Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// pmv writes the built TextBlock into plz.GlyphElement, so this field must also be
				/// assigned first.
				/// </summary>
				public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123 plz;
				/// <summary>
				/// These delegate fields are public and are never assigned or invoked in the code
				/// shown here.
				/// </summary>
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pma;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pmb;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmc;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmd;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pme;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pmf;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmg;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmh;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmi;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pmj;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmk;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pml;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmm;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pmn;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmo;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmp;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pmq;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pmr;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 pms;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pmt;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 pmu;

				public il()
				{
				}

				/// <summary>
				/// Configures the given TextBlock in a fixed order: name registration and storage
				/// come first, then property setup, and CreationComplete comes last.
				/// </summary>
				internal void pmv(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
				{
					nameScope.RegisterName("GlyphElement", textBlock);
					plz.GlyphElement = textBlock;
					// Resolves the key against the parse context of the shared resource dictionary
					// singleton instead of a local dictionary. The FontFamily line below does the
					// same with its own key.
					ResourceResolverSingleton.Instance.ApplyResource(textBlock, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(textBlock, Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// Raw keeps the glyph out of the control and content views of the UI
					// Automation tree, so screen readers do not announce the icon character.
					Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The handler refreshes the TextBlock's resource bindings each time it loads,
					// so foreground and font track the resources in effect at that point. The
					// lambda is never unsubscribed.
					textBlock.Loading += (obj, args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					};
					// Runs only after every property and handler has been set, so creation is
					// marked complete on a fully configured element.
					textBlock.CreationComplete();
				}
			}
		}
	}
}
