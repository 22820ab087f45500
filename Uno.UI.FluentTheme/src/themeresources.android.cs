/*
 * Builds, on each call to Build, a small template tree: a named root Grid holding a horizontal
 * StackPanel whose children are a ContentPresenter followed by a FontIcon. Most visible values on
 * these elements are bound to the templated parent, and the icon's font and the state colors come
 * from theme resources looked up by key. Named elements are registered in one NameScope that is
 * attached to the root, and each is also stored through an ElementNameSubject field on this
 * object. The visual-state setters target those subject fields rather than the elements, so they
 * are not tied to the order in which the elements get created.
 */
namespace Uno.UI.FluentTheme.__Resources {
	using Uno.UI.Helpers.Xaml;
#pragma warning disable 162, 219, 414
	
	/// <summary>
	/// Represents the Build method for the corresponding xaml resource
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC74
	{
		/// <summary>
		/// Builds a top-level instance of the xaml resource.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4174)
		{
			
			
			// One scope shared by every name registered below; it is attached to the returned root
			// at the end, so name lookups from that root find these elements.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			
			// Stays null until the Grid's XamlApply call below assigns it, which is why the return
			// path tests it with a type pattern.
			global::Android.Views.View __rootInstance = null;
			// The outermost element; it is created first but finished last, after its children
			// have been added to its Children collection.
			global::Microsoft.UI.Xaml.Controls.Grid local = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)local).IsParsing = (bool)true;
			
			((global::Microsoft.UI.Xaml.FrameworkElement)local).Name = (@"RootGrid");
			// Taken before any child exists; the StackPanel is added to it only after both of the
			// StackPanel's own children have been built.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection22 = ((global::Microsoft.UI.Xaml.Controls.Panel)local).Children;
			// Every element gets IsParsing set to true right after creation and receives
			// CreationComplete last in its XamlApply delegate, once names, bindings and resources
			// are set.
			global::Microsoft.UI.Xaml.Controls.StackPanel local2 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			((global::Microsoft.UI.Xaml.FrameworkElement)local2).IsParsing = (bool)true;
			
			// Horizontal, so the two children sit side by side: content on the left, icon to its
			// right, in the order they are added.
			local2.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			// Same Children collection as collection24 below; adding through both keeps the
			// ContentPresenter before the Icon.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection23 = ((global::Microsoft.UI.Xaml.Controls.Panel)local2).Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter local3 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)local3).IsParsing = (bool)true;
			
