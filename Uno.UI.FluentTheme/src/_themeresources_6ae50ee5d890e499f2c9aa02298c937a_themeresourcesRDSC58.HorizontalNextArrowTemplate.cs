/*
 * Builds a small view tree, a Border named "Root" holding a centered FontIcon named "Arrow", and
 * keeps references to named elements. Each named element is reached through a property backed by
 * an ElementNameSubject: the setter stores the instance and the getter reads it back with a cast.
 * The nested class's Build method creates both elements and registers them in one NameScope. It
 * then assigns them to the Root and Arrow properties, binds the icon's font family and foreground
 * to theme resources, and attaches the name scope to the returned view.
 */
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml;
using Uno.Disposables;
using Microsoft.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
	{
		Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollingHostSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts whatever the subject holds, so it returns null when nothing has been
		/// stored and throws InvalidCastException if a non-Button was stored.
		/// </summary>
		Microsoft.UI.Xaml.Controls.Button PreviousButtonHorizontal
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Button)_PreviousButtonHorizontalSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonHorizontalSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonHorizontalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Controls.Button NextButtonHorizontal
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Button)_NextButtonHorizontalSubject.ElementInstance;
			}
			set
			{
				_NextButtonHorizontalSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonHorizontalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Controls.Button PreviousButtonVertical
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Button)_PreviousButtonVerticalSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonVerticalSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVerticalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Controls.Button NextButtonVertical
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Button)_NextButtonVerticalSubject.ElementInstance;
			}
			set
			{
				_NextButtonVerticalSubject.ElementInstance = value;
			}
		}
		Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVerticalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58()
		{
		}
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139
		{
			/// <summary>
			/// The returned view is the Border, created first; its configuration lambda builds the
			/// Arrow icon while setting Child. So the Arrow icon is named, resourced and completed
			/// before Root is registered and completed.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_4148)
			{
				// One scope is shared by both elements, so "Root" and "Arrow" must stay distinct;
				// it is attached to the returned view at the end.
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View ret = default(global::Android.Views.View);
				ret = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// IsParsing is set in the initializer before the other properties; each
						// element ends its setup with CreationComplete.
						IsParsing = true
						,
						Name = "Root"
					}
					, (global::Microsoft.UI.Xaml.Controls.Border Root) => 
					{
						// Assigning Child runs the icon's whole configuration lambda first, so
						// Arrow is fully set up before the Border's own name is registered.
						Root.Child = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
							{
								IsParsing = true
								,
								Name = "Arrow"
								,
								FontSize = 12.0
								,
								Glyph = "\xE0E3"
								,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
								,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
								,
								MirroredWhenRightToLeft = true
								,
								UseLayoutRounding = false
							}
							
							, (global::Microsoft.UI.Xaml.Controls.FontIcon Arrow) => 
							{
								// Registering the name and setting the property are both needed:
								// the scope serves lookups by name, while the property stores the
								// instance in this builder's subject.
								nameScope.RegisterName("Arrow", Arrow);
								this.Arrow = Arrow;
								// FontFamily and Foreground are not fixed values but theme
								// resources looked up by key, with isThemeResourceExtension set
								// and the shared parse context passed in.
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(Arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(Arrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
								// On every Loading event the icon's resource bindings are updated
								// through BindingHelper.
								Arrow.Loading += (obj, args) =>
								{
									Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
								};
								// Called only after names, resources and the Loading handler are
								// in place.
								Arrow.CreationComplete();
							}
							);
						nameScope.RegisterName("Root", Root);
						this.Root = Root;
						Root.CreationComplete();
					}
					);
				// The as cast yields null when the built view is not a DependencyObject; the name
				// scope and object reference are then skipped, but the view is still returned.
				global::Microsoft.UI.Xaml.DependencyObject dependencyObjectRet = ret as global::Microsoft.UI.Xaml.DependencyObject;
				if (dependencyObjectRet != null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObjectRet, nameScope);
					// Adds a reference from the built view to this builder object through
					// FrameworkElementHelper.
					FrameworkElementHelper.AddObjectReference(dependencyObjectRet, this);
				}
				return ret;
			}
			Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Like the other element properties here, it returns null until Build has run and
			/// stored the icon.
			/// </summary>
			Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Normal, PointerOver, Pressed and CommonStates follow the same subject-backed
			/// pattern; Build, as written here, never assigns them, so they read as null unless set
			/// elsewhere.
			/// </summary>
			Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139()
			{
			}
		}
	}
}
