/*
 * Builds on Android the visual tree for a vertical previous-arrow template: a Border named Root
 * holding a centered FontIcon named Arrow. Build creates both elements and registers each name in
 * a fresh NameScope. It stores each element in an ElementNameSubject field, which the private
 * accessor properties read and write through. It applies the icon's font family and foreground as
 * theme resources. It then attaches the scope to the root and records this builder as a reference
 * held by the root.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Xaml.Controls;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Uno.Extensions;
using Windows.UI.Core;
using Windows.UI;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using System;

using Rect = Windows.Foundation.Rect;
using Size = Windows.Foundation.Size;
using Point = Windows.Foundation.Point;


namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
{
	private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC142
	{
		/// <summary>
		/// Returns the Root Border as an Android view. Each call produces a new tree and a new
		/// NameScope.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_4151)
		{
			// Both element callbacks below capture this scope. It is attached to the root at the
			// end, so names registered while building become visible from the finished tree.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View ret = null;
			// The Arrow's XamlApply call is evaluated inside the Border's object initializer. It
			// therefore completes before the outer XamlApply for Root is invoked, so Arrow is
			// named and stored before Root.
			ret = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "Root",
				Child = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Controls.FontIcon
				{
					IsParsing = true,
					Name = "Arrow",
					FontSize = 12d,
					Glyph = "\uE0E4",
					HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
					UseLayoutRounding = false,
				}, r =>
				{
					// Registering "Arrow" in the shared scope and storing it in _ArrowSubject lets
					// both name lookups and the Arrow property reach the same element.
					nameScope.RegisterName("Arrow", r);
					_ArrowSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.FontIcon)(global::System.Object)(r);
					// Both values are applied by key with isThemeResourceExtension set. They are
					// resolved in the parse context of the shared resource dictionary rather than
					// fixed at construction.
					ResourceResolverSingleton.Instance.ApplyResource(r, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(r, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// When the icon starts loading, its resource bindings are refreshed through
					// BindingHelper. This runs for every Loading event the element raises.
					r.Loading	+= new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(	(obj, args) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					});
					// CreationComplete runs last, after the name, subject and resources are in
					// place. IsParsing was set to true in the initializer.
					r.CreationComplete();
				}),
			}, r =>
			{
				nameScope.RegisterName("Root", r);
				_RootSubject.ElementInstance = (Microsoft.UI.Xaml.Controls.Border)(global::System.Object)(r);
				r.CreationComplete();
			});
			// ret is typed as an Android View, so the as-cast yields null if it is not a
			// DependencyObject. In that case no scope or reference is attached, but ret is still
			// returned.
			global::Microsoft.UI.Xaml.DependencyObject rootDO = ret as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootDO != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
				// Links this builder instance to the root element; the name scope is set on the
				// line before.
				Uno.UI.FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			return ret;
		}

		/// <summary>
		/// The double cast through object is used on both get and set; a value of another type
		/// throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)(global::System.Object)_ArrowSubject.ElementInstance; set => _ArrowSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.FontIcon)(global::System.Object)value; }

		private global::Microsoft.UI.Xaml.Controls.Border Root { get => (global::Microsoft.UI.Xaml.Controls.Border)(global::System.Object)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)(global::System.Object)value; }

		/// <summary>
		/// Build assigns only the Arrow and Root subjects, and does not set this one or the three
		/// that follow.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)value; }

		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)value; }

		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)value; }

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)(global::System.Object)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)(global::System.Object)value; }

		/// <summary>
		/// Each field holds one subject per instance. Calling Build again on the same builder
		/// overwrites ElementInstance with the newest element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
}
