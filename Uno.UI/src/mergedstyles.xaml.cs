/*
 * Builds a separator's visual tree: a Grid named NavigationViewItemSeparatorRootGrid holding one
 * Rectangle, with a visual state group whose states restyle that Rectangle. Each element is
 * created with IsParsing set, configured in a callback passed to the XamlApply helper, and then
 * finished with CreationComplete. Named parts are registered in a local NameScope and stored
 * through ElementNameSubject-backed properties, so that state setters can target the Rectangle by
 * subject. After the tree is built, a Loading handler refreshes resource bindings on the
 * Rectangle. The root also takes the local NameScope, but only if it has no scope of its own.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each Build call creates a new tree, but the named-element subjects and the component holder
	/// are fields, so a second Build on the same instance overwrites them with the newer elements.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC23
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2745)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootElement_c;
			// The Rectangle is built inside the Grid's Children initializer, so its callback runs
			// before the Grid's callback. By the time the state setters are created,
			// SeparatorLine's subject already holds the Rectangle.
			var nameScopeOwner0 = rootElement_c = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"NavigationViewItemSeparatorRootGrid", Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"SeparatorLine" }, (c_) =>
				{
					var c1633 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(c_);
					// Names go into the local nameScope, which reaches the tree only through the
					// propagation step after the tree is built.
					nameScope.RegisterName("SeparatorLine", c1633);
					SeparatorLine = c1633;
					// Height, Margin and Fill come from resource keys resolved against this
					// dictionary's parse context, not from literal values.
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1633, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)@"NavigationViewItemSeparatorHeight", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1633, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object)@"NavigationViewItemSeparatorMargin", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c1633, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (object)@"NavigationViewItemSeparatorForeground", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Kept so the Loading handler can call UpdateResourceBindings on this
					// Rectangle.
					_component_0 = c1633;
					// Runs after every property and name on the Rectangle is set, ending its
					// IsParsing phase.
					c1633.CreationComplete();
				}) } }, (c_) =>
				{
					var c1634 = (global::Microsoft.UI.Xaml.Controls.Grid)(c_);
					nameScope.RegisterName("NavigationViewItemSeparatorRootGrid", c1634);
					NavigationViewItemSeparatorRootGrid = c1634;
					// The group has three states. HorizontalLine has no setters, so entering it
					// leaves the Rectangle's base Height, Margin and Fill from its own resources
					// in effect.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.DependencyObject)c1634, new global::Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() { Name = @"NavigationSeparatorLineStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = @"HorizontalLine" }, (c_) =>
				{
					var c1635 = (global::Microsoft.UI.Xaml.VisualState)(c_);
					nameScope.RegisterName("HorizontalLine", c1635);
					HorizontalLine = c1635;
				}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = @"HorizontalLineCompact" }, (c_) =>
				{
					var c1636 = (global::Microsoft.UI.Xaml.VisualState)(c_);
					nameScope.RegisterName("HorizontalLineCompact", c1636);
					HorizontalLineCompact = c1636;
					// The setter is added inside a deferred callback given to SetVisualStateLazy,
					// not at build time. It targets _SeparatorLineSubject rather than the
					// Rectangle itself, so it acts on whatever element the subject holds when it
					// is applied. The value is resolved with ResolveResourceStatic, and the key
					// and parse context are also passed to ApplyThemeResourceUpdateValues with the
					// setter.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1636, () => { c1636.Name = @"HorizontalLineCompact"; c1636.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_SeparatorLineSubject, (global::Microsoft.UI.Xaml.PropertyPath)@"Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)@"NavigationViewCompactItemSeparatorMargin", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), @"NavigationViewCompactItemSeparatorMargin", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)); });
				}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = @"VerticalLine" }, (c_) =>
				{
					var c1637 = (global::Microsoft.UI.Xaml.VisualState)(c_);
					nameScope.RegisterName("VerticalLine", c1637);
					VerticalLine = c1637;
					// VerticalLine sets five properties on the separator. Height and
					// VerticalAlignment are the literal strings "20" and "Center", while Width,
					// Margin and Fill come from the TopNavigationViewItemSeparator resource keys.
					// The setters are added in this order.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1637, () => { c1637.Name = @"VerticalLine"; c1637.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_SeparatorLineSubject, (global::Microsoft.UI.Xaml.PropertyPath)@"Height"), (object)@"20"));c1637.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_SeparatorLineSubject, (global::Microsoft.UI.Xaml.PropertyPath)@"Width"), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)@"TopNavigationViewItemSeparatorWidth", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), @"TopNavigationViewItemSeparatorWidth", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));c1637.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_SeparatorLineSubject, (global::Microsoft.UI.Xaml.PropertyPath)@"Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)@"TopNavigationViewItemSeparatorMargin", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), @"TopNavigationViewItemSeparatorMargin", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));c1637.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_SeparatorLineSubject, (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalAlignment"), (object)@"Center"));c1637.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_SeparatorLineSubject, (global::Microsoft.UI.Xaml.PropertyPath)@"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic((object)@"TopNavigationViewItemSeparatorForeground", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), @"TopNavigationViewItemSeparatorForeground", (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)); });
				}) } }, (c_) =>
				{
					// Name registration runs after the States initializer, so all three states
					// exist before the group is named.
					var c1638 = (global::Microsoft.UI.Xaml.VisualStateGroup)(c_);
					nameScope.RegisterName("NavigationSeparatorLineStates", c1638);
					NavigationSeparatorLineStates = c1638;
				}) });
					// Called only after the visual state groups are attached, so the Grid is
					// complete when parsing ends.
					c1634.CreationComplete();
				});
			// Resource bindings on the Rectangle are refreshed on each Loading of the root, not
			// only once here.
			if(nameScopeOwner0 is global::Microsoft.UI.Xaml.FrameworkElement __fwElement_0)
			{
				// Framework Element
				__fwElement_0.Loading += (s_, e_) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0); };
			}
			// The root is the Grid built above; these type checks decide whether the Loading
			// handler and the scope steps apply to it.
			if(nameScopeOwner0 is global::Microsoft.UI.Xaml.DependencyObject __depObject_0)
			{
				// NameScope propagation
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject_0) == null)
				{
					// Sets both directions of the link: the element points to the scope, and the
					// scope records the element as its owner.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject_0, nameScope);
					nameScope.Owner = __depObject_0;
				}
				// Links this instance to the root. The root's Loading handler and lazy state
				// callbacks read this instance's holder and subject fields.
				FrameworkElementHelper.AddObjectReference(__depObject_0, this);
			}
			// The caller gets the Grid as a UIElement, with its states attached and its name scope
			// set if it had none.
			return rootElement_c;
		}
		/// <summary>
		/// Stored in _component_0_Holder rather than a plain field, so every read goes through the
		/// holder's Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// Assigning SeparatorLine fills _SeparatorLineSubject, which the VerticalLine and
		/// HorizontalLineCompact setters target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SeparatorLine { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SeparatorLineSubject.ElementInstance; set => _SeparatorLineSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid NavigationViewItemSeparatorRootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_NavigationViewItemSeparatorRootGridSubject.ElementInstance; set => _NavigationViewItemSeparatorRootGridSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState HorizontalLine { get => (global::Microsoft.UI.Xaml.VisualState)_HorizontalLineSubject.ElementInstance; set => _HorizontalLineSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState HorizontalLineCompact { get => (global::Microsoft.UI.Xaml.VisualState)_HorizontalLineCompactSubject.ElementInstance; set => _HorizontalLineCompactSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState VerticalLine { get => (global::Microsoft.UI.Xaml.VisualState)_VerticalLineSubject.ElementInstance; set => _VerticalLineSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationSeparatorLineStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationSeparatorLineStatesSubject.ElementInstance; set => _NavigationSeparatorLineStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Created with isFunctional: true and read by the Loading handler through _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isFunctional: true);
		/// <summary>
		/// Shared between the SeparatorLine property and every state setter that targets the
		/// separator. It must hold the Rectangle before a state's setters are applied.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// These subjects back the remaining named properties and are filled once, during Build, by
		/// the registration callbacks.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewItemSeparatorRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalLineCompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalLineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationSeparatorLineStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
