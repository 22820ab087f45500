/*
 * Builds the visual tree of a control template: a Grid holding a collapsed transparent Rectangle,
 * a Border and a FontIcon, each bound to the templated parent's properties, plus a CommonStates
 * group whose PointerOver, Pressed and Disabled states restyle those parts from theme resources.
 * Each named element is registered in a NameScope local to Build and also stored through a
 * property whose backing ElementNameSubject the visual-state setters target. After the tree is
 * assembled, the root gets a Loading handler that refreshes resource bindings on the icon. The
 * root also takes the name scope if it has none, and the root is tied to this builder object.
 */
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds one ElementNameSubject per named element and a ComponentHolder for the icon, so one
    /// instance serves one Build call and the tree it returns.
    /// </summary>
    internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC12
    {
        /// <summary>
        /// Creates every element inline as nested initializers, returning the Grid as the root;
        /// each element is paired with a delegate that receives the same instance and finishes its
        /// setup (name registration, bindings, resources).
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object @__ResourceOwner_2730)
        {
            // Shared by every registration delegate below; it only becomes the root's scope if the
            // root has none.
            global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Microsoft.UI.Xaml.UIElement @__rootInstance = null;
            @__rootInstance = @mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){
				// Every element is created with IsParsing set to true and its delegate ends with
				// CreationComplete, so the two bracket the element's setup; new property work
				// belongs between them.
				IsParsing = true,
				Name = "RootGrid",
				Children = 
				{
					@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){
						// Starts collapsed with a transparent fill; the PointerOver and Pressed
						// states replace Fill through _PointerRectangleSubject, but no state shown
						// changes Visibility.
						IsParsing = true,
						Name = "PointerRectangle",
						Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
					}, delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle @c1246)
					{
											nameScope.RegisterName("PointerRectangle", @c1246);
						// Assigning the property stores the element in
						// _PointerRectangleSubject.ElementInstance, which is what the state
						// setters resolve against.
						@PointerRectangle = @c1246;
						@c1246.CreationComplete();
					})
					,
					@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){
						IsParsing = true,
						Name = "RevealBorder"
					}, delegate(global::Microsoft.UI.Xaml.Controls.Border @c1247)
					{
											nameScope.RegisterName("RevealBorder", @c1247);
						@RevealBorder = @c1247;
						// BorderBrush and BorderThickness follow the templated parent, so the
						// border mirrors the control's own border settings.
						@c1247.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding(){
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}));
						@c1247.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding(){
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}));
						@c1247.CreationComplete();
					})
					,
					@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon(){
						IsParsing = true,
						Name = "Icon",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						FontSize = 20.0,
						Glyph = "\uE10C",
						IsHitTestVisible = false
					}, delegate(global::Microsoft.UI.Xaml.Controls.FontIcon @c1248)
					{
											nameScope.RegisterName("Icon", @c1248);
						@Icon = @c1248;
						// The Raw accessibility view keeps the icon out of the control and content
						// views of the automation tree.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(@c1248, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// FontFamily comes from the "SymbolThemeFontFamily" resource looked up
						// with this dictionary's parse context rather than being fixed at
						// construction.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@c1248, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_);
						// The bound Foreground is what Normal shows; PointerOver, Pressed and
						// Disabled override this same property through _IconSubject.
						@c1248.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding(){
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}));
						// The icon is also kept in _component_0_Holder so the root's Loading
						// handler can reach it later.
						@_component_0 = @c1248;
						@c1248.CreationComplete();
					})
				}
			}, delegate(global::Microsoft.UI.Xaml.Controls.Grid @c1249)
			{
									nameScope.RegisterName("RootGrid", @c1249);
				@RootGrid = @c1249;
				// Height, Width and Background follow the templated parent; Background is
				// overridden by the PointerOver and Pressed setters through _RootGridSubject.
				@c1249.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding(){
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Height",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}));
				@c1249.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding(){
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Width",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}));
				@c1249.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding(){
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}));
				// The state groups are attached to RootGrid, so state changes are applied relative
				// to this root.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@c1249, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
						Name = "CommonStates",
						States = 
						{
							@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
								// Normal adds no setters, so in this state every part shows its
								// bound or initial values.
								Name = "Normal"
							}, delegate(global::Microsoft.UI.Xaml.VisualState @c1250)
							{
															nameScope.RegisterName("Normal", @c1250);
								@Normal = @c1250;
							})
							,
							@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
								Name = "PointerOver"
							}, delegate(global::Microsoft.UI.Xaml.VisualState @c1251)
							{
															nameScope.RegisterName("PointerOver", @c1251);
								@PointerOver = @c1251;
								// Setters are built inside a delegate handed to SetVisualStateLazy
								// rather than directly, so the resource lookups in it happen only
								// when that delegate runs, not during Build.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c1251, delegate
								{
									@c1251.Name = "PointerOver";
									// Each theme setter resolves its value with
									// ResolveResourceStatic and also hands the same key and parse
									// context to ApplyThemeResourceUpdateValues; when editing,
									// keep both key strings identical.
									@c1251.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_)), "TopNavigationViewItemBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_, true, false));
									@c1251.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_)), "NavigationViewItemBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_, true, false));
									@c1251.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_)), "TopNavigationViewItemForegroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_, true, false));
									// A plain setter with the literal "PointerOver" as its value
									// sets the RevealBrush.State attached property on RootGrid; no
									// resource lookup is involved.
									@c1251.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
								});
							})
							,
							@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
								Name = "Pressed"
							}, delegate(global::Microsoft.UI.Xaml.VisualState @c1252)
							{
															nameScope.RegisterName("Pressed", @c1252);
								@Pressed = @c1252;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c1252, delegate
								{
									@c1252.Name = "Pressed";
									// Same three targets as PointerOver (grid background,
									// rectangle fill, icon foreground) with the Pressed resource
									// keys, then the Pressed reveal state.
									@c1252.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_)), "TopNavigationViewItemBackgroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_, true, false));
									@c1252.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_)), "NavigationViewItemBackgroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_, true, false));
									@c1252.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_)), "TopNavigationViewItemForegroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_, true, false));
									@c1252.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
								});
							})
							,
							@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.@mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
								Name = "Disabled"
							}, delegate(global::Microsoft.UI.Xaml.VisualState @c1253)
							{
															nameScope.RegisterName("Disabled", @c1253);
								@Disabled = @c1253;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c1253, delegate
								{
									@c1253.Name = "Disabled";
									// Only the icon foreground changes when disabled; the grid
									// background and rectangle fill keep their Normal values.
									@c1253.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_)), "TopNavigationViewItemForegroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.@ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.@__ParseContext_, true, false));
								});
							})
						}
					}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup @c1254)
					{
											// The group is registered like the elements, so its
											// name resolves in the same scope as the states it
											// contains.
											nameScope.RegisterName("CommonStates", @c1254);
						@CommonStates = @c1254;
					})
				});
				// Called only after the visual state groups are attached, so the grid's setup
				// bracket includes them.
				@c1249.CreationComplete();
			});
			global::Microsoft.UI.Xaml.FrameworkElement @__owner;
			// Grid derives from FrameworkElement, so the cast yields the root; the null check
			// guards the handler attachment.
			@__owner = (object)@__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (@__owner != null)
			{
				// Runs on every Loading of the root, re-evaluating resource bindings on the icon
				// held in _component_0_Holder; the handler captures this builder.
				@__owner.Loading += delegate(global::Microsoft.UI.Xaml.FrameworkElement a, object b)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject nameScopeOwner;
			nameScopeOwner = @__rootInstance;
			if (nameScopeOwner != null)
			{
				// An existing scope on the root is kept; in that case the names registered above
				// stay only in the local nameScope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
					// Owner is set alongside the attached scope so the scope knows which element
					// it belongs to.
					nameScope.Owner = nameScopeOwner;
				}
				// The subject fields, the holder and the lazy state delegates all live on this
				// builder, which is why it is passed to AddObjectReference together with the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}
			// Returns the Grid built above; callers get the root element, not the builder.
			return @__rootInstance;
		}

		/// <summary>
		/// Reads and writes go through _component_0_Holder; the getter casts its Instance back to
		/// FontIcon.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon @_component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Each named-element property forwards to its ElementNameSubject, so a setter that holds
		/// the subject sees the element once the registration delegate assigns it; the getters cast
		/// ElementInstance back to the element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle @PointerRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._PointerRectangleSubject.ElementInstance;
			}
			set
			{
				this._PointerRectangleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border @RevealBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)this._RevealBorderSubject.ElementInstance;
			}
			set
			{
				this._RevealBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon @Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)this._IconSubject.ElementInstance;
			}
			set
			{
				this._IconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid @RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._RootGridSubject.ElementInstance;
			}
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState @Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState @PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState @Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState @Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Set by the group's registration delegate after its states have been built and
		/// registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup @CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created with the builder, before Build runs, so the Loading handler always has a holder
		/// to read from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects exist from construction, which lets the lazy state delegates capture them even
		/// though their ElementInstance is only filled during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
