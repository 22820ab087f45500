/*
 * Builds part of a pivot-style control template from the Fluent v2 theme resources: a
 * ContentControl title style with three theme-driven font setters, and one Apply callback per
 * template part that sets up each newly created object. The element callbacks follow one pattern:
 * register the object under its name in nameScopeOwner's __nameScope, mirror it into a field of
 * the same name on __that, apply resource lookups, attached layout values and TemplatedParent
 * bindings, then set the base URI and call CreationComplete. Ten of the objects are also kept in
 * __that's _component_0 to _component_9 slots, which UpdateComponentResourceBindings later walks
 * to push resource values again. Both __that and nameScopeOwner must be set before any callback
 * runs, since every callback writes through __that and most also read nameScopeOwner.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Data;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v2.__Resources {
	/// <summary>
	/// themeresources_v2.xaml
	/// </summary>
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99 {

		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC161 {
			internal sealed partial class ahe {
				/// <summary>
				/// Refreshes theme resources on the ten stored components, _component_0 through
				/// _component_9, in capture order: the three title font setters, the title style,
				/// the title content control, the header background grid, the header clipper, the
				/// previous button, the next button and the scroll viewer. Each field is assigned only by its Apply method, so this
				/// acts on whatever those methods have captured.
				/// </summary>
				internal void UpdateComponentResourceBindings(global::Microsoft.UI.Xaml.FrameworkElement sender, object args) {
					// All ten slots are passed on with no null check, so the Apply callbacks that
					// fill them must have run first. The slots hold setters, a style and template
					// elements, and all of these are DependencyObjects, so the cast lets one
					// helper serve every slot.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)ums._component_9);
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated source", Scope = "type")]
		private sealed partial class ahi {
			/// <summary>
			/// Target that every callback writes into: the _component slots and the named part
			/// fields such as TitleContentControl and ScrollViewer.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99 __that;
			/// <summary>
			/// Only its __nameScope is used here. The setters and the style get that scope attached
			/// through NameScope.SetNameScope, and the named parts are registered into it, so all
			/// of them share one scope.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99 nameScopeOwner;

			/// <summary>
			/// Cached delegates for the three font setter callbacks. Each starts null, is created
			/// on the first BuildTitleContentControlStyle call, and is reused by later calls on the
			/// same instance.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 fontFamilySetterHandler;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 fontWeightSetterHandler;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 fontSizeSetterHandler;

			/// <summary>
			/// Cached delegate for ApplyTitleStyleBase, filled lazily by the ?? assignment at the
			/// end of BuildTitleContentControlStyle.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler2 titleStyleHandler;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 applyHandler05;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler06;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 applyHandler07;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 applyHandler08;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler09;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 applyHandler10;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 applyHandler11;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 applyHandler12;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler13;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler14;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler15;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler16;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 applyHandler17;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler18;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler19;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 applyHandler20;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler21;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler22;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 applyHandler23;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 applyHandler24;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 applyHandler25;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler26;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 applyHandler27;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 applyHandler28;

			public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 applyHandler29;
			/// <summary>
			/// Creates a new Style on each call, but the handler delegates are shared. Because
			/// those callbacks store into fixed slots, the most recent build decides what
			/// _component_0 to _component_3 hold.
			/// </summary>
			internal object BuildTitleContentControlStyle(object __ResourceOwner_2) {
				// TargetType ContentControl fits the three Control properties set below, since
				// ContentControl derives from Control.
				global::Microsoft.UI.Xaml.Style style = (global::Microsoft.UI.Xaml.Style)new global::Microsoft.UI.Xaml.Style { TargetType = (global::System.Type)typeof(global::Microsoft.UI.Xaml.Controls.ContentControl) };
				global::Microsoft.UI.Xaml.SetterBaseCollection fontFamilySetters = style.@Setters;
				// The key given here must match the one ApplyFontFamilySetter resolves. The same
				// pairing holds for the weight and size setters, so renaming a key means editing
				// both places.
				global::Microsoft.UI.Xaml.Setter fontFamilySetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((global::Microsoft.UI.Xaml.Setter)new global::Microsoft.UI.Xaml.Setter {Property = (global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty)}, "PivotTitleFontFamily", (object)GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				// Lazy cache: read the stored delegate, and only if it is still null create one
				// bound to ApplyFontFamilySetter and store it. Every later build then reuses that
				// delegate.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 fontFamilyHandler = fontFamilySetterHandler;
				// One scratch local serves all three lazy initialisations below; each time it is
				// read only right after being assigned.
				global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler;
				if (fontFamilyHandler == null) {
					fontFamilySetterHandler = handler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(ApplyFontFamilySetter);
					fontFamilyHandler = handler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)fontFamilySetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(fontFamilySetter, fontFamilyHandler));
				global::Microsoft.UI.Xaml.SetterBaseCollection fontWeightSetters = style.@Setters;
				// The weight key contains "Theme", unlike the family and size keys. It must be
				// copied exactly, here and in ApplyFontWeightSetter.
				global::Microsoft.UI.Xaml.Setter fontWeightSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((global::Microsoft.UI.Xaml.Setter)new global::Microsoft.UI.Xaml.Setter {Property = (global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty)}, "PivotTitleThemeFontWeight", (object)GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 fontWeightHandler = fontWeightSetterHandler;
				if (fontWeightHandler == null) {
					fontWeightSetterHandler = handler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(ApplyFontWeightSetter);
					fontWeightHandler = handler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)fontWeightSetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(fontWeightSetter, fontWeightHandler));
				global::Microsoft.UI.Xaml.SetterBaseCollection fontSizeSetters = style.@Setters;
				global::Microsoft.UI.Xaml.Setter fontSizeSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues((global::Microsoft.UI.Xaml.Setter)new global::Microsoft.UI.Xaml.Setter {Property = (global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty)}, "PivotTitleFontSize", (object)GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 fontSizeHandler = fontSizeSetterHandler;
				if (fontSizeHandler == null) {
					fontSizeSetterHandler = handler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(ApplyFontSizeSetter);
					fontSizeHandler = handler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)fontSizeSetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(fontSizeSetter, fontSizeHandler));
				// The finished style goes through _XamlApply last, with ApplyTitleStyleBase as its
				// handler. That callback sets BasedOn to BaseContentControlStyle. The ?? keeps one
				// delegate per instance, like the setter handlers, and the result is cast back to
				// Style.
				return (global::Microsoft.UI.Xaml.Style)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(style, titleStyleHandler ?? (titleStyleHandler = new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler2(ApplyTitleStyleBase)));
			}


			/// <summary>
			/// Callback for the font-family setter. It captures the setter in slot 0, attaches the
			/// shared name scope and fills in the setter's Value.
			/// </summary>
			internal void ApplyFontFamilySetter(global::Microsoft.UI.Xaml.Setter c9520) {
				__that._component_0 = c9520;
				// Setter and style callbacks attach the name scope to their object, while element
				// callbacks register a name instead.
				Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_0, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScopeOwner.@__nameScope);
				// ResolveResourceStatic reads the value once, at this moment, asking for
				// typeof(object). Updating it afterwards is left to the refresh of slot 0 in
				// UpdateComponentResourceBindings.
				c9520.Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"PivotTitleFontFamily", typeof(object), (object)GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}

			/// <summary>
			/// Same steps as ApplyFontFamilySetter, for the weight setter in slot 1.
			/// </summary>
			internal void ApplyFontWeightSetter(global::Microsoft.UI.Xaml.Setter c9521) {
				__that._component_1 = c9521;
				Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_1, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScopeOwner.@__nameScope);
				c9521.Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"PivotTitleThemeFontWeight", typeof(object), (object)GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}

			/// <summary>
			/// Same steps again for the size setter in slot 2. PivotTitleFontSize must match the
			/// key given in BuildTitleContentControlStyle.
			/// </summary>
			internal void ApplyFontSizeSetter(global::Microsoft.UI.Xaml.Setter c9522) {
				__that._component_2 = c9522;
				Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_2, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScopeOwner.@__nameScope);
				c9522.Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"PivotTitleFontSize", typeof(object), (object)GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}

			/// <summary>
			/// Callback for the style itself, stored in slot 3.
			/// </summary>
			internal void ApplyTitleStyleBase(global::Microsoft.UI.Xaml.Style c9523) {
				__that._component_3 = c9523;
				Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_3, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScopeOwner.@__nameScope);
				// Unlike the setters, this lookup asks for typeof(Style) and casts the result, so
				// the resource under BaseContentControlStyle must be a Style for the cast to
				// succeed.
				c9523.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BaseContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}


			/// <summary>
			/// Title area: this ContentControl gets both slot 4 and a name. It is therefore
			/// refreshed by UpdateComponentResourceBindings and can also be found as
			/// TitleContentControl.
			/// </summary>
			internal void ApplyTitleContentControl(global::Microsoft.UI.Xaml.Controls.ContentControl c9526) {
				__that._component_4 = c9526;
				nameScopeOwner.@__nameScope.RegisterName(@"TitleContentControl", c9526);
				__that.@TitleContentControl = c9526;
				// Margin comes from PivotPortraitThemePadding and Style from
				// TitleContentControlStyle. Both pass false for the flag that the header
				// background and nav button margins set to true.
				ResourceResolverSingleton.Instance.ApplyResource(c9526, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", false, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c9526, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleContentControlStyle", false, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Content and ContentTemplate follow the templated parent's Title and
				// TitleTemplate, so a change to the control's title updates this part with no
				// further code.
				c9526.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Microsoft.UI.Xaml.Data.Binding)new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "Title", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c9526.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.Binding)new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "TitleTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// The base URI points at the resource dictionary this template belongs to. Every
				// element callback sets it just before CreationComplete.
				FrameworkElementHelper.SetBaseUri(c9526, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// CreationComplete comes last in every element callback, after all properties,
				// bindings and the base URI are set. New setup steps belong above it.
				c9526.CreationComplete();
			}


			/// <summary>
			/// Transforms and geometries only get a name and a field. They are not
			/// FrameworkElements, so they have no base URI or CreationComplete step.
			/// </summary>
			internal void ApplyPivotLayoutElementTranslateTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c9532) {
				nameScopeOwner.@__nameScope.RegisterName(@"PivotLayoutElementTranslateTransform", c9532);
				__that.@PivotLayoutElementTranslateTransform = c9532;
			}


			/// <summary>
			/// Left header part: it sets no Grid column, so it stays in column 0, the default. Its
			/// content and template come from the templated parent's LeftHeader and
			/// LeftHeaderTemplate.
			/// </summary>
			internal void ApplyLeftHeaderPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c9533) {
				nameScopeOwner.@__nameScope.RegisterName(@"LeftHeaderPresenter", c9533);
				__that.@LeftHeaderPresenter = c9533;
				c9533.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.Binding)new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "LeftHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c9533.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.Binding)new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "LeftHeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				FrameworkElementHelper.SetBaseUri(c9533, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9533.CreationComplete();
			}


			/// <summary>
			/// Clip geometry, named so that it can be looked up; it follows the same name-and-field
			/// pattern as the transforms.
			/// </summary>
			internal void ApplyHeaderClipperGeometry(global::Microsoft.UI.Xaml.Media.RectangleGeometry c9534) {
				nameScopeOwner.@__nameScope.RegisterName(@"HeaderClipperGeometry", c9534);
				__that.@HeaderClipperGeometry = c9534;
			}


			/// <summary>
			/// Offset transform; like the other transforms, it is only registered and stored.
			/// </summary>
			internal void ApplyHeaderOffsetTranslateTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c9535) {
				nameScopeOwner.@__nameScope.RegisterName(@"HeaderOffsetTranslateTransform", c9535);
				__that.@HeaderOffsetTranslateTransform = c9535;
			}


			/// <summary>
			/// Transform registered under its own name, so that it is kept apart from
			/// HeaderTranslateTransform.
			/// </summary>
			internal void ApplyStaticHeaderTranslateTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c9536) {
				nameScopeOwner.@__nameScope.RegisterName(@"StaticHeaderTranslateTransform", c9536);
				__that.@StaticHeaderTranslateTransform = c9536;
			}


			/// <summary>
			/// One of two PivotHeaderPanel parts. StaticHeader and Header use different names and
			/// different fields, so each can be reached on its own.
			/// </summary>
			internal void ApplyStaticHeader(global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel c9537) {
				nameScopeOwner.@__nameScope.RegisterName(@"StaticHeader", c9537);
				__that.@StaticHeader = c9537;
				FrameworkElementHelper.SetBaseUri(c9537, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9537.CreationComplete();
			}


			internal void ApplyHeaderTranslateTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c9538) {
				nameScopeOwner.@__nameScope.RegisterName(@"HeaderTranslateTransform", c9538);
				__that.@HeaderTranslateTransform = c9538;
			}


			/// <summary>
			/// Second header panel, with the same base URI and CreationComplete steps as
			/// StaticHeader.
			/// </summary>
			internal void ApplyHeader(global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel c9539) {
				nameScopeOwner.@__nameScope.RegisterName(@"Header", c9539);
				__that.@Header = c9539;
				FrameworkElementHelper.SetBaseUri(c9539, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9539.CreationComplete();
			}


			/// <summary>
			/// Rectangle is a FrameworkElement, so unlike the transforms it does get a base URI and
			/// CreationComplete.
			/// </summary>
			internal void ApplyFocusFollower(global::Microsoft.UI.Xaml.Shapes.Rectangle c9540) {
				nameScopeOwner.@__nameScope.RegisterName(@"FocusFollower", c9540);
				__that.@FocusFollower = c9540;
				// Marks the rectangle as the template's focus target, so the control's focus
				// visual is drawn around it rather than around the whole control.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c9540, true);
				FrameworkElementHelper.SetBaseUri(c9540, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9540.CreationComplete();
			}


			/// <summary>
			/// Header background grid: it is kept in slot 5 but not named, so it can be reached
			/// only through the slot, not by name lookup.
			/// </summary>
			internal void ApplyHeaderBackgroundGrid(global::Microsoft.UI.Xaml.Controls.Grid c9541) {
				__that._component_5 = c9541;
				// The background is applied with true as the fourth argument, as are the two nav
				// button margins. Every other ApplyResource call in this class passes false there.
				ResourceResolverSingleton.Instance.ApplyResource(c9541, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderBackground", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c9541, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9541.CreationComplete();
			}


			/// <summary>
			/// Header clipper: it gets slot 6 and a name.
			/// </summary>
			internal void ApplyHeaderClipper(global::Microsoft.UI.Xaml.Controls.ContentControl c9542) {
				__that._component_6 = c9542;
				nameScopeOwner.@__nameScope.RegisterName(@"HeaderClipper", c9542);
				__that.@HeaderClipper = c9542;
				// Column 1 is the middle of three columns: the left header presenter sits in 0 and
				// the right one in 2. Both nav buttons also use column 1, so the three share one
				// cell.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c9542, 1);
				// UseSystemFocusVisuals is taken from a resource of the same name rather than from
				// a literal.
				ResourceResolverSingleton.Instance.ApplyResource(c9542, global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", false, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c9542, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9542.CreationComplete();
			}


			/// <summary>
			/// Previous button in slot 7. Its look comes from the PreviousTemplate resource.
			/// </summary>
			internal void ApplyPreviousButton(global::Microsoft.UI.Xaml.Controls.Button c9543) {
				__that._component_7 = c9543;
				nameScopeOwner.@__nameScope.RegisterName(@"PreviousButton", c9543);
				__that.@PreviousButton = c9543;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c9543, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c9543, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "PreviousTemplate", false, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Shares PivotNavButtonMargin with the next button, so one resource change moves
				// both buttons.
				ResourceResolverSingleton.Instance.ApplyResource(c9543, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c9543, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9543.CreationComplete();
			}


			/// <summary>
			/// Mirror of ApplyPreviousButton, using slot 8 and NextTemplate. Keep the two in step
			/// when changing either.
			/// </summary>
			internal void ApplyNextButton(global::Microsoft.UI.Xaml.Controls.Button c9544) {
				__that._component_8 = c9544;
				nameScopeOwner.@__nameScope.RegisterName(@"NextButton", c9544);
				__that.@NextButton = c9544;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c9544, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c9544, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "NextTemplate", false, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c9544, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(c9544, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9544.CreationComplete();
			}


			/// <summary>
			/// Right header part. Column 2 is the last of the three columns.
			/// </summary>
			internal void ApplyRightHeaderPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c9545) {
				nameScopeOwner.@__nameScope.RegisterName(@"RightHeaderPresenter", c9545);
				__that.@RightHeaderPresenter = c9545;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c9545, 2);
				// Content and template come from the templated parent's RightHeader and
				// RightHeaderTemplate, matching the left header's pattern.
				c9545.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.Binding)new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "RightHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c9545.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.Binding)new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "RightHeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				FrameworkElementHelper.SetBaseUri(c9545, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9545.CreationComplete();
			}


			/// <summary>
			/// The items presenter has two transforms, a TranslateTransform and a
			/// CompositeTransform, each registered under its own name.
			/// </summary>
			internal void ApplyItemsPresenterTranslateTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform c9546) {
				nameScopeOwner.@__nameScope.RegisterName(@"ItemsPresenterTranslateTransform", c9546);
				__that.@ItemsPresenterTranslateTransform = c9546;
			}


			internal void ApplyItemsPresenterCompositeTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform c9547) {
				nameScopeOwner.@__nameScope.RegisterName(@"ItemsPresenterCompositeTransform", c9547);
				__that.@ItemsPresenterCompositeTransform = c9547;
			}


			/// <summary>
			/// Row 1 lies below header row 0. A span of 3 starting at column 0 covers columns 0, 1
			/// and 2, the full width under both header presenters and the clipper.
			/// </summary>
			internal void ApplyPivotItemPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter c9548) {
				nameScopeOwner.@__nameScope.RegisterName(@"PivotItemPresenter", c9548);
				__that.@PivotItemPresenter = c9548;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c9548, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c9548, 3);
				FrameworkElementHelper.SetBaseUri(c9548, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9548.CreationComplete();
			}


			/// <summary>
			/// Registered as PivotLayoutElement. It is only named and stored, with no resources or
			/// bindings of its own.
			/// </summary>
			internal void ApplyPivotLayoutElement(global::Microsoft.UI.Xaml.Controls.Grid c9549) {
				nameScopeOwner.@__nameScope.RegisterName(@"PivotLayoutElement", c9549);
				__that.@PivotLayoutElement = c9549;
				FrameworkElementHelper.SetBaseUri(c9549, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9549.CreationComplete();
			}


			/// <summary>
			/// Same minimal setup, under the name Panel.
			/// </summary>
			internal void ApplyPanel(global::Microsoft.UI.Xaml.Controls.Grid c9550) {
				nameScopeOwner.@__nameScope.RegisterName(@"Panel", c9550);
				__that.@Panel = c9550;
				FrameworkElementHelper.SetBaseUri(c9550, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9550.CreationComplete();
			}


			/// <summary>
			/// Scroll viewer in slot 9, the last slot captured and the last one refreshed.
			/// </summary>
			internal void ApplyScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer c9551) {
				__that._component_9 = c9551;
				nameScopeOwner.@__nameScope.RegisterName(@"ScrollViewer", c9551);
				__that.@ScrollViewer = c9551;
				// Margin is bound to the templated parent's Padding, so padding set on the control
				// becomes an outer inset of the scroll viewer.
				c9551.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.Binding)new global::Microsoft.UI.Xaml.Data.Binding {
					Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Hidden keeps horizontal scrolling possible while hiding the bar. The vertical
				// Disabled settings stop vertical scrolling and limit content to the viewport
				// height.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c9551, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c9551, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c9551, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
				// Zoom is turned off, so zoom input does not scale the content.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c9551, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				// The template comes from ScrollViewerScrollBarlessTemplate and is applied after
				// the attached scroll settings.
				ResourceResolverSingleton.Instance.ApplyResource(c9551, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "ScrollViewerScrollBarlessTemplate", false, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// With false, moving focus inside the scroll viewer does not by itself scroll the
				// focused element into view.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c9551, false);
				FrameworkElementHelper.SetBaseUri(c9551, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9551.CreationComplete();
			}
		}
	}
}
