/*
 * Builds a fresh element tree on each call: a Grid holding one Rectangle, plus one visual state
 * group with three states attached to the Grid. The Rectangle takes its corner radii and width
 * from named resources, and binds its fill and margin to the templated parent's Foreground and
 * Padding. Each named element is registered in a local NameScope and also stored in an
 * ElementNameSubject field, which the state Setters use as their targets. After the tree is built,
 * the NameScope is attached to the root if it has none, and a Loading handler refreshes the
 * Rectangle's resource bindings.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.Extensions;
using Uno.UI.Helpers.Xaml;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC29
	{
		/// <summary>
		/// Backs the _component_0 property, which holds the same Rectangle as SeparatorRectangle so
		/// the Loading handler in Build can refresh its resource bindings.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Setters in the Compact and Overflow states target these subjects rather than the
		/// elements themselves, so they reach whichever element the matching property below last
		/// stored; each Build call overwrites them with its new tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the child Rectangle before the Grid's own Apply block runs, so the Grid's name,
		/// subject and visual states are set up after its content exists.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1464)
		{
			// Holds every name registered during this call; it is attached to the root only if the
			// root has no name scope yet.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			global::Microsoft.UI.Xaml.Controls.Grid __root = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Paired with the CreationComplete call at the end of this element's Apply block,
				// after all its properties, bindings and states are in place.
				IsParsing = true,
				Name = "RootGrid"
			};
			__root.Children.Add(
			#region __root (global::Microsoft.UI.Xaml.Controls.Grid Grid)
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "SeparatorRectangle",
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			}.Apply(__rectangle1508 => {
				nameScope.RegisterName(@"SeparatorRectangle", __rectangle1508);
				  // Storing through this property fills _SeparatorRectangleSubject, which the
				  // Overflow state's Setters target.
				  SeparatorRectangle = __rectangle1508;
				// Both corner radii read the same resource, so the corners stay round by equal
				// amounts on each axis.
				ResourceResolverSingleton.Instance.ApplyResource(__rectangle1508, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, "AppBarSeparatorCornerRadius", false, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__rectangle1508, global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, "AppBarSeparatorCornerRadius", false, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// This resource width applies in the base state; the Overflow state replaces it
				// with "NaN" and stretches the Rectangle horizontally.
				ResourceResolverSingleton.Instance.ApplyResource(__rectangle1508, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "AppBarSeparatorWidth", false, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Fill follows the templated parent's Foreground, and the next binding makes the
				// Rectangle's Margin follow its Padding.
				__rectangle1508.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				__rectangle1508.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				  // Same instance as SeparatorRectangle, kept through the component holder for the
				  // Loading handler below.
				  _component_0 = __rectangle1508;
				__rectangle1508.CreationComplete();
			})
			#endregion
			);
			 // The Grid's Apply block registers its name, fills _RootGridSubject and attaches the
			 // visual states before marking the Grid complete.
			 __rootInstance = __root.Apply(__grid1509 => {
				nameScope.RegisterName(@"RootGrid", __grid1509);
				  RootGrid = __grid1509;
				// One group with three states; FullSize declares no Setters, so only Compact and
				// Overflow change any property.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__grid1509, new global::Microsoft.UI.Xaml.VisualStateGroup []{
					new global::Microsoft.UI.Xaml.VisualStateGroup {
						Name="ApplicationViewStates",
						States = {
							new global::Microsoft.UI.Xaml.VisualState {
								Name="FullSize"
							}.Apply(__visualstate2487 => {
								nameScope.RegisterName(@"FullSize", __visualstate2487);
								  FullSize = __visualstate2487;
							}),
							new global::Microsoft.UI.Xaml.VisualState {
								Name="Compact"
							}.Apply(__visualstate2488 => {
								nameScope.RegisterName(@"Compact", __visualstate2488);
								  Compact = __visualstate2488;
								// The Compact Setters are added inside a callback passed to
								// SetVisualStateLazy instead of at build time; the callback also
								// sets Name again before adding them.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__visualstate2488, () => {
									__visualstate2488.Name= @"Compact";
									// The Grid's height in Compact comes from a resource resolved
									// now, and it is also registered for theme resource updates so
									// it can follow later theme changes.
									__visualstate2488.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Height"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarThemeCompactHeight", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("AppBarThemeCompactHeight", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
									// Pins the Grid to the top when the Compact height is applied.
									__visualstate2488.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "VerticalAlignment"), "Top"));
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState {
								Name="Overflow"
							}.Apply(__visualstate2489 => {
								nameScope.RegisterName(@"Overflow", __visualstate2489);
								  Overflow = __visualstate2489;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__visualstate2489, () => {
									__visualstate2489.Name= @"Overflow";
									// Width "NaN" together with Stretch makes the Rectangle span
									// the available width in Overflow instead of keeping the
									// resource width.
									__visualstate2489.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Width"), "NaN"));
									__visualstate2489.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "HorizontalAlignment"), "Stretch"));
									// Height and Margin resolve their resources statically here,
									// without the theme update registration used for the Compact
									// height.
									__visualstate2489.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Height"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarOverflowSeparatorHeight", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)));
									__visualstate2489.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SeparatorRectangleSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarOverflowSeparatorMargin", typeof(object), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)));
								});
							})
						}
					}.Apply(__visualstategroup2490 => {
						nameScope.RegisterName(@"ApplicationViewStates", __visualstategroup2490);
						  ApplicationViewStates = __visualstategroup2490;
					})
				});
				__grid1509.CreationComplete();
			});
			if(__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe)
			{
				// Runs on each Loading of the root and refreshes the Rectangle's resource
				// bindings, using the instance kept in the component holder.
				fe.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// Keeps any name scope the root already has; only a root without one gets this
				// call's scope and becomes its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
				}
				// Associates this builder object with the root element, so the subjects the state
				// Setters target stay reachable through it.
				FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through _component_0_Holder; the getter casts the stored instance
		/// back to Rectangle.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// These properties store nothing themselves; each reads and writes its matching subject's
		/// ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SeparatorRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SeparatorRectangleSubject.ElementInstance; set => _SeparatorRectangleSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState FullSize { get => (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance; set => _FullSizeSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Compact { get => (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance; set => _CompactSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Overflow { get => (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance; set => _OverflowSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance; set => _ApplicationViewStatesSubject.ElementInstance = value; }
	}
}