			((global::Microsoft.UI.Xaml.FrameworkElement)local3).Name = (@"ContentPresenter");
			((global::Microsoft.UI.Xaml.FrameworkElement)local3).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			// XamlApply hands the configured element to the delegate, and its return value is what
			// gets added to the panel.
			collection23.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(local3, delegate (global::Microsoft.UI.Xaml.Controls.ContentPresenter instance_local4)
			{
				// Registers under the same name given to the element above, so the NameScope and
				// FrameworkElement.Name agree.
				nameScope.RegisterName(@"ContentPresenter", instance_local4);
				// Goes through the property setter, which only stores the element in
				// _ContentPresenterSubject; the state setters read it from there.
				this.ContentPresenter = instance_local4;
				// The four bindings below all use TemplatedParent with a path of the same name, so
				// Content, ContentTransitions, ContentTemplate and Foreground follow the control
				// that uses this template.
				instance_local4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance_local4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance_local4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance_local4.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Raw keeps this presenter out of the control and content automation views; the
				// Icon below gets the same setting.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance_local4, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Called only after every binding and property is in place, matching the IsParsing
				// flag set when the element was created.
				instance_local4.CreationComplete();
			}));
			// Reads local2.Children again; it is the same collection as collection23, so the Icon
			// is appended after the ContentPresenter.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection24 = ((global::Microsoft.UI.Xaml.Controls.Panel)local2).Children;
			// The Icon is decorative: an 8-unit left margin separates it from the content, a -4
			// bottom margin shifts it down, and hit testing is off so pointer input is not handled
			// by it.
			global::Microsoft.UI.Xaml.Controls.FontIcon local5 = new global::Microsoft.UI.Xaml.Controls.FontIcon();
			((global::Microsoft.UI.Xaml.FrameworkElement)local5).IsParsing = (bool)true;
			
			((global::Microsoft.UI.Xaml.FrameworkElement)local5).Name = (@"Icon");
			((global::Microsoft.UI.Xaml.FrameworkElement)local5).Margin = (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(8.0, 0.0, 0.0, -(4.0));
			((global::Microsoft.UI.Xaml.FrameworkElement)local5).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			// The glyph set on the next line is drawn with the font assigned by the
			// SymbolThemeFontFamily resource in the delegate below.
			local5.FontSize = 8.0;
			local5.Glyph = (string)("\uE96E");
			((global::Microsoft.UI.Xaml.UIElement)local5).IsHitTestVisible = (bool)false;
			// Same pattern as the presenter: register the name, store the element in its subject,
			// then apply resources and bindings.
			collection24.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(local5, delegate (global::Microsoft.UI.Xaml.Controls.FontIcon instance_local6)
			{
				nameScope.RegisterName(@"Icon", instance_local6);
				this.Icon = instance_local6;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance_local6, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				
				// FontFamily is not fixed here; it is looked up under the SymbolThemeFontFamily
				// key in the parse context of the global resource dictionary singleton.
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)instance_local6, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Tracks the templated parent's Foreground, the same source as the
				// ContentPresenter, so content and icon share a color until a visual state
				// overrides both.
				instance_local6.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.FrameworkElement)instance_local6).Loading += delegate (global::Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					// Runs on every Loading event of the Icon, so the resource-based values
					// applied above are refreshed each time the element loads.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				// Called after the Loading handler is attached, so the handler is in place before
				// creation is marked complete.
				instance_local6.CreationComplete();
			}));
			// The StackPanel is added to the root only here, after its two children have been
			// built and appended to it.
			collection22.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(local2, delegate (global::Microsoft.UI.Xaml.Controls.StackPanel instance_local5)
			{
				// Padding comes from the templated parent, so the template's inner spacing follows
				// the control's Padding property.
				instance_local5.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance_local5.CreationComplete();
			}));
			// The Grid's delegate runs last of the four element delegates and also builds the
			// visual states, since those are attached to the root.
			__rootInstance = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(local, delegate (global::Microsoft.UI.Xaml.Controls.Grid instance_local7)
			{
				// RootGrid is both the element's Name and its NameScope key, and the state setters
				// below target it through _RootGridSubject.
				nameScope.RegisterName(@"RootGrid", instance_local7);
				this.RootGrid = instance_local7;
				
				// Height and Background both follow the templated parent; the PointerOver and
				// Pressed states override Background while they are active.
				instance_local7.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Height"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				
				instance_local7.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// One group, CommonStates, with four states. Normal has no setters, so moving back
				// to it drops the values the other states set. PointerOver and Pressed each change
				// the root Background plus the Foreground of both the ContentPresenter and the
				// Icon; Disabled changes only the two foregrounds. Each setter resolves its color
				// by key and yields null if the key is not found, and the same key is passed to
				// ApplyThemeResourceUpdateValues, so the setter keeps the key and not only the
				// value resolved at build time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance_local7, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = (@"CommonStates"), States = 
					{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = (@"Normal") }, delegate (global::Microsoft.UI.Xaml.VisualState instance_local9)
						{
							// Registering each state by name lets it be found through the root's
							// NameScope, and the property keeps it in its subject field.
							nameScope.RegisterName(@"Normal", instance_local9);
							this.Normal = instance_local9;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = (@"PointerOver"), Setters = 
						{
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemBackgroundPointerOver", out var resource_2216, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resource_2216 : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundPointerOver", out var resource_2415, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resource_2415 : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundPointerOver", out var resource_2614, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resource_2614 : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
						} }, delegate (global::Microsoft.UI.Xaml.VisualState instance_local10)
						{
							// PointerOver and Pressed use different resource keys but target the
							// same three properties, so switching between them replaces all three
							// values.
							nameScope.RegisterName(@"PointerOver", instance_local10);
							this.PointerOver = instance_local10;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = (@"Pressed"), Setters = 
						{
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemBackgroundPressed", out var resource_2812, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resource_2812 : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundPressed", out var resource_3011, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resource_3011 : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundPressed", out var resource_3210, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resource_3210 : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
						} }, delegate (global::Microsoft.UI.Xaml.VisualState instance_local11)
						{
							// Stored like the other states; the field is written each time Build
							// runs.
							nameScope.RegisterName(@"Pressed", instance_local11);
							this.Pressed = instance_local11;
						}),
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = (@"Disabled"), Setters = 
						{
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundDisabled", out var resource_3408, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resource_3408 : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
							new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundDisabled", out var resource_3607, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? resource_3607 : null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_),
						} }, delegate (global::Microsoft.UI.Xaml.VisualState instance_local12)
						{
							// Disabled leaves the root Background at whatever it would otherwise
							// be and changes only the two foregrounds.
							nameScope.RegisterName(@"Disabled", instance_local12);
							this.Disabled = instance_local12;
						}),
					} }, delegate (global::Microsoft.UI.Xaml.VisualStateGroup instance_local13)
					{
						// The group is registered only after all four of its states have been
						// created and named.
						nameScope.RegisterName(@"CommonStates", instance_local13);
						this.CommonStates = instance_local13;
					}),
				});
				// Finishes the root after its states are attached, so the root is never completed
				// without its visual states.
				instance_local7.CreationComplete();
			});
			// The root is a Grid, so this check passes whenever the XamlApply call above returned
			// an element.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
			{
				// Attaching the scope to the root is what makes every name registered above
				// reachable from the returned tree.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
				// Keeps this builder referenced from the root, so the builder and the subject
				// fields its setters point at stay reachable for as long as the tree does.
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// The caller receives the Grid typed as an Android View.
			return __rootInstance;
		}

		/// <summary>
		/// Created with the object, before Build runs, so the state setters can capture this
		/// subject before the ContentPresenter is assigned to it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reading returns whatever the subject currently holds, cast to ContentPresenter; writing
		/// only updates the subject, which is what the setters that target it observe.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the Icon; the Foreground setters in PointerOver, Pressed and Disabled all
		/// target this object.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject for the root Grid; only the Background setters in PointerOver and Pressed target
		/// it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Normal state is stored here but no setter targets this subject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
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
		/// <summary>
		/// Holds the PointerOver state once the Grid's delegate has run.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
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
		/// <summary>
		/// Holds the Pressed state; like the other state fields it is overwritten on every Build
		/// call.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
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
		/// <summary>
		/// Holds the Disabled state registered in the Grid's delegate.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the CommonStates group; its getter casts to VisualStateGroup rather than
		/// VisualState, unlike the four state properties above.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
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
	}
}
#pragma warning restore 162, 219, 414
