/*
 * Builds the visual tree for a navigation-style item: a Grid named RootGrid holding, in order, a
 * transparent Rectangle, a Border and a centered FontIcon. The grid's size and background, and the
 * border and icon brushes, are bound to the templated parent. A CommonStates group changes the
 * grid, rectangle and icon from theme resources in the PointerOver, Pressed and Disabled states.
 * Each element is finished inside a XamlApply callback that registers its name in one shared
 * NameScope and stores it in a private property backed by an ElementNameSubject. The state setters
 * target those subjects. After the tree is built, the scope is attached to the root and the root's
 * Loading event refreshes the icon's resource bindings.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Each instance keeps one ElementNameSubject per named element or state, so calling Build
	/// again on the same instance points those subjects at the newest tree.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC69
	{
		/// <summary>
		/// Builds the tree, then returns the root grid; the parameter is not read by the code
		/// shown.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1562)
		{
			// One scope collects every name registered by the callbacks below; it is attached to
			// the root only at the end, and only if the root has no scope yet.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null until the root grid's XamlApply returns it further down.
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			Microsoft.UI.Xaml.Controls.Grid grid4721 = new Microsoft.UI.Xaml.Controls.Grid();
			// Each element is flagged as parsing before its properties are set, and its callback
			// calls CreationComplete as the last step.
			grid4721.IsParsing = true;
			grid4721.Name = @"RootGrid";
			// All three collection variables are the same Children collection; adding the
			// rectangle, then the border, then the icon puts the icon on top in the Grid's drawing
			// order.
			Microsoft.UI.Xaml.Controls.UIElementCollection collection4719 =grid4721.Children;
			Microsoft.UI.Xaml.Shapes.Rectangle rectangle4722 = new Microsoft.UI.Xaml.Shapes.Rectangle();
			rectangle4722.IsParsing = true;
			rectangle4722.Name = @"PointerRectangle";
			// A Transparent fill, unlike a null fill, keeps the rectangle hit-testable in XAML
			// while it draws nothing until a state setter replaces the fill.
			rectangle4722.Fill =(Microsoft.UI.Xaml.Media.Brush)Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
			// XamlApply hands the new rectangle to the callback, which names it, stores it and
			// completes it; the result is then added to the grid.
			collection4719.Add((Microsoft.UI.Xaml.UIElement)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(rectangle4722, (rectangle4722_obj4723) => {
				nameScope.RegisterName(@"PointerRectangle", rectangle4722_obj4723);
				// Storing the rectangle sets _PointerRectangleSubject, which the PointerOver and
				// Pressed setters use to reach its Fill.
				this.PointerRectangle = rectangle4722_obj4723;
				rectangle4722_obj4723.CreationComplete();
			}));
			Microsoft.UI.Xaml.Controls.UIElementCollection collection4720 =grid4721.Children;
			Microsoft.UI.Xaml.Controls.Border border4724 = new Microsoft.UI.Xaml.Controls.Border();
			border4724.IsParsing = true;
			border4724.Name = @"RevealBorder";
			collection4720.Add((Microsoft.UI.Xaml.UIElement)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(border4724, (border4724_obj4725) => {
				nameScope.RegisterName(@"RevealBorder", border4724_obj4725);
				this.RevealBorder = border4724_obj4725;
				// The border has no brush or thickness of its own; both follow the templated
				// parent through these bindings.
				border4724_obj4725.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				border4724_obj4725.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderThickness")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				border4724_obj4725.CreationComplete();
			}));
			Microsoft.UI.Xaml.Controls.UIElementCollection collection4721 =grid4721.Children;
			Microsoft.UI.Xaml.Controls.FontIcon fontIcon4723 = new Microsoft.UI.Xaml.Controls.FontIcon();
			fontIcon4723.IsParsing = true;
			fontIcon4723.Name = @"Icon";
			// The icon is centered in the grid at size 20 with a fixed glyph.
			fontIcon4723.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center;
			fontIcon4723.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center;
			fontIcon4723.FontSize = 20.0;
			fontIcon4723.Glyph = "\uE10C";
			// With hit testing off, pointer input passes through the icon to the elements beneath
			// it.
			fontIcon4723.IsHitTestVisible = false;
			collection4721.Add((Microsoft.UI.Xaml.UIElement)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fontIcon4723, (fontIcon4723_obj4724) => {
				nameScope.RegisterName(@"Icon", fontIcon4723_obj4724);
				this.Icon = fontIcon4723_obj4724;
				// Raw accessibility view keeps the decorative icon out of the control and content
				// automation trees.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((Microsoft.UI.Xaml.DependencyObject)fontIcon4723_obj4724, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// FontFamily comes from the SymbolThemeFontFamily key as a theme resource, so the
				// value stays tied to that key rather than being copied once.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)fontIcon4723_obj4724, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Foreground follows the templated parent in Normal; the state setters override it
				// through _IconSubject.
				fontIcon4723_obj4724.SetBinding(Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Keeps the icon in the weak holder so the root's Loading handler can refresh its
				// resource bindings.
				_component_0 = fontIcon4723_obj4724;
				fontIcon4723_obj4724.CreationComplete();
			}));
			// The root grid is finished last, so its callback runs after all three children have
			// been added.
			__rootInstance = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(grid4721, (grid4721_obj4725) => {
				nameScope.RegisterName(@"RootGrid", grid4721_obj4725);
				this.RootGrid = grid4721_obj4725;
				// Height, Width and Background mirror the templated parent; the PointerOver and
				// Pressed setters then override Background through _RootGridSubject.
				grid4721_obj4725.SetBinding(Microsoft.UI.Xaml.Controls.Grid.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Height")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid4721_obj4725.SetBinding(Microsoft.UI.Xaml.Controls.Grid.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Width")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid4721_obj4725.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Background")
					,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The group holds four states. Normal has no setters, so going back to it removes
				// every value the other states set.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((Microsoft.UI.Xaml.FrameworkElement)grid4721_obj4725, (System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualStateGroup>)new Microsoft.UI.Xaml.VisualStateGroup[]{themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = @"CommonStates"
					,
					States = 
					{
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState
						{
							Name = @"Normal"
						}, (Normal_obj4726) => {
							nameScope.RegisterName(@"Normal", Normal_obj4726);
							this.Normal = Normal_obj4726;
						})
						,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState
						{
							Name = @"PointerOver"
						}, (PointerOver_obj4727) => {
							nameScope.RegisterName(@"PointerOver", PointerOver_obj4727);
							this.PointerOver = PointerOver_obj4727;
							// Setters are built lazily, on first use of the state, not when the
							// tree is built; they target the subject fields, so they reach
							// whichever element each subject holds at that time.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(PointerOver_obj4727, () => {
								PointerOver_obj4727.Name = @"PointerOver";
								// Each value is resolved from its key, then passed through
								// ApplyThemeResourceUpdateValues with the same key and
								// isThemeResourceExtension true, so the setter keeps that key as a
								// theme resource.
								PointerOver_obj4727.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								// Fills the rectangle with a different key from the grid's
								// background, so the two layers can be colored separately.
								PointerOver_obj4727.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								PointerOver_obj4727.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								// Sets the attached RevealBrush.State on the root grid to the
								// literal string PointerOver, not a resolved resource.
								PointerOver_obj4727.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), (object)"PointerOver"));
							});
						})
						,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState
						{
							Name = @"Pressed"
						}, (Pressed_obj4728) => {
							nameScope.RegisterName(@"Pressed", Pressed_obj4728);
							this.Pressed = Pressed_obj4728;
							// Built the same way as PointerOver, with Pressed keys, and the state
							// name stored again inside the deferred builder.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(Pressed_obj4728, () => {
								Pressed_obj4728.Name = @"Pressed";
								Pressed_obj4728.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								Pressed_obj4728.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								Pressed_obj4728.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
								// Sets RevealBrush.State to the literal string Pressed, matching
								// the pattern used for PointerOver.
								Pressed_obj4728.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), (object)"Pressed"));
							});
						})
						,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState
						{
							Name = @"Disabled"
						}, (Disabled_obj4729) => {
							nameScope.RegisterName(@"Disabled", Disabled_obj4729);
							this.Disabled = Disabled_obj4729;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(Disabled_obj4729, () => {
								Disabled_obj4729.Name = @"Disabled";
								// Disabled only recolors the icon; the grid background and
								// rectangle fill keep their Normal values.
								Disabled_obj4729.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
							});
						})
						,
					},
				}, (CommonStates_obj4730) => {
					// The group itself is named and stored the same way as its states.
					nameScope.RegisterName(@"CommonStates", CommonStates_obj4730);
					this.CommonStates = CommonStates_obj4730;
				})});
				grid4721_obj4725.CreationComplete();
			});
			// The check always passes for the Grid built above; the handler reads _component_0
			// each time Loading fires.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement )
			{
				((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance).Loading += (s, e) =>
				{
					// Refreshes the icon's resource-backed values, such as its FontFamily, when
					// the tree starts loading.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject xamlPropertyNameScopeTarget = (__rootInstance as global::Microsoft.UI.Xaml.DependencyObject);
			if (xamlPropertyNameScopeTarget != null)
			{
				// An existing scope on the root is kept; in that case this scope is never attached
				// and gets no owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(xamlPropertyNameScopeTarget) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(xamlPropertyNameScopeTarget, nameScope);
					// The owner is set together with the attachment, so this scope always points
					// at the element that carries it.
					nameScope.Owner = xamlPropertyNameScopeTarget;
				}
				// Links this instance to the root element, which is also the object that carries
				// the name scope.
				FrameworkElementHelper.AddObjectReference(xamlPropertyNameScopeTarget, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through a holder created with isWeak true, so this property does not
		/// keep the icon alive by itself.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get => (Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			set =>_component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Set during Build by the icon's callback; before that, the getter returns whatever the
		/// holder holds, cast to FontIcon.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each named element is stored in an ElementNameSubject, not a plain field, so setters
		/// built from the subject reach the element assigned later.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			set => _PointerRectangleSubject.ElementInstance=value;
		}
		/// <summary>
		/// _PointerRectangleSubject is read by the Fill setters of PointerOver and Pressed.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Border RevealBorder
		{
			get => (Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			set => _RevealBorderSubject.ElementInstance=value;
		}
		/// <summary>
		/// _RevealBorderSubject is set during Build, but no setter shown here reads it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.FontIcon Icon
		{
			get => (Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			set => _IconSubject.ElementInstance=value;
		}
		/// <summary>
		/// _IconSubject is read by the Foreground setters of all three non-Normal states.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance=value;
		}
		/// <summary>
		/// _RootGridSubject is read by the Background setters and the RevealBrush.State setters.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state properties use the same subject pattern and are filled in as each state's
		/// callback runs inside the group.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance=value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance=value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance=value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance=value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group's subject is set when the group's own callback runs, after its four states
		/// have been created.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance=value;
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
