/*
 * Builds two named elements of a control template, a ContentPresenter and a Border, and hooks them
 * to the control that uses the template. The nested class amz holds two references to the outer
 * resource class: thz supplies the name scope, and __that receives the element fields. It also
 * holds a set of apply-handler delegate fields that neither method here reads or calls. Method tlp
 * makes a ContentPresenter mirror twelve properties of the templated parent. Method tlq makes a
 * Border follow the parent's CornerRadius and take its border brush from a theme resource. Each
 * method records its element by name and in a field, then sets bindings, resources and base URI,
 * and calls CreationComplete last.
 */
using System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Collections.Generic;
#pragma warning disable 105
using Uno.UI.FluentTheme;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Markup;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Media;
using Uno.Foundation.Logging;


using __Microsoft_UI_Xaml_Data = global::Microsoft.UI.Xaml.Data;
using __Microsoft_UI_Xaml = global::Microsoft.UI.Xaml;
using __Microsoft_UI_Xaml_Media = global::Microsoft.UI.Xaml.Media;
using __Microsoft_UI_Xaml_Controls = global::Microsoft.UI.Xaml.Controls;
using __Microsoft_UI_Xaml_Shapes = global::Microsoft.UI.Xaml.Shapes;
using __Microsoft_UI_Xaml_Input = global::Microsoft.UI.Xaml.Input;
#pragma warning restore 105


namespace Uno.UI.FluentTheme.v2.__Resources
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC125
	{
		private sealed partial class amz
		{
			/// <summary>
			/// Instance whose __nameScope receives the names registered by tlp and tlq. It must be
			/// set before either method runs, or the RegisterName calls fail on a null reference.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC125 thz;
			/// <summary>
			/// Instance whose ContentPresenter, BottomBorderElement and _component_0 fields are
			/// filled by tlp and tlq. It has the same type as thz, but the two fields are set
			/// separately, so the code does not show they point to one object.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC125 __that;
			/// <summary>
			/// From here down is a series of delegate fields of the XamlApplyHandler22, 29 and 30
			/// types, in a repeating pattern. The methods in this class never read or invoke them,
			/// so their values have no effect on tlp or tlq.
			/// </summary>
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tia;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tib;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tic;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tid;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tie;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tif;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tig;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tih;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tii;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tij;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tik;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 til;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tim;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tin;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tio;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tip;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tiq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tir;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tis;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tit;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tiu;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tiv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tiw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tix;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tiy;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tiz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tja;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjb;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjd;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tje;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tjg;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjh;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tji;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjl;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjn;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjo;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjp;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tjr;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjs;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjt;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tju;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjx;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tjy;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tjz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tka;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tkb;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tkc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tkd;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tke;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tkf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tkg;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tkh;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tki;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tkj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tkk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tkl;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tkm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tkn;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tko;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tkp;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tkq;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tkr;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tks;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tkt;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tku;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tkv;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tkw;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tkx;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tky;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tkz;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tla;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tlb;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tlc;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tld;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tle;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tlf;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tlg;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tlh;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tli;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tlj;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 tlk;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tll;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 tlm;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 tln;
			/// <summary>
			/// This is the only field of the XamlApplyHandler31 type. Like the fields above it,
			/// nothing in this class reads it.
			/// </summary>
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 tlo;
			/// <summary>
			/// Sets up the ContentPresenter passed in, and stores it under the name
			/// "ContentPresenter" in thz's name scope and in __that.ContentPresenter. All of its
			/// visual and content properties come from the templated parent, so the presenter holds
			/// no values of its own.
			/// </summary>
			internal void tlp(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				// The name is registered before any binding is set, so other template parts can
				// look it up by "ContentPresenter". Renaming the string breaks any lookup that
				// uses the old name.
				thz.__nameScope.RegisterName("ContentPresenter", contentPresenter);
				// Keeps a direct reference on __that so later code can reach the presenter without
				// a name lookup.
				__that.ContentPresenter = contentPresenter;
				// This is the first of twelve TemplatedParent bindings. Each one uses the same
				// property name as its Path and copies the parent's value one way onto the
				// presenter. For example, if the parent's Padding is 8,4, the presenter's Padding
				// becomes 8,4 and changes whenever the parent's does. Adding a property means
				// adding a matching binding here.
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Content, ContentTemplate and ContentTemplateSelector are bound together, so the
				// presenter picks its template from the same parent values that supply the
				// content.
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// The parent's HorizontalContentAlignment and VerticalContentAlignment are bound
				// to the presenter's own alignment properties. These set how the content sits
				// inside the presenter, not how the presenter sits in its container.
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Sets AccessibilityView to Raw, which keeps the presenter out of the control and
				// content views that UI Automation clients usually walk. Assistive tools then see
				// the templated control and its content, not this wrapper.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Gives the presenter the base URI of this resource dictionary, so relative URIs
				// resolved through it are taken against that location.
				FrameworkElementHelper.SetBaseUri(
					contentPresenter,
					__baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5
					);
				// Comes after every binding, property and the base URI have been set, so the
				// element is in its final setup state when CreationComplete runs. Any new setup
				// step belongs above this call.
				contentPresenter.CreationComplete();
			}
			/// <summary>
			/// Sets up the Border passed in as "BottomBorderElement". It shares its corner radius
			/// with the templated parent and takes its stroke brush from the theme resource
			/// "UnoElevationBorderOverlayBrush". It keeps no reference to tlp's presenter.
			/// </summary>
			internal void tlq(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				// The border goes into __that._component_0 as well as the named field below, so
				// two fields on __that refer to this same element.
				__that._component_0 = border;
				// Registered under "BottomBorderElement" in the same name scope tlp uses. The two
				// methods use different names, so they do not clash with each other.
				thz.__nameScope.RegisterName("BottomBorderElement", border);
				__that.BottomBorderElement = border;
				// Only CornerRadius is bound to the parent. BorderThickness, Background and the
				// other border properties are not set here, so they keep whatever values the
				// border already has.
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Resolves "UnoElevationBorderOverlayBrush" through the shared resource resolver,
				// using the parse context of this theme dictionary. It is flagged as a
				// theme-resource lookup, the same kind that {ThemeResource} makes, and hot reload
				// is turned off for it. The key is matched as a literal string, so a spelling
				// change must match the dictionary entry.
				ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "UnoElevationBorderOverlayBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				// Same base URI step as in tlp, so both elements resolve relative references
				// against the one dictionary location.
				FrameworkElementHelper.SetBaseUri(
					border,
					__baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5
					);
				// Last call, as in tlp. The binding, theme resource and base URI are all in place
				// before the border's creation is marked complete.
				border.CreationComplete();
			}
		}
	}
}
