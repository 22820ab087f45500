/*
 * Builds the visual tree and visual states of a 40-pixel-high templated item row from a XAML
 * style, holding an optional 16x16 icon and a content area. Build creates nested elements in one
 * expression, and each element gets a handler that registers its name, stores it in a matching
 * property, and adds its bindings. Those properties write into ElementNameSubject fields, and the
 * visual-state setters target those same subjects. Bindings use the templated parent, so the tree
 * only gets its data once it is applied as a control template. After the tree exists, Build
 * attaches the shared name scope to the root and returns it.
 */
using System.ComponentModel;
using System.Drawing;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using System.Runtime.CompilerServices;
using Uno.UI;
using Windows.UI.Xaml.Media;
 using System.Runtime.CompilerServices;
 using Windows.UI.Xaml.Automation.Peers;
 using System.Runtime.CompilerServices;
 using Uno.UI.Helpers.Xaml;
 using System.Runtime.CompilerServices;
 using Windows.UI.Xaml.Automation.Peers;
 using Windows.UI.Xaml.Controls;
 using Windows.UI.Xaml.Automation;
 using Uno.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Windows.Storage;
using Windows.Storage;
using Windows.UI;
using Windows.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Windows.Storage;
using Windows.Storage;
using Windows.UI;
using Windows.UI;
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds the name scope and one ElementNameSubject per named element or state, which are filled
    /// while Build runs, so each instance should build only one tree. Calling Build twice on one
    /// instance would register the same names again in the same __nameScope and repoint every
    /// subject at the newer elements.
    /// </summary>
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC96
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the constant from IntelliSense and does not change how
		/// it behaves at runtime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for every framework element in the tree, so
		/// ms-appx relative references made by those elements resolve against the source XAML's
		/// location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root Grid with the whole tree, its bindings and its visual state groups in
		/// place. Inner XamlApply calls are evaluated inside the outer object initializers, so
		/// child elements are created before the call that applies their parent's handler. The
		/// parameter is accepted but the method body does not read it.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build (object __ResourceOwner_1)
		{
			// Stays null until the outermost XamlApply call returns, and the type check below
			// depends on that returned value.
			Windows.UI.Xaml.UIElement __rootInstance = null;
			// Gives the handler lambdas a named reference to this builder, and they use it to fill
			// the element properties, which in turn fill the subject fields.
			var __that = this;
			
			// The outermost call produces LayoutRoot. Its handler, further down, adds the
			// background binding, the focus target flag and all three visual state groups.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
							// Each framework element here is created with IsParsing set to true,
							// and its handler ends with CreationComplete. New elements should
							// follow the same pairing.
							IsParsing = true,
							Name = @"LayoutRoot",
							Height = 40d,
					Children =
					{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
							// The first column is Auto and the second is Star, so the icon takes
							// only the width it needs and the content gets the rest. For example,
							// a 200-pixel-wide row gives column 0 its 16 icon plus 16 left margin,
							// which is 32, and column 1 gets 168.
							IsParsing = true,
							Name = @"ContentGrid",
					ColumnDefinitions =
					{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)}
					},
					Children =
					{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Viewbox()
				{
							// With no Grid.SetColumn call, IconBox stays in column 0. The 16x16
							// Viewbox scales whatever Icon shows to that square, and the 16-pixel
							// left margin is part of the Auto column's width.
							IsParsing = true,
							Name = @"IconBox",
							Height = 16d,
							Width = 16d,
							Margin = new global::Windows.UI.Xaml.Thickness(16d,0d,0d,0d),
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					Child =
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
							// Icon is the Viewbox's single Child, so collapsing IconBox in the
							// ContentOnly state hides the icon with it.
							IsParsing = true,
							Name = @"Icon",
				},
				new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c3853 =>
				{
					// The registered name matches the Name set in the initializer. This lets name
					// lookups through __nameScope find the element once the scope is attached to
					// the root.
					__nameScope.RegisterName("Icon", c3853);
					// Goes through the Icon property into _IconSubject, which is the target the
					// visual-state setters use for the icon foreground.
					__that.Icon = c3853;
					// Icon's content comes from the templated parent's Icon property, so if that
					// property is null the Viewbox has nothing to show.
					c3853.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Foreground is bound to the templated parent's Foreground. The PointerOver,
					// Pressed, Selected and Disabled states override it with theme resources while
					// they are active.
					c3853.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Set before CreationComplete, as in every element handler here, so the base
					// URI is already in place when creation is marked complete.
					FrameworkElementHelper.SetBaseUri(c3853, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c3853.CreationComplete();
				})
				)
				},
				new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler44(c3854 =>
				{
					// IconBox is registered by name and stored in _IconBoxSubject. The ContentOnly
					// state's Visibility setter depends on that subject.
					__nameScope.RegisterName("IconBox", c3854);
					__that.IconBox = c3854;
					FrameworkElementHelper.SetBaseUri(c3854, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c3854.CreationComplete();
				})
				),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
							// The margin is 12 on the left and 16 on the right. In a 168-pixel
							// column this leaves 168 - 12 - 16 = 140 pixels for content, and
							// NoWrap keeps longer text on a single line.
							IsParsing = true,
							Name = @"ContentPresenter",
							Margin = new global::Windows.UI.Xaml.Thickness(12d,0d,16d,0d),
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				},
				new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c3855 =>
				{
					// Registered and stored in _ContentPresenterSubject. The foreground setters
					// and the ContentOnly margin setter all target it through that subject.
					__nameScope.RegisterName("ContentPresenter", c3855);
					__that.ContentPresenter = c3855;
					// Puts the content into the Star column, index 1. Without this call it would
					// share column 0 with the icon.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c3855, 1);
					// These bindings pass the templated parent's content, template, template
					// selector, transitions and foreground straight through to this presenter.
					c3855.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c3855.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c3855.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c3855.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The presenter's own HorizontalAlignment follows the parent's
					// HorizontalContentAlignment, so the parent decides where the content sits
					// within column 1.
					c3855.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c3855.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Raw accessibility view keeps this presenter out of the control and content
					// views of the automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3855, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					FrameworkElementHelper.SetBaseUri(c3855, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					// Only called after every binding and attached property above has been set on
					// the presenter.
					c3855.CreationComplete();
				})
				)
					}
				},
				new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c3856 =>
				{
					// ContentGrid is registered and stored but has no bindings, so it only lays
					// out its two children.
					__nameScope.RegisterName("ContentGrid", c3856);
					__that.ContentGrid = c3856;
					FrameworkElementHelper.SetBaseUri(c3856, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c3856.CreationComplete();
				})
				)
					}
				},
				new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c3857 =>
				{
					// LayoutRoot is registered last among the framework elements, because its
					// handler runs only after its nested children have been created.
					__nameScope.RegisterName("LayoutRoot", c3857);
					__that.LayoutRoot = c3857;
					// Binds the root's Background to the templated parent's Background. The
					// PointerOver, Pressed and Selected states replace it through
					// _LayoutRootSubject.
					c3857.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Marks LayoutRoot as the element in this template that receives focus.
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c3857, true);
					// Attaches three groups: pointer and selection states, enabled states, and
					// icon layout states. The VisualStateManager keeps one active state per group,
					// so states from different groups combine, for example Selected together with
					// ContentOnly.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3857, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// PointerStates has six states that combine pointer interaction with
							// selection. Each state except Normal sets Background on LayoutRoot
							// and Foreground on both Icon and ContentPresenter.
							Name = @"PointerStates",
							States =
							{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Normal has no setters, so moving to it removes the previous
									// pointer state's setters and the bound template values show
									// again.
									Name = @"Normal",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3858 =>
								{
									// VisualState and VisualStateGroup are not framework elements,
									// so their handlers only register and store them, with no base
									// URI and no CreationComplete call.
									__nameScope.RegisterName("Normal", c3858);
									__that.Normal = c3858;
								})
								),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"PointerOver",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3859 =>
								{
									__nameScope.RegisterName("PointerOver", c3859);
									__that.PointerOver = c3859;
									// The setters are built inside a callback given to
									// SetVisualStateLazy rather than directly in Build, so the
									// TargetPropertyPath objects and resource lookups are created
									// only when that helper runs the callback.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3859, () =>
									{
										// Sets again the same name the initializer gave, so the
										// state has its name at whatever time the callback runs.
										c3859.Name = "PointerOver";
										// ResolveResourceStatic looks up the key in this
										// dictionary's parse context.
										// ApplyThemeResourceUpdateValues then gets the setter
										// together with that same key and context, so if the key
										// changes here it must change in both places.
										c3859.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										// Both the icon and the content foreground use the same
										// PointerOver key, so they always change color together in
										// this state.
										c3859.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3859.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									});
								})
								),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Pressed uses the Pressed background and foreground keys,
									// otherwise following the same pattern as PointerOver.
									Name = @"Pressed",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3860 =>
								{
									__nameScope.RegisterName("Pressed", c3860);
									__that.Pressed = c3860;
									// Like every state with setters in this tree, the Pressed
									// setters are held in a deferred callback, not built in Build.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3860, () =>
									{
										c3860.Name = "Pressed";
										c3860.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3860.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3860.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									});
								})
								),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Selected uses the Selected background and foreground keys
									// for LayoutRoot, Icon and ContentPresenter.
									Name = @"Selected",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3861 =>
								{
									__nameScope.RegisterName("Selected", c3861);
									__that.Selected = c3861;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3861, () =>
									{
										c3861.Name = "Selected";
										// The background comes from
										// NavigationViewItemBackgroundSelected, and the two
										// foreground setters below both use
										// NavigationViewItemForegroundSelected.
										c3861.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3861.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3861.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									});
								})
								),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// PointerOverSelected takes its background from the
									// SelectedPointerOver key, but its foreground comes from the
									// plain PointerOver key rather than a selected variant.
									Name = @"PointerOverSelected",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3862 =>
								{
									__nameScope.RegisterName("PointerOverSelected", c3862);
									__that.PointerOverSelected = c3862;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3862, () =>
									{
										c3862.Name = "PointerOverSelected";
										// NavigationViewItemBackgroundSelectedPointerOver is only
										// used here, while the next two setters share a key with
										// the PointerOver state.
										c3862.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3862.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3862.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									});
								})
								),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// PressedSelected pairs the SelectedPressed background with
									// the plain Pressed foreground key, in the same way
									// PointerOverSelected does.
									Name = @"PressedSelected",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3863 =>
								{
									__nameScope.RegisterName("PressedSelected", c3863);
									__that.PressedSelected = c3863;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3863, () =>
									{
										c3863.Name = "PressedSelected";
										c3863.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										// The foreground keys are the same ones used by the
										// Pressed state, so changing that resource changes both
										// states.
										c3863.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3863.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									});
								})
								)
							}
						},
						new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c3864 =>
						{
							// Stored in _PointerStatesSubject, which gives the group a named
							// property in the same way as the other named objects.
							__nameScope.RegisterName("PointerStates", c3864);
							__that.PointerStates = c3864;
						})
						),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// DisabledStates changes only foregrounds. The background stays
							// whatever the active PointerStates state or the binding provides.
							Name = @"DisabledStates",
							States =
							{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Enabled has no setters, so moving to it drops the Disabled
									// foreground overrides.
									Name = @"Enabled",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3865 =>
								{
									__nameScope.RegisterName("Enabled", c3865);
									__that.Enabled = c3865;
								})
								),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// Disabled uses the TopNavigationViewItemForegroundDisabled
									// key for both Icon and ContentPresenter.
									Name = @"Disabled",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3866 =>
								{
									__nameScope.RegisterName("Disabled", c3866);
									__that.Disabled = c3866;
									// The callback adds two setters and no background setter, so a
									// Selected background still shows while Disabled is active.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3866, () =>
									{
										c3866.Name = "Disabled";
										// The icon foreground and the content foreground below
										// resolve the same key, so both fade to one color.
										c3866.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										c3866.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									});
								})
								)
							}
						},
						new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c3867 =>
						{
							__nameScope.RegisterName("DisabledStates", c3867);
							__that.DisabledStates = c3867;
						})
						),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// This group switches the layout between showing the icon with
							// content, and showing only content.
							Name = @"NavigationViewIconPositionStates",
							States =
							{
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// IconOnLeft and IconOnly have no setters, so in either state
									// the icon and the margins stay as the template defines them.
									Name = @"IconOnLeft",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3868 =>
								{
									__nameScope.RegisterName("IconOnLeft", c3868);
									__that.IconOnLeft = c3868;
								})
								),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"IconOnly",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3869 =>
								{
									__nameScope.RegisterName("IconOnly", c3869);
									__that.IconOnly = c3869;
								})
								),
mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.VisualState()
								{
									// ContentOnly is the only state in this group that changes the
									// layout.
									Name = @"ContentOnly",
								},
								new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3870 =>
								{
									__nameScope.RegisterName("ContentOnly", c3870);
									__that.ContentOnly = c3870;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3870, () =>
									{
										c3870.Name = "ContentOnly";
										// The value is the string "Collapsed", given as a string,
										// which hides IconBox. Its Auto column then has nothing to
										// measure and shrinks to zero width.
										c3870.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
										// "16,0" is the two-value thickness form: 16 left and
										// right, 0 top and bottom. With the icon collapsed, the
										// content's left margin goes from 12 to 16, so it lines up
										// where the icon's 16-pixel margin began.
										c3870.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), "16,0"));
									});
								})
								)
							}
						},
						new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c3871 =>
						{
							// Stored in _NavigationViewIconPositionStatesSubject, like the other
							// group handlers.
							__nameScope.RegisterName("NavigationViewIconPositionStates", c3871);
							__that.NavigationViewIconPositionStates = c3871;
						})
						)
					});
					// The root's base URI and CreationComplete come only after all three state
					// groups have been attached.
					FrameworkElementHelper.SetBaseUri(c3857, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					c3857.CreationComplete();
				})
				);

			// The type check also handles a null root, in which case nothing is attached and null
			// is returned.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject d)
			{
				// A name scope that the root already has is kept. Only when there is none does
				// __nameScope become the root's scope, with the root as its owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					// Setting Owner ties the scope registered during construction to the element
					// that now carries it.
					__nameScope.Owner = d;
				}
				// Registers this builder instance with the root through
				// FrameworkElementHelper.AddObjectReference, for both the new and the existing
				// name-scope case.
				FrameworkElementHelper.AddObjectReference(d, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each named property casts its subject's ElementInstance to the element type and writes
		/// the value back on set. It reads null before Build assigns it, and throws
		/// InvalidCastException if the subject holds an object of another type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			set => _IconSubject.ElementInstance = value;
		}
		/// <summary>
		/// IconBox must go through _IconBoxSubject, because the ContentOnly Visibility setter uses
		/// that subject and not this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get => (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			set => _IconBoxSubject.ElementInstance = value;
		}
		/// <summary>
		/// Backed by _ContentPresenterSubject, which receives the foreground and margin setters
		/// from three groups.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			set => _ContentGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// Backed by _LayoutRootSubject, the only subject that background setters target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// The VisualState properties use the same subject pattern as the element properties, even
		/// though no setter in this tree targets a state.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get => (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		/// <summary>
		/// The group properties also cast through a subject. They return null until the matching
		/// group handler has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			set => _PointerStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Enabled and Disabled are stored like the pointer states and are found by name through
		/// __nameScope.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			set => _EnabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			set => _DisabledStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IconOnLeft
		{
			get => (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			set => _IconOnLeftSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IconOnly
		{
			get => (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			set => _IconOnlySubject.ElementInstance = value;
		}
		/// <summary>
		/// ContentOnly points to the state whose setters collapse IconBox and change the content
		/// margin.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ContentOnly
		{
			get => (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			set => _ContentOnlySubject.ElementInstance = value;
		}
		/// <summary>
		/// Backed by _NavigationViewIconPositionStatesSubject, which the group's handler fills.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			set => _NavigationViewIconPositionStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// A single scope per builder that collects every RegisterName call in Build. It is
		/// attached to the root only if the root has no scope of its own.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Each subject is created together with the builder, so the setters can refer to it before
		/// the element exists. The property setters in Build then give each subject its element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _LayoutRootSubject is the target of the background setters in PointerOver, Pressed,
		/// Selected, PointerOverSelected and PressedSelected.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Renaming a subject field requires updating both its property and any TargetPropertyPath
		/// that uses it, for example _IconBoxSubject in ContentOnly.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
