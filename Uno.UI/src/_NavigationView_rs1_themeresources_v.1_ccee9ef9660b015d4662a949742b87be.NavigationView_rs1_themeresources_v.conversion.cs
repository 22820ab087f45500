/*
 * Builds a control's visual tree: a Grid that holds a transparent, collapsed Rectangle, a Border
 * and a FontIcon, each bound to the templated parent for size, background, border and foreground.
 * It also attaches a CommonStates group with Normal, PointerOver, Pressed and Disabled visual
 * states. Each named element is registered in a NameScope created per Build call and stored
 * through an ElementNameSubject field. The state setters target those subjects rather than element
 * references, so they reach whichever element the subject currently holds. Setter values come from
 * theme resources looked up by key, and a failed lookup gives null.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance keeps a subject per named element, so calling Build again on the same instance
	/// points every subject at the newer elements, and setters built from the first tree follow
	/// them.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_NavigationView_rs1_themeresources_v1RDSC1
	{
		/// <summary>
		/// Returns the root Grid with its name scope attached. The __ResourceOwner_1209 argument is
		/// not read anywhere in this body.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1209)
		{
			// Shared by every handler below, each of which registers its element here under the
			// same Name given in its initializer.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid _key1 = null;
			// The children are created inside the Grid's initializer, so their XamlApply calls are
			// evaluated before the Grid's own handler is passed in. Every element starts with
			// IsParsing=true, and its handler ends by calling CreationComplete.
			_key1 = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){IsParsing=true,Name="RootGrid",Children = {NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Name="PointerRectangle",Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler9((@__that) =>
			{
				// Registering the element makes it findable by name in the scope. The property
				// assignment that follows stores it in _PointerRectangleSubject, which the Fill
				// setters of the PointerOver and Pressed states target.
				nameScope.RegisterName("PointerRectangle", @__that);
				this.PointerRectangle = @__that;
				// Closes the parsing phase opened by IsParsing=true in the initializer, after name
				// and field assignment are done.
				@__that.CreationComplete();
				return;
			})),NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Border(){IsParsing=true,Name="RevealBorder"},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler4((@__that) =>
			{
				nameScope.RegisterName("RevealBorder", @__that);
				this.RevealBorder = @__that;
				// RevealBorder draws the templated parent's BorderBrush and BorderThickness; no
				// visual state below sets either property.
				@__that.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__that.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				@__that.CreationComplete();
				return;
			})),NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon(){IsParsing=true,Name="Icon",VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, FontSize = (double)20, Glyph = "\uE10C",IsHitTestVisible = (bool)false},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler10((@__that) =>
			{
				nameScope.RegisterName("Icon", @__that);
				this.Icon = @__that;
				// Raw keeps the decorative icon out of the control and content views of the
				// automation tree.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(@__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The font family comes from the SymbolThemeFontFamily resource, looked up in the
				// same parse context used by the state setters.
				ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
				// This binding is the icon's resting foreground. The PointerOver, Pressed and
				// Disabled states each put a Foreground setter on the icon subject that takes over
				// while that state is active.
				@__that.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Resource Bindings

				@__that.Loading += (obj, args) => 
				{
					// Runs on every Loading event and casts the sender back to DependencyObject so
					// BindingHelper can update the resource bindings registered on the icon.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				};
				@__that.CreationComplete();
				return;
			}))}},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6((@__that) =>
			{
				// The root's handler gets the Grid after its three children were built, and it
				// registers the root under RootGrid.
				nameScope.RegisterName("RootGrid", @__that);
				this.RootGrid = @__that;
				// Height, Width and Background follow the templated parent. Background is the
				// value the PointerOver and Pressed setters override on _RootGridSubject.
				@__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The group array is built inline, and each VisualState gets its own handler that
				// registers its name and stores it in a subject field.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__that, 	new global::Windows.UI.Xaml.VisualStateGroup[]	{NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name="CommonStates",States = {NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((@__that) =>
				{
					// Normal has no setters, so entering it leaves the bound values from the
					// templated parent in effect.
					nameScope.RegisterName("Normal", @__that);
					this.Normal = @__that;
					return;
				})),NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver"},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((@__that) =>
				{
					nameScope.RegisterName("PointerOver", @__that);
					this.PointerOver = @__that;
					// Setter creation is handed to SetVisualStateLazy as a delegate, so the
					// resource lookups below run when that helper invokes it and not during Build.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@__that, () => 
					{
						// The delegate sets Name to the same value the initializer gave it.
						@__that.Name = "PointerOver";
						global::System.Object setter28Value = null;
						// If the key does not resolve in this parse context, the setter is still
						// added but carries null as its value.
						if (ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", out var resource33Value, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_))
						{
							setter28Value = resource33Value as global::System.Object;
						}
						else
						{
							// Failed to resolve resource, defaulting to null.
							setter28Value = null;
						}
						// ApplyThemeResourceUpdateValues gets the same key and parse context as
						// the lookup, so the setter stays linked to
						// TopNavigationViewItemBackgroundPointerOver rather than only to the value
						// resolved here.
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), setter28Value).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						global::System.Object setter29Value = null;
						if (ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", out var resource34Value, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_))
						{
							setter29Value = resource34Value as global::System.Object;
						}
						else
						{
							// Failed to resolve resource, defaulting to null.
							setter29Value = null;
						}
						// Fills the otherwise transparent, collapsed PointerRectangle. This setter
						// changes only Fill, so Visibility stays Collapsed unless something else
						// changes it.
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), setter29Value).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						global::System.Object setter30Value = null;
						if (ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", out var resource35Value, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_))
						{
							setter30Value = resource35Value as global::System.Object;
						}
						else
						{
							// Failed to resolve resource, defaulting to null.
							setter30Value = null;
						}
						// Overrides the icon's templated-parent Foreground binding while the
						// pointer is over the item.
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), setter30Value).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						// Sets the RevealBrush.State attached property on the root to the literal
						// string PointerOver, with no resource lookup and no theme update link.
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
					});
					return;
				})),NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Pressed"},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((@__that) =>
				{
					nameScope.RegisterName("Pressed", @__that);
					this.Pressed = @__that;
					// Same lazy pattern as PointerOver, with three resource-backed setters
					// targeting the same three subjects followed by a literal RevealBrush.State
					// value.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@__that, () => 
					{
						@__that.Name = "Pressed";
						global::System.Object setter31Value = null;
						if (ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", out var resource36Value, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_))
						{
							setter31Value = resource36Value as global::System.Object;
						}
						else
						{
							// Failed to resolve resource, defaulting to null.
							setter31Value = null;
						}
						// A null result from a failed lookup is passed on unchanged into the
						// setter, just like the PointerOver setters.
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), setter31Value).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						global::System.Object setter32Value = null;
						if (ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", out var resource37Value, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_))
						{
							setter32Value = resource37Value as global::System.Object;
						}
						else
						{
							// Failed to resolve resource, defaulting to null.
							setter32Value = null;
						}
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), setter32Value).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						global::System.Object setter33Value = null;
						if (ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", out var resource38Value, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_))
						{
							setter33Value = resource38Value as global::System.Object;
						}
						else
						{
							// Failed to resolve resource, defaulting to null.
							setter33Value = null;
						}
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), setter33Value).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
						// Sets the same attached property to Pressed, so moving between these two
						// states flips the value between the literals PointerOver and Pressed.
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
					});
					return;
				})),NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled"},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7((@__that) =>
				{
					nameScope.RegisterName("Disabled", @__that);
					this.Disabled = @__that;
					// Disabled builds only one setter, for the icon foreground. Background, Fill
					// and RevealBrush.State are left at whatever the state change leaves in place.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@__that, () => 
					{
						@__that.Name = "Disabled";
						global::System.Object setter34Value = null;
						if (ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", out var resource39Value, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_))
						{
							setter34Value = resource39Value as global::System.Object;
						}
						else
						{
							// Failed to resolve resource, defaulting to null.
							setter34Value = null;
						}
						@__that.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), setter34Value).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
					});
					return;
				}))}},new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8((@__that) =>
				{
					// The group handler runs after its four state handlers, because the States
					// collection is filled in the group's initializer.
					nameScope.RegisterName("CommonStates", @__that);
					this.CommonStates = @__that;
					return;
				}))});

				@__that.CreationComplete();
				return;
			}));
			// _key1 is whatever XamlApply returned for the root Grid, and the check below skips
			// scope setup if that is null.
			var returnVal = (_key1);
			if (returnVal != null)
			{
				// Attaching the scope to the root lets name lookups from inside the tree resolve
				// the names registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(returnVal, nameScope);
				// Adds this builder as an object reference on the root; the subject fields that
				// the state setters target live in this instance.
				FrameworkElementHelper.AddObjectReference(returnVal, this);
			}
			return returnVal;
		}
		/// <summary>
		/// Each private property is a typed view over one subject. The getter casts ElementInstance
		/// to the element type, and the setter is used only by the Build handlers.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				this._PointerRectangleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				this._RevealBorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			}
			set
			{
				this._IconSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so the lazily built
		/// setters can capture them. They then see whichever element was last assigned to them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
