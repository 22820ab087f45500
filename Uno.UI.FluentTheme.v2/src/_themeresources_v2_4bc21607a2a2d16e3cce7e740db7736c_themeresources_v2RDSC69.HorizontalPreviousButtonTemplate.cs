/*
 * Builds a button visual: a Border named "Root" that holds a FontIcon named "Arrow", whose render
 * transform is a ScaleTransform, with theme resources looked up under FlipView keys. Build makes
 * each element with IsParsing set, then in a XamlApply callback registers its name in a private
 * NameScope, stores it in a component slot or ElementNameSubject, applies theme resources by key
 * and calls CreationComplete. The Border's CornerRadius is bound to the templated parent, and it
 * carries a CommonStates visual state group whose PointerOver and Pressed states, and the group
 * itself, are passed to the Apply methods. After the tree is built, the root gets the theme
 * dictionary merged in when it starts loading, and it takes this builder's name scope if it has
 * none of its own.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable assigned but never used
#pragma warning disable 414 // Private field assigned but not used
#pragma warning disable 469 // A local or parameter named '{x}' cannot hide another local or parameter named '{y}'
#pragma warning disable 649 // Field is never assigned
#pragma warning disable 1591 // Publicly visible type or member must be documented

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69themeresources_v2RDSC151
		{
			/// <summary>
			/// Creates a new tree on each call and returns the Border as a UIElement. Along the way
			/// it points the component slots and name subjects at the new elements and hands this
			/// builder's name scope to the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
			{
				// Starts as null so that the type checks below skip their work if the built value
				// is not a FrameworkElement or DependencyObject.
				global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				// The XamlApply callbacks assign the component slots and named-element setters
				// through this alias; name registration goes through this.
				var __that = this;
				// Nested constructor arguments run first, so the callbacks fire inner to outer:
				// ScaleTransform, then Arrow, then the Normal, PointerOver and Pressed states,
				// then the CommonStates group, and Root last. That way, when Root's callback runs,
				// its child and state group are already complete. The ScaleTransform starts at 1.0
				// on both axes, which is the identity, and scales about the icon's centre because
				// RenderTransformOrigin is 0.5,0.5. MirroredWhenRightToLeft flips the glyph in
				// right-to-left flow. Each ApplyResource call with isThemeResourceExtension true
				// resolves the property as a ThemeResource against the dictionary's parse context.
				// Normal is registered in the name scope here, while PointerOver and Pressed are
				// only passed to their Apply methods.
				__rootInstance = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border {IsParsing = true , Name = "Root" , Child = (global::Microsoft.UI.Xaml.UIElement)(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon {IsParsing = true , Name = "Arrow" , Glyph = "\uEDD9" , HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center , VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center , MirroredWhenRightToLeft = true , UseLayoutRounding = false , RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5) , RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform{ScaleY = 1.0F , ScaleX = 1.0F},i=>{this.__nameScope.RegisterName("ScaleTransform", (object)i);__that.ScaleTransform = i;})}, i=>{__that._component_0 = i;this.__nameScope.RegisterName("Arrow", (object)i);__that.Arrow = i;ResourceResolverSingleton.Instance.ApplyResource(i, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());ResourceResolverSingleton.Instance.ApplyResource(i, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "FlipViewButtonFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());ResourceResolverSingleton.Instance.ApplyResource(i, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());FrameworkElementHelper.SetBaseUri(i, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");i.CreationComplete();}))}, i=>{__that._component_1 = i;this.__nameScope.RegisterName("Root", (object)i);__that.Root = i;ResourceResolverSingleton.Instance.ApplyResource(i, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());ResourceResolverSingleton.Instance.ApplyResource(i, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());ResourceResolverSingleton.Instance.ApplyResource(i, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());((global::Microsoft.UI.Xaml.UIElement)i).SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)i, (global::System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualStateGroup>) (new[]{global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "CommonStates", States = {global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState {Name = "Normal"}, i=>{this.__nameScope.RegisterName("Normal", (object)i);__that.Normal = i;}), global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState {Name = "PointerOver"}, i=>{__that.ApplyPointerOverState(i);}), global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState {Name = "Pressed"}, i=>{__that.ApplyPressedState(i);})}}, i=>{__that.ApplyCommonStatesGroup(i);})}));FrameworkElementHelper.SetBaseUri((Microsoft.UI.Xaml.FrameworkElement)i, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");i.CreationComplete();});
				// Only a FrameworkElement raises Loading, so the resource hookup is attached only
				// when the root is one, which the Border always is.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___FEChild)
				{
					// The handler captures ___FEChild instead of using __sender, so it always acts
					// on the root built by this call.
					___FEChild.Loading += delegate(global::Microsoft.UI.Xaml.FrameworkElement __sender, object __args)
					{
						// Merging the theme dictionary into the root's own Resources puts its keys
						// within reach of lookups from this subtree. After the merge, the static
						// __Initialize runs.
						___FEChild.Resources.MergedDictionaries.Add(GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c);global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69themeresources_v2RDSC151.__Initialize();
					};
				}
				// A name scope and object reference can only be attached to a DependencyObject.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObjResult17)
				{
					// A scope that the root already has is kept, so this builder's scope and Owner
					// are set only when none exists.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObjResult17) == null)
					{
						// Attaching the scope makes the names registered during construction
						// ("ScaleTransform", "Arrow", "Normal", "Root") resolvable from the root.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObjResult17, this.__nameScope);
						// Records the root as owner of the scope that was just attached; this is
						// skipped when the root kept an existing scope.
						this.__nameScope.Owner = __depObjResult17;
					}

					// Registers this builder object as a reference held by the root element.
					FrameworkElementHelper.AddObjectReference(__depObjResult17, this);
				}
				// Returns the Border, or null only if construction gave nothing.
				return __rootInstance;
			}

			/// <summary>
			/// Holds the Arrow FontIcon, set in Arrow's construction callback. The getter casts
			/// whatever the holder contains back to FontIcon.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				// The cast returns null if the holder is empty.
				get { return (Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}
			/// <summary>
			/// Holds the Root Border, set in Root's callback before its theme resources, binding
			/// and state groups are applied.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get { return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}
			/// <summary>
			/// Slots typed for object keyframes, each backed by its own holder in the same way as
			/// _component_0; Build itself does not assign these.
			/// </summary>
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = value; }
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
				set { _component_4_Holder.Instance = value; }
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
				set { _component_5_Holder.Instance = value; }
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
				set { _component_6_Holder.Instance = value; }
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
				set { _component_7_Holder.Instance = value; }
			}
			/// <summary>
			/// Slots typed for double-valued keyframes, each backed by its own holder; Build itself
			/// does not assign these.
			/// </summary>
			private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_8_Holder.Instance; }
				set { _component_8_Holder.Instance = value; }
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_9_Holder.Instance; }
				set { _component_9_Holder.Instance = value; }
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_10
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_10_Holder.Instance; }
				set { _component_10_Holder.Instance = value; }
			}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_11
			{
				get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_11_Holder.Instance; }
				set { _component_11_Holder.Instance = value; }
			}
			/// <summary>
			/// Write-only setter that forwards the named element into its ElementNameSubject.
			/// Anything that needs the element reads it through the subject, since there is no
			/// getter.
			/// </summary>
			private Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
			{
				set { _ScaleTransformSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Set in Arrow's callback right after its name is registered.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				set { _ArrowSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Set in Root's callback, after its child and state group already exist.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Border Root
			{
				set { _RootSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Set when the Normal state is constructed; the other two states do not go through
			/// these setters in Build.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Normal
			{
				set { _NormalSubject.ElementInstance = value; }
			}
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				set { _PressedSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Forwards the group to its subject like the other named-element setters.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			/// <summary>
			/// One scope per builder instance. Build registers names into it, then attaches it to
			/// the root if the root has none.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each component slot reads and writes its own holder, created with isWeak: true.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// One subject per named element, created with the builder so that it exists before any
			/// setter stores an element in it.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
