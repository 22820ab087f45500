/*
 * Builds a control's visual tree: a Grid holding a transparent Rectangle and a centered FontIcon.
 * The grid's Height, Width and Background and the icon's Foreground are bound to the templated
 * parent. A CommonStates group with Normal, PointerOver, Pressed and Disabled states is attached
 * to the grid, and the setters of the last three are built lazily from theme resources. Each named
 * element is registered in one shared NameScope and stored through a property backed by an
 * ElementNameSubject, so setters that hold the subject reach the instance assigned later. After
 * the tree is built, a Loading handler refreshes the icon's resource bindings, and the name scope
 * is attached to the root if it has none.
 */
using System.Collections.Immutable;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using global::System.Text.RegularExpressions;
using Uno;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions;
using Uno.Diagnostics.Eventing;
using Uno.Helpers.Theming;
using System.IO;
using System.Numerics;
using Uno.Disposables;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Text;
using Microsoft.UI.Composition;
using Uno.UI.Common;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Input;
using Uno.UI.Xaml.Markup;
using Windows.Devices.Input;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the named elements produced by Build in subject-backed properties, so one instance of
	/// this class serves one built tree.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC91
	{
		/// <summary>
		/// Returns the root Grid. The Grid and its children are fully constructed, children first,
		/// inside the argument to the outermost apply call. The steps after that call work on the
		/// finished tree.
		/// </summary>
		public UIElement Build(object __ResourceOwner_2841)
		{
			// Shared by every handler below, and attached to the root at the end of Build only
			// when the root has no scope yet.
			var nameScope = new NameScope();
			UIElement rootInstance = null;

			rootInstance = 
	mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
	new Microsoft.UI.Xaml.Controls.Grid() {
					IsParsing = true , Name = @"RootGrid", Children = {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new Microsoft.UI.Xaml.Shapes.Rectangle() {
IsParsing = true , Name = @"PointerRectangle"			,
			Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent			},
			new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31((c) =>
			{
				// Assigning the property stores the rectangle in _PointerRectangleSubject, which
				// the PointerOver and Pressed setters use to target its Fill.
				nameScope.RegisterName(@"PointerRectangle", c);
				PointerRectangle = c;
// Called last, after the name and properties are set; each element created with IsParsing = true
// is finished this way, while the visual states and group are not.
c.CreationComplete();
			}
			)),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new Microsoft.UI.Xaml.Controls.FontIcon() {
IsParsing = true , Name = @"Icon"			,
			VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center			,
			HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center			,
			FontSize = 16.000000			,
			Glyph = "\U0000E70D"			,
			IsHitTestVisible = false			},
			new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler33((c) =>
			{
				// Registering the name here lets setters and lookups by "Icon" find this element;
				// the property assignment fills _IconSubject for the Foreground setters.
				nameScope.RegisterName(@"Icon", c);
				Icon = c;
				// Raw keeps the purely decorative icon out of the control and content views of the
				// automation tree.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// FontFamily comes from the theme resource key "SymbolThemeFontFamily" rather than
				// a fixed value, resolved in this dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(c, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The icon takes its Foreground from the templated parent, and is also stored in
				// _component_0 so that the Loading handler can update its resource bindings.
				c.SetBinding(Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});_component_0 = c;
c.CreationComplete();
			}
			))				}},
			new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17((c) =>
			{
				// The grid is registered after its children, because its handler runs only once
				// the whole initializer, children included, has been evaluated.
				nameScope.RegisterName(@"RootGrid", c);
				RootGrid = c;
				// Height, Width and Background follow the templated parent, so the control's own
				// size and background drive the grid until a state setter overrides Background.
				c.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = @"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The state groups live on the grid, and their setters target elements through
				// subjects rather than direct references.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c,
new Microsoft.UI.Xaml.VisualStateGroup[]{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new Microsoft.UI.Xaml.VisualStateGroup() {
						Name = "CommonStates", States = {
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new Microsoft.UI.Xaml.VisualState() {
Name = "Normal"
},
			new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((c) =>
			{
				// Normal has no setters; it only registers its name and fills _NormalSubject.
				nameScope.RegisterName(@"Normal", c);
				Normal = c;
			}
			)),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new Microsoft.UI.Xaml.VisualState() {
Name = "PointerOver"
},
			new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((c) =>
			{
				nameScope.RegisterName(@"PointerOver", c);
				PointerOver = c;
// The setter list is built inside a deferred callback instead of here, so the theme resources for
// this state are resolved only when the callback runs.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () =>
{
					c.Name = "PointerOver"					;
// Each setter resolves its key once for a value, then ApplyThemeResourceUpdateValues receives the
// same key and context with isThemeResource true and isStaticResource false, marking the value as
// a theme resource. PointerOver sets three targets: grid Background, rectangle Fill and icon
// Foreground.
c.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(_RootGridSubject, @"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResource: true, isStaticResource: false));
// The rectangle's key is "NavigationViewItemBackgroundPointerOver", without the "Top" prefix used
// by the grid and icon keys.
c.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(_PointerRectangleSubject, @"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResource: true, isStaticResource: false));
c.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(_IconSubject, @"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResource: true, isStaticResource: false));				}
				);
			}
			)),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new Microsoft.UI.Xaml.VisualState() {
Name = "Pressed"
},
			new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((c) =>
			{
				// Pressed follows the same pattern as PointerOver, with the three keys ending in
				// "Pressed" instead.
				nameScope.RegisterName(@"Pressed", c);
				Pressed = c;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () =>
{
					c.Name = "Pressed"					;
c.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(_RootGridSubject, @"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResource: true, isStaticResource: false));
c.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(_PointerRectangleSubject, @"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResource: true, isStaticResource: false));
c.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(_IconSubject, @"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResource: true, isStaticResource: false));				}
				);
			}
			)),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
new Microsoft.UI.Xaml.VisualState() {
Name = "Disabled"
},
			new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((c) =>
			{
				nameScope.RegisterName(@"Disabled", c);
				Disabled = c;
// Disabled builds only one setter, so in this state the grid Background and rectangle Fill stay as
// bound or as set by the template.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () =>
{
					c.Name = "Disabled"					;
c.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(_IconSubject, @"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResource: true, isStaticResource: false));				}
				);
			}
			))				}},
			new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21((c) =>
			{
				// The group is registered after its four states, since they are created inside its
				// States initializer.
				nameScope.RegisterName(@"CommonStates", c);
				CommonStates = c;
			}
			))}
				 );
				// The root grid is completed only after its state groups are attached.
				c.CreationComplete();
			}
						));
			// The handler reads _component_0 when Loading fires, so it uses whatever icon the
			// holder contains at that time.
			if(rootInstance is Microsoft.UI.Xaml.FrameworkElement feChild)
			{
				feChild.Loading += (s , e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			if(rootInstance is global::Microsoft.UI.Xaml.DependencyObject doChild)
			{
				// An existing name scope on the root is kept, and in that case nameScope gets no
				// owner and its registered names are not attached.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(doChild) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(doChild, nameScope);
					nameScope.Owner = doChild;
				}

				// Links this builder instance to the root element, which is the object its
				// subject-backed properties describe.
				FrameworkElementHelper.AddObjectReference(doChild, this);
			}
			return rootInstance;
		}

		/// <summary>
		/// Backs _component_0 and is created with isOwnerRoot set to true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isOwnerRoot: true);
		/// <summary>
		/// Reads and writes pass through the holder's Instance, cast to FontIcon on the way out.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new ElementNameSubject();
		/// <summary>
		/// Each named element has this same shape: a private ElementNameSubject plus a typed
		/// property whose setter writes ElementInstance, so setters built with the subject see the
		/// element once it is assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.FontIcon Icon { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new ElementNameSubject();
		/// <summary>
		/// The PointerOver and Pressed setters target the grid's Background through
		/// _RootGridSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		/// <summary>
		/// CommonStates is filled by the group's handler after all four states exist.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
	}
}
