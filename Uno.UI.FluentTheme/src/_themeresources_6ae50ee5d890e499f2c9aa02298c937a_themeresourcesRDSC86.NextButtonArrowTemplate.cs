/*
 * Builds the element tree for one template instance: a Border named "Root" that holds a 12-point
 * FontIcon named "Arrow", centred both ways and mirrored in right-to-left layout. Each element
 * goes through the shared XamlApply helper together with a handler. The icon's handler registers
 * "Arrow" in the NameScope that Build creates, stores the icon in the subject behind the Arrow
 * property, and attaches the font family and foreground theme resources. Once the tree exists,
 * Build attaches that NameScope to the root and links this builder to it before returning the
 * root.
 */
using Microsoft.UI.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148
		{
			/// <summary>
			/// The getter casts whatever _ArrowSubject holds, so a non-FontIcon stored there would
			/// make reading Arrow throw InvalidCastException; the setter writes straight into the
			/// subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
				set { _ArrowSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; }
				set { _RootSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Each subject is created along with the builder, so the property setters always have
			/// a holder to write into.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// The scope is shared between Build and __ApplyHandler0 and is replaced on every Build
			/// call, so a second Build on the same builder registers "Arrow" in a new scope.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope;

			public Android.Views.View Build(object __ResourceOwner_4199)
			{
				// The scope is created before the tree is built because __ApplyHandler0 registers
				// "Arrow" into this field.
				__nameScope = new global::Microsoft.UI.Xaml.NameScope();
				Android.Views.View RetVal = null;
				RetVal = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "Root",
						Child = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.FontIcon()
							{
								IsParsing = true,
								Name = "Arrow",
								FontSize = 12,
								Glyph = "\uE0E3",
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								MirroredWhenRightToLeft = true,
								UseLayoutRounding = false
							}, __ApplyHandler0
						)
					}, __ApplyHandler1
				);
				// If the root is not a DependencyObject, it gets no name scope and no builder
				// reference, but it is still returned.
				global::Microsoft.UI.Xaml.DependencyObject ret = RetVal as global::Microsoft.UI.Xaml.DependencyObject;
				if(ret != null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ret, __nameScope);
					// Links this builder, which holds the Arrow subject, to the root it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret, this);
				}
				return RetVal;
			}

			private void __ApplyHandler0(Microsoft.UI.Xaml.Controls.FontIcon __XamlApply_Element0)
			{
				// The name is registered first, then the icon is stored in the subject, so both
				// lookup by name and the Arrow property reach the same icon.
				__nameScope.RegisterName("Arrow", __XamlApply_Element0);
				this.Arrow = __XamlApply_Element0;
				// Both resource keys are resolved as theme resources through
				// ResourceResolverSingleton, using the parse context of
				// ResourceDictionarySingleton__2.
				ResourceResolverSingleton.Instance.ApplyResource(__XamlApply_Element0, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__XamlApply_Element0, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, @"PivotNextButtonForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Each time the icon raises Loading, its resource bindings are updated, so the
				// theme values applied above can be evaluated again.
				__XamlApply_Element0.Loading += (global::Microsoft.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				// Called last, after every property, resource and event handler has been set.
				__XamlApply_Element0.CreationComplete();
			}
		}
	}
}
