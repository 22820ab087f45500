/*
 * Builds a templated visual tree of a Grid holding a transparent Rectangle, a Border and a
 * centered FontIcon, and attaches a CommonStates visual state group with Normal, PointerOver,
 * Pressed and Disabled states. Each element is created with IsParsing set to true and handed to an
 * apply callback that registers its name in a local NameScope, stores it in an ElementNameSubject
 * or ComponentHolder field, adds templated-parent bindings and then calls CreationComplete. The
 * state setters reach the Grid, Rectangle and FontIcon only through those subject fields, and are
 * built lazily from resource keys. After the tree is built, the root adopts the name scope if it
 * has none, and a Loading handler refreshes resource bindings on the icon.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one build of the tree; the element fields below are per instance, so a separate
	/// instance keeps its own set of named elements.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC13
	{
	
		/// <summary>
		/// Returns the Grid as the root, or null only if the root apply call returns null; the
		/// owner argument is not read by the shown body.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2731)
		{
			// Collects every x:Name registered below; it is attached to the root only at the end,
			// and only when the root has no scope yet.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The three children are built inside the Grid's initializer, so their apply calls run
			// as part of building the Children collection before the Grid's own callback is passed
			// in.
			__rootInstance = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing stays true until the matching CreationComplete call in this element's
				// callback; the children follow the same pairing.
				IsParsing = true,Name = @"RootGrid",Children = {global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					// The fill is Transparent rather than unset, so the rectangle still covers the
					// cell; the PointerOver and Pressed states replace this Fill through
					// _PointerRectangleSubject.
					IsParsing = true,Name = @"PointerRectangle",Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
				}, __owner =>{
					nameScope.RegisterName("PointerRectangle", __owner);
					// Assigning the property writes _PointerRectangleSubject.ElementInstance,
					// which is the same object the Fill setters target.
					this.PointerRectangle = __owner;
					__owner.CreationComplete();
				}),global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					// The border takes its brush and thickness only from the templated parent; no
					// visual state below changes it.
					IsParsing = true,Name = @"RevealBorder"
				}, __owner =>{
					nameScope.RegisterName("RevealBorder", __owner);
					this.RevealBorder = __owner;
					// RelativeSource TemplatedParent makes these bindings follow the control that
					// applies the template, so changing BorderBrush there updates the border.
					__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__owner.CreationComplete();
				}),global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
				{
					// IsHitTestVisible false lets pointer input pass through the icon to the
					// rectangle and grid beneath it; the 20.0 size is fixed and not bound to the
					// parent.
					IsParsing = true,Name = @"Icon",VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,FontSize = 20.0,Glyph = "\uE10C",IsHitTestVisible = false
				}, __owner =>{
					nameScope.RegisterName("Icon", __owner);
					this.Icon = __owner;
					// Raw accessibility view keeps the decorative icon out of the control and
					// content views that automation clients walk.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// FontFamily comes from the SymbolThemeFontFamily resource resolved in this
					// dictionary's parse context, not from a literal font name.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Foreground is bound to the parent in the normal case; PointerOver, Pressed
					// and Disabled each override it with a setter on _IconSubject.
					__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The icon is also stored in the ComponentHolder field so the Loading handler
					// at the end can find it.
					this._component_0 = __owner;
					__owner.CreationComplete();
				})}
			}, __owner =>{
				nameScope.RegisterName("RootGrid", __owner);
				this.RootGrid = __owner;
				// Height, Width and Background of the root follow the templated parent; two states
				// override Background through _RootGridSubject.
				__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Height",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Width",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The group is attached to the root Grid, so VisualStateManager state changes on
				// the templated control look up CommonStates here.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new [] {global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = @"CommonStates",States = {global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"Normal"
					}, __owner =>{
						// Normal has no setters, so moving to it only reverts the values set by
						// whichever state was active before.
						nameScope.RegisterName("Normal", __owner);
						this.Normal = __owner;
					}),global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"PointerOver"
					}, __owner =>{
						nameScope.RegisterName("PointerOver", __owner);
						this.PointerOver = __owner;
						// Setters are added inside a deferred callback rather than at once; they
						// refer to elements by subject fields, so the subjects only need their
						// ElementInstance set by the time the setters are applied.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
							__owner.Name = "PointerOver";
							// Each themed setter first resolves its value by key, then passes the
							// same key to ApplyThemeResourceUpdateValues; the two key strings must
							// stay identical or the setter's value and its registered key would
							// disagree.
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							// Sets the RevealBrush.State attached property on the Grid to the
							// plain string PointerOver, not to a resource lookup.
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
						});
					}),global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"Pressed"
					}, __owner =>{
						nameScope.RegisterName("Pressed", __owner);
						this.Pressed = __owner;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
							__owner.Name = "Pressed";
							// Same three themed setters as PointerOver with the Pressed resource
							// keys, targeting the Grid background, rectangle fill and icon
							// foreground.
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
							// The attached state value here is Pressed, matching the state name.
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
						});
					}),global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"Disabled"
					}, __owner =>{
						nameScope.RegisterName("Disabled", __owner);
						this.Disabled = __owner;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>{
							__owner.Name = "Disabled";
							// Disabled changes only the icon foreground; the background and fill
							// keep their template-bound or Normal values.
							__owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						});
					})}
				}, __owner =>{
					nameScope.RegisterName("CommonStates", __owner);
					this.CommonStates = __owner;
				})});
				// The root completes creation only after its bindings and visual state groups are
				// attached, closing the IsParsing window opened in its initializer.
				__owner.CreationComplete();
			});
			// On each Loading of the root, the icon's resource bindings are updated again, which
			// re-applies resources such as the SymbolThemeFontFamily lookup made during build.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (s, e) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// If the root already has a name scope, the local one is not attached and the
				// names registered above stay only in that local scope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// The owner is set with the scope so that name lookups through it are tied to
					// this root.
					nameScope.Owner = dependencyObject;
				}
				// Ties this builder object to the root element, so the subject and holder fields
				// that the setters and Loading handler use are referenced from the tree.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}
		
		// Fields for x:Name
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Reads and writes go through the holder, so the getter casts back to FontIcon and returns
		/// null until the icon's callback has run.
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
		/// Shared between the PointerRectangle property and the Fill setters of the PointerOver and
		/// Pressed states.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled by the border's callback; no setter in the states targets this subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Foreground setters in PointerOver, Pressed and Disabled.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Background setters and of both RevealBrush.State setters.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each visual state property below stores its state object in its own subject when the
		/// state's callback runs.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled by the group's callback after its four states have been created in its
		/// initializer.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
	}
}
