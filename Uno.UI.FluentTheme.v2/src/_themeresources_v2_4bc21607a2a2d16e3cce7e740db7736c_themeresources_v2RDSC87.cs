/*
 * Builds a control template's visual tree in code: a Grid holding a transparent Rectangle and a
 * centred FontIcon, plus a CommonStates visual state group with Normal, PointerOver, Pressed and
 * Disabled states. As Build creates each named element, it registers the element in a private
 * NameScope and stores it through a write-only property. That property fills an
 * ElementNameSubject, which the state Setters later use as their target. The PointerOver, Pressed
 * and Disabled Setters are only created when their lazy state delegate runs; they and the icon are
 * kept in ComponentHolder-backed properties. A Loading handler on the root refreshes those
 * components' resource bindings, and Build ends by attaching the name scope to the root if the
 * root has none.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Input;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Input;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Media;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using System.ComponentModel;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Hidden from editor listings. The name scope, subjects and holders belong to the instance, so
	/// a second Build on the same instance re-points them at the newer tree.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC87
	{
		/// <summary>
		/// Collects every name registered during Build. The state Setters are given this scope too,
		/// and it becomes the root's scope unless the root already has one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var __that = this;
			// C# evaluates the Children initializer before the Grid's own apply callback runs, so
			// PointerRectangle and Icon are registered and stored before RootGrid is.
			var __rootElement =  new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set first in each element initializer and is paired with a
				// CreationComplete call at the end of that element's apply callback.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						Name = "PointerRectangle",
						Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
					}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8903 =>
					{
						// Assigning PointerRectangle sets
						// _PointerRectangleSubject.ElementInstance, which is the object the Fill
						// setters in PointerOver and Pressed resolve against.
						__nameScope.RegisterName("PointerRectangle", c8903);
						PointerRectangle = c8903;
						// Gives the element the dictionary's ms-appx base URI, so relative URIs
						// inside it resolve against that file.
						global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c8903, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						c8903.CreationComplete();
					}),
					new global::Microsoft.UI.Xaml.Controls.FontIcon()
					{
						// The icon is the later child, so it draws above the rectangle in the same
						// cell. With IsHitTestVisible false, pointer input passes through to the
						// rectangle underneath.
						IsParsing = true,
						Name = "Icon",
						VerticalAlignment= global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment= global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						FontSize = 20,
						Glyph = "\uE712",
						IsHitTestVisible = false
					}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8904 =>
					{
// Keeping the icon in _component_0's holder lets the Loading handler refresh its theme-resource
// FontFamily each time the root loads.
_component_0=c8904;
						__nameScope.RegisterName("Icon", c8904);
						Icon = c8904;
						// The Raw view keeps the glyph out of the control and content automation
						// trees, so screen readers do not announce it as a separate element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c8904, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						
						// FontFamily comes from the SymbolThemeFontFamily resource, looked up
						// through the owning dictionary's parse context rather than set as a
						// literal.
						ResourceResolverSingleton.Instance.ApplyResource(c8904, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						
						// The icon follows the templated parent's Foreground. The PointerOver,
						// Pressed and Disabled states each also target Icon.Foreground through
						// _IconSubject.
						c8904.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});  
						global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c8904, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						c8904.CreationComplete();
					})
				}
			}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8905 =>
			{
				__nameScope.RegisterName("RootGrid", c8905);
				// Assigning RootGrid fills _RootGridSubject, the target of the Background setters
				// in PointerOver and Pressed.
				RootGrid = c8905;
				
				// Height, Width and Background all come from the templated parent, so the grid
				// sizes and paints itself as the owning control does.
				c8905.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
				c8905.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
				c8905.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
				// A single group holds all four states. Normal has no Setters, so moving to it
				// leaves the bound and initial values from above in effect.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c8905, [new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8906 =>
							{
								__nameScope.RegisterName("Normal", c8906);
								// Each state is registered and stored through its property in the
								// same way as the elements, which fills the matching
								// ElementNameSubject.
								Normal = c8906;
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8907 =>
							{
								__nameScope.RegisterName("PointerOver", c8907);
								PointerOver = c8907;
								// The delegate, not this callback, adds the Setters. Until it
								// runs, _component_1 to _component_3 hold nothing and the state
								// has an empty Setters collection.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8907, () =>
								{
									c8907.Name = "PointerOver";
									// Targets RootGrid.Background through its subject rather than
									// the element itself. ApplyThemeResourceUpdateValues ties the
									// setter to the TopNavigationViewItemBackgroundPointerOver
									// key, and the callback below assigns its first Value.
									c8907.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background")}.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8908 =>
									{
_component_1=c8908;
										// Gives the setter the same name scope as the tree, so
										// names used by its target resolve within this template.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
										// The initial Value is resolved once, as object, from the
										// dictionary's parse context. Later refreshes go through
										// the holder and UpdateResourceBindings in the Loading
										// handler.
										c8908.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									// Second PointerOver setter: it paints PointerRectangle's
									// Fill, which is Transparent until this state applies, with
									// NavigationViewItemBackgroundPointerOver.
									c8907.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill")}.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8909 =>
									{
_component_2=c8909;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
										c8909.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									// Third PointerOver setter: it overrides the bound
									// Icon.Foreground with
									// TopNavigationViewItemForegroundPointerOver while the state
									// is active.
									c8907.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")}.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8910 =>
									{
_component_3=c8910;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
										c8910.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8911 =>
							{
								__nameScope.RegisterName("Pressed", c8911);
								Pressed = c8911;
								// Pressed repeats the PointerOver pattern with the Pressed keys.
								// Its three Setters land in _component_4 to _component_6, in the
								// order RootGrid.Background, PointerRectangle.Fill,
								// Icon.Foreground.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8911, () =>
								{
									c8911.Name = "Pressed";
									c8911.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background")}.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8912 =>
									{
_component_4=c8912;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
										c8912.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									c8911.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill")}.ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8913 =>
									{
_component_5=c8913;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
										c8913.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									c8911.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")}.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8914 =>
									{
_component_6=c8914;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
										c8914.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8915 =>
							{
								__nameScope.RegisterName("Disabled", c8915);
								Disabled = c8915;
								// Disabled has a single setter, on Icon.Foreground. The grid
								// background and rectangle fill keep their bound and Transparent
								// values in this state.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8915, () =>
								{
									c8915.Name = "Disabled";
									c8915.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")}.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8916 =>
									{
// _component_7 holds Disabled's only setter and stays empty until this lazy delegate has run.
_component_7=c8916;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
										c8916.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							})
						}
					}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8917 =>
						{
							// The group's callback runs after all four state callbacks, because
							// the States initializer is evaluated first.
							__nameScope.RegisterName("CommonStates", c8917);
							CommonStates = c8917;
						})
					]);
				global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c8905, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c8905.CreationComplete();
			});
			
			// Grid derives from FrameworkElement, so this branch runs for this tree and the
			// handler is attached to the root grid.
			if (__rootElement is Microsoft.UI.Xaml.FrameworkElement fe)
			{
				var instance = this;
				fe.Loading += (s, e) =>
				{
					// Setter values resolved when Build ran are re-resolved here each time the
					// root loads, so a theme change between builds is picked up. A setter whose
					// visual state was never materialised leaves its holder empty and is skipped.
					this._component_0.UpdateResourceBindings();
// These components live in lazily built states, so each one is refreshed only if its state's
// delegate has already run.
this._component_1?.UpdateResourceBindings();
this._component_2?.UpdateResourceBindings();
this._component_3?.UpdateResourceBindings();
this._component_4?.UpdateResourceBindings();
this._component_5?.UpdateResourceBindings();
this._component_6?.UpdateResourceBindings();
this._component_7?.UpdateResourceBindings();
				};
			}
			
			
			__rootInstance = __rootElement;
			var __rootDo = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(__rootDo != null)
			{
				// An existing name scope on the root is left in place. Names registered during
				// Build still live in __nameScope, and the Setters keep pointing to it.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDo) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDo, __nameScope);
					// Owner records which element this scope is attached to. It is only set when
					// this scope is the one attached.
					__nameScope.Owner = __rootDo;
				}
				
				// Links this builder instance to the root, which holds the holders and subjects
				// that the Loading handler and the state Setters reach through this instance.
				global::Microsoft.UI.Xaml.FrameworkElementHelper.AddObjectReference(__rootDo, this);
			}
			
			// Returns the root Grid as a UIElement. The state and group objects are reachable only
			// through the visual state groups attached to it.
			return __rootInstance;
		}
		/// <summary>
		/// Typed view over _component_0_Holder. The getter casts the holder's Instance back to
		/// FontIcon, and only Build assigns it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Holder 0 backs the icon, holders 1 to 3 the PointerOver setters, 4 to 6 the Pressed
		/// setters, and 7 the Disabled setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each _component_N property below reads and writes one holder, casting its Instance back
		/// to Setter. The value is null until the owning state is materialised.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Setter _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Setter _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Setter _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Setter _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Setter _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Backs the Disabled state's Icon.Foreground setter and is assigned inside that state's
		/// lazy delegate.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		
		/// <summary>
		/// Write-only: the element is reachable only through its subject. Because
		/// TargetPropertyPath captures the subject, a setter created before or after this
		/// assignment resolves to the same element.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, so the lazy Setters can refer to it even though its
		/// ElementInstance is only set during Build.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Controls.FontIcon Icon
		{
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group properties below follow the same pattern and are filled from the
		/// apply callbacks in Build.
		/// </summary>
		private  global::Microsoft.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled from the CommonStates group's apply callback, which is the last of the
		/// state-related callbacks to run.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
