/*
 * Builds a small visual tree for the FlipView next/previous button arrow: a Border named "Root"
 * whose only child is a FontIcon named "Arrow", with font family and foreground looked up as theme
 * resources by key. Build creates a fresh jn context holding a name scope and a back reference to
 * the builder. While the icon is being constructed, jn.qdr registers it by name, stores it in the
 * builder's Arrow property and applies its resources. The finished root then gets that name scope
 * attached and a link to the builder. jm holds callbacks that apply pointer-over and pressed
 * brushes to animation keyframes by resource key, and that refresh resource bindings on load.
 */
using Uno;
using System;
using Uno.Extensions;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Disposables;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Composition;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Common;
using Microsoft.UI.Dispatching;
using Uno;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140
		{
			/// <summary>
			/// Stateless holder of callbacks. Each keyframe method resolves one resource key into
			/// ObjectKeyFrame.ValueProperty with isThemeResourceExtension set, using the parse
			/// context of the same resource dictionary singleton that qdr uses.
			/// </summary>
			[global::System.Serializable]
			internal sealed class jm
			{
				/// <summary>
				/// One shared instance, created when the class is first initialized, through which
				/// these instance methods can be reached.
				/// </summary>
				public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm qcp = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm();
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> qcq;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qcr;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qcs;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qct;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qcu;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qcv;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 qcw;
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> qcx;

				public jm()
				{
				}
				/// <summary>
				/// Ignores args and refreshes resource-backed values on obj. The signature fits
				/// TypedEventHandler&lt;DependencyObject, object&gt;, the same handler type that
				/// qdr attaches to the icon's Loading event.
				/// </summary>
				internal void qcy(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }
				/// <summary>
				/// Pointer-over background brush for a keyframe. The two methods below follow the
				/// same pattern for the border brush and the arrow foreground.
				/// </summary>
				internal void qcz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4887)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4887, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qda(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4889)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4889, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qdb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4891)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4891, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Pressed-state counterparts of the three pointer-over methods: background here,
				/// then border brush and arrow foreground below.
				/// </summary>
				internal void qdc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4894)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4894, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qdd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4896)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4896, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				internal void qde(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4898)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c4898, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Same body as qcy: it refreshes the resource bindings of obj whenever it is
				/// raised.
				/// </summary>
				internal void qdf(global::Microsoft.UI.Xaml.DependencyObject obj, object args) { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); }
			}
		}
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC141
		{
			/// <summary>
			/// Returns the root as an Android View, since the Border is assigned to that type
			/// directly. Every call makes a new jn and NameScope, so names registered in one built
			/// tree are not shared with another. The Arrow subject on this builder is overwritten
			/// by the latest call.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_4150)
			{
				// c must have qdg and nameScope set before the element initializers below run,
				// because qdr is invoked during construction and dereferences both. Without them
				// it would throw NullReferenceException.
				var c = new jn();
				c.qdg = this;
				c.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View @as;
				global::Microsoft.UI.Xaml.Controls.Border @do;
				global::Microsoft.UI.Xaml.Controls.FontIcon @in;
				// The construction runs inside out. First the FontIcon is created and passed
				// through XamlApply with c.qdr, and the result becomes the Border's Child. Only
				// then is the Border passed through XamlApply with c.qds, so the icon is named and
				// styled before its parent's apply step.
				@as = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@do = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "Root", Child = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@in = new global::Microsoft.UI.Xaml.Controls.FontIcon()
				{
					// The icon is fixed at size 12, centered on both axes, with layout rounding
					// off. Font family and foreground are not set here; qdr applies them from
					// theme resources.
					IsParsing = true,
						Name = "Arrow",
						FontSize = (double) 12d,
						Glyph = "\uE0E5",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						UseLayoutRounding = (bool) false,
					}
					, c.qdr), }
					, c.qds);
				// Attaching the scope to the root lets the "Arrow" name registered in qdr be
				// looked up from the returned tree. The pattern test skips this step if the view
				// is not a DependencyObject rather than throwing on a cast.
				if (@as is global::Microsoft.UI.Xaml.DependencyObject _nameScopingObject)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_nameScopingObject, c.nameScope);
				}
				// Ties this builder instance to the root element. The builder owns the
				// ElementNameSubject fields behind Arrow, Root and the visual-state properties.
				if (@as is global::Microsoft.UI.Xaml.DependencyObject _ownerObject)
				{
					FrameworkElementHelper.AddObjectReference(_ownerObject, this);
				}
				return @as;
			}
			internal sealed partial class jn
			{
				/// <summary>
				/// Created fresh in each Build call, so registering "Arrow" happens once per scope.
				/// A second RegisterName with the same name would only occur if qdr ran twice on
				/// one context.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back reference to the builder that created this context; qdr writes the built
				/// icon into its Arrow property.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC141 qdg;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qdh;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qdi;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qdj;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qdk;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qdl;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qdm;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qdn;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 qdo;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 qdp;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 qdq;

				public jn()
				{
				}
				/// <summary>
				/// Order matters. The icon is registered and published before its resources are
				/// applied. The Loading handler is attached before CreationComplete, so the handler
				/// is already in place by the time construction is marked finished.
				/// </summary>
				internal void qdr(global::Microsoft.UI.Xaml.Controls.FontIcon c4902)
				{
					nameScope.RegisterName("Arrow", c4902);
					qdg.Arrow = c4902;
					// SymbolThemeFontFamily is applied before the foreground, both as theme
					// resources, so they are re-evaluated by UpdateResourceBindings on load.
					ResourceResolverSingleton.Instance.ApplyResource(c4902, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4902, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// Inline equivalent of jm.qcy: on Loading, resource-backed properties of the
					// icon are refreshed from the current resources.
					c4902.Loading += (global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>)((obj, args) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); });
					// Marks the end of the icon's construction, after IsParsing was set true in
					// its initializer and all properties and handlers were applied.
					c4902.CreationComplete();
				}
			}
			/// <summary>
			/// Backed by an ElementNameSubject rather than a plain field. The getter casts
			/// ElementInstance to FontIcon, so a null instance returns null. An instance of another
			/// type would throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Initialized with the builder, so the subject exists before Build first assigns Arrow
			/// through qdr.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Same subject-backed pattern as Arrow, typed as Border. The getter casts whatever
			/// ElementInstance holds.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Visual state accessors use the same subject pattern. Normal, PointerOver and Pressed
			/// are VisualState, and CommonStates below is their VisualStateGroup type.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Group accessor; its cast to VisualStateGroup throws if the subject holds an element
			/// of another type.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Each subject is its own instance per builder, so two builders never share element
			/// references.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
