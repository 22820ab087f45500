/*
 * Builds a small visual tree: a Border named "Root" that holds a centered 12-point FontIcon named
 * "Arrow". The icon takes its font family and foreground from theme resources, and it refreshes
 * its resource bindings each time it starts loading. Build creates a jz scope and sets its builder
 * back-reference and NameScope before any apply handler runs, because qkl registers and stores the
 * icon through both. Named elements are exposed as properties backed by ElementNameSubject fields.
 * The nested jy class holds callbacks that point DiscreteObjectKeyFrame values at pointer-over and
 * pressed theme brushes, and callbacks that refresh resource bindings.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Uno;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Data;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Windows.UI;
using Thickness = Microsoft.UI.Xaml.Thickness;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Xaml;
using Microsoft.UI;
using UIElement = Microsoft.UI.Xaml.UIElement;
#pragma warning disable 109
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86
	{
		partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148
		{
			internal sealed partial class jy
			{
				/// <summary>
				/// A single shared jy instance, created once when the type is initialized. The jy
				/// methods shown here read no instance fields, so callers can share it.
				/// </summary>
				public static readonly _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy qjj = new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy();
				
				public jy()
				{
				}
				
				/// <summary>
				/// Re-resolves the resource bindings of obj through BindingHelper. The
				/// (DependencyObject, object) shape lets it be passed where an event-style callback
				/// is expected.
				/// </summary>
				internal void qjs(DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( obj );
				}
				
				/// <summary>
				/// Makes the key frame's Value the resource keyed
				/// "PivotNextButtonBackgroundPointerOver", looked up in the parse context of
				/// ResourceDictionarySingleton__2. With isThemeResourceExtension set, the value is
				/// treated as a ThemeResource, so it can follow theme changes rather than being
				/// fixed once.
				/// </summary>
				internal void qjt( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, context:  GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				
				/// <summary>
				/// Same pattern as qjt, for the pointer-over border brush. qjv covers the
				/// pointer-over foreground, so the three methods together give a full pointer-over
				/// look.
				/// </summary>
				internal void qju( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, context:  GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				
				internal void qjv( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, context:  GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				
				/// <summary>
				/// Starts the pressed counterparts of the pointer-over setters. qjw, qjx and qjy
				/// target background, border brush and foreground, in that order.
				/// </summary>
				internal void qjw( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, context:  GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				
				internal void qjx( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, context:  GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				
				internal void qjy( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, context:  GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				
				/// <summary>
				/// Same body as qjs: a second callback that refreshes resource bindings on obj.
				/// </summary>
				internal void qjz(DependencyObject obj, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( obj );
				}
			}
		}

		partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC149
		{
			/// <summary>
			/// Creates the Root border and its Arrow icon, runs each through its apply handler,
			/// then attaches the name scope and a builder reference to the root it returns.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_4200) 
			{
				// The scope must get qka and nameScope before the first XamlApply call. qkl
				// dereferences both, so skipping either line makes it throw a
				// NullReferenceException.
				var scope = new jz();
				scope.qka = this;
				scope.nameScope =  new NameScope ();
				global::Android.Views.View result = null;
				var rootBorder = new  global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "Root"
				};
				
				// border and rootBorder point at the same object. Setting border.Child below fills
				// the root that is later returned.
				var border = rootBorder;
				// MirroredWhenRightToLeft flips the glyph horizontally under right-to-left flow
				// direction. Layout rounding is off, so the 12-point glyph's position is not
				// snapped to whole pixels.
				var arrowIcon = new  global::Microsoft.UI.Xaml.Controls.FontIcon()
				{
					IsParsing = true,
					Name = "Arrow",
					FontSize = 12d,
					Glyph = "\uE0E2",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					MirroredWhenRightToLeft = true,
					UseLayoutRounding = false
				};
				
				// The Child becomes whatever XamlApply returns after passing the icon to
				// scope.qkl. qkl is where the icon gets its name, theme font, foreground and
				// Loading hook.
				border.Child = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(arrowIcon, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler11(scope.qkl)) ; 
				// The root border goes through its own handler, scope.qkm, and the returned value
				// becomes the result of Build.
				result = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(rootBorder, new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler15(scope.qkm)) ; 
				// The pattern test also rejects a null result. Only a DependencyObject root gets
				// the name scope, which makes names registered during apply, such as "Arrow",
				// resolvable from that root.
				if (result is DependencyObject __rootInstance)
				{
					 NameScope.SetNameScope(__rootInstance, scope.nameScope); 
					
					 // Records this builder instance as an object reference on the root element.
					 FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return result;
			}
			/// <summary>
			/// The getter casts the subject's stored instance. It yields null while nothing is
			/// stored, and it throws InvalidCastException if a non-FontIcon was stored.
			/// </summary>
			global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get {return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;}
				set {_ArrowSubject.ElementInstance=value;}
			}
			
			/// <summary>
			/// Each named element has its own ElementNameSubject, created together with the
			/// builder, so the subject exists before the element is assigned.
			/// </summary>
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get {return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;}
				set {_RootSubject.ElementInstance=value;}
			}
			
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Normal, PointerOver, Pressed and CommonStates follow the same subject-backed
			/// pattern. Only Arrow is assigned in the code shown here.
			/// </summary>
			global::Microsoft.UI.Xaml.VisualState Normal
			{
				get {return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
				set {_NormalSubject.ElementInstance=value;}
			}
			
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get {return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
				set {_PointerOverSubject.ElementInstance=value;}
			}
			
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get {return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
				set {_PressedSubject.ElementInstance=value;}
			}
			
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
				set {_CommonStatesSubject.ElementInstance=value;}
			}
			
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			
			internal sealed partial class jz
			{
				/// <summary>
				/// Assigned by Build before any handler runs. qkl registers "Arrow" here.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back-reference to the builder. qkl stores the created icon into its Arrow
				/// property through this field.
				/// </summary>
				public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC149 qka;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qkb;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qkc;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qkd;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qke;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qkf;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qkg;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qkh;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qki;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qkj;
				public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 qkk;
				public jz()
				{
				}
				
				/// <summary>
				/// The icon is registered by name and stored on the builder first, so it can be
				/// found as soon as its properties are applied. Then the font family and foreground
				/// theme resources are set, and the Loading hook is added.
				/// </summary>
				internal void qkl( global::Microsoft.UI.Xaml.Controls.FontIcon fontIcon)
				{
					nameScope.RegisterName("Arrow", fontIcon);
					qka.Arrow = fontIcon;
					ResourceResolverSingleton.Instance.ApplyResource(fontIcon, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context:  GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(fontIcon, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, context:  GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// On every Loading event, the sender's resource bindings are re-resolved, so
					// theme-dependent values are looked up again each time the icon loads.
					fontIcon.Loading+=(s,e)=>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(s);
					};
					// Called last, after every property and handler has been set on the icon.
					fontIcon.CreationComplete();
				}
			}
		}
	}
}
