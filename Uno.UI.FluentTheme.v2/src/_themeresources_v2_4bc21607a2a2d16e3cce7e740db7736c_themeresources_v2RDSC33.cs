/*
 * Builds the visual tree for a text entry with a suggestion list: a one-cell Grid named LayoutRoot
 * holds a TextBox and a Popup, and the Popup's child is a Border wrapping a ListView. Each element
 * is created with IsParsing set and handed to a XamlApply call together with a matching handler.
 * Each handler registers the element's name in the shared NameScope and stores it in an
 * ElementNameSubject. Handlers for the TextBox, ListView, Border, Grid and Popup also apply
 * TemplatedParent bindings or theme resources where they have any, set the base URI and call
 * CreationComplete. Build returns the root, wires a Loading hook that refreshes the resource
 * bindings of the ListView and Border, and attaches the name scope to the root.
 */
#pragma warning disable 105

#pragma warning disable 108

#pragma warning disable 114

#pragma warning disable 162

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the per-instance state for one built tree: the name scope, the weak component holders
	/// and the element-name subjects. Build and the apply handlers fill these in, so one instance
	/// belongs to the tree it produced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC33
	{
		/// <summary>
		/// Creates the elements from the root down, nesting child construction inside the parent's
		/// object initializer, then applies the Grid's own handler last and attaches the Loading
		/// hook and the name scope. The parameter is not read here.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the Grid has gone through XamlApply near the end of the method.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			
			
			// IsParsing is set right after construction and is also set on every child in its
			// initializer, so every element in the tree is flagged while it is still being built.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_614 = new global::Microsoft.UI.Xaml.Controls.Grid();
			__rootInstance_614.IsParsing = true;
            __rootInstance_614.Name = "LayoutRoot";
// Both collections are fetched up front so the two scoped blocks below can add one definition
// each.
var __ColumnDefinitions_615 = __rootInstance_614.ColumnDefinitions;
			var __RowDefinitions_616 = __rootInstance_614.RowDefinitions;
			{
				// A single 1* column gives the whole grid width to one column. For example, a
				// 300-pixel-wide grid gets one 300-pixel column.
				global::Microsoft.UI.Xaml.Controls.ColumnDefinition __item_617 = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition();
				{
                    global::Microsoft.UI.Xaml.GridLength __rootInstance_618 = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star);
					__item_617.Width = __rootInstance_618;
				}
				__ColumnDefinitions_615.Add(__item_617);
			}
			{
				// A single 1* row likewise gives the full height to one row. Since there is one
				// row and one column, the TextBox and the Popup both sit in cell (0,0).
				global::Microsoft.UI.Xaml.Controls.RowDefinition __item_619 = new global::Microsoft.UI.Xaml.Controls.RowDefinition();
				{
                    global::Microsoft.UI.Xaml.GridLength __rootInstance_620 = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star);
					__item_619.Height = __rootInstance_620;
				}
				__RowDefinitions_616.Add(__item_619);
			}
			// The TextBox is added first, so it comes before the Popup in Children. Its margin is
			// zero on all sides, and its candidate window is aligned to its bottom edge.
			var __LayoutRoot_children = __rootInstance_614.Children;
			__LayoutRoot_children.Add(
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.TextBox()					{IsParsing = true
						,Name = "TextBox"
						,Margin = new global::Microsoft.UI.Xaml.Thickness(0)
						,DesiredCandidateWindowAlignment = global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge}
					, __ApplyHandler_621)
			);
			// The Popup is not kept inside root bounds. Its Child is built inline: the Border's
			// initializer builds the ListView, so the ListView is constructed and passed to
			// XamlApply before the Border's initializer finishes. The Border's RenderTransform and
			// the ListView's ItemContainerTransitions are explicitly null, and item clicks are
			// enabled on the list.
			__LayoutRoot_children.Add(
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()					{IsParsing = true
						,Name = "SuggestionsPopup"
						,ShouldConstrainToRootBounds = false
						,Child = (
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()					{IsParsing = true
						,Name = "SuggestionsContainer"
						,RenderTransform = null
						,Child = (
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ListView()					{IsParsing = true
						,Name = "SuggestionsList"
						,IsItemClickEnabled = true
						,ItemContainerTransitions = null}
					, __ApplyHandler_641))}
					, __ApplyHandler_672))}
					, __ApplyHandler_710)
			);
			// The root Grid goes through XamlApply only after all its children are in place, so
			// handler 712 sees a fully populated grid.
			__rootInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				__rootInstance_614
				,__ApplyHandler_712)
;
			
			// The hook is attached only when the returned root is a FrameworkElement. The local
			// copy of this lets the lambda reach the component holders when Loading fires.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_614)
			{
				var __that_614 = this;
				__fe_614.Loading += (s, e) =>
				{
					// The ListView and Border are the only two elements whose properties come from
					// ApplyResource calls, so these are the two whose resource bindings are
					// refreshed on Loading.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that_614._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that_614._component_1);
				};
			}
			if(__rootInstance != null)
			{
				// An existing name scope on the root is left in place. Only a root without one
				// receives this instance's scope, and that scope's Owner is set to it.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				// Links this builder instance to the root element it produced.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
}
		/// <summary>
		/// Typed view over a holder created with isWeakRef: true. The getter casts whatever the
		/// holder returns to ListView, and handler 641 sets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListView _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		
		/// <summary>
		/// Same pattern for the Border, which handler 672 sets. The Loading hook reads both
		/// properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		
		/// <summary>
		/// Setter-only. Assigning an element pushes it into the matching ElementNameSubject, and
		/// there is no getter to read it back. Every named element below follows this pattern.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox TextBox
		{
			set
			{
				_TextBoxSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ListView SuggestionsList
		{
			set
			{
				_SuggestionsListSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border SuggestionsContainer
		{
			set
			{
				_SuggestionsContainerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Popup SuggestionsPopup
		{
			set
			{
				_SuggestionsPopupSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The two visual states and their group use the same setter-only pattern; handlers 714,
		/// 715 and 716 assign them.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Landscape
		{
			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Portrait
		{
			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup Orientation
		{
			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A single scope shared by every handler. Names registered in it: TextBox,
		/// SuggestionsList, SuggestionsContainer, SuggestionsPopup, LayoutRoot, Landscape, Portrait
		/// and Orientation.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		
		/// <summary>
		/// Filled by the ListView handler and read by the Loading hook through _component_0.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);
		
		/// <summary>
		/// Filled by the Border handler and read by the Loading hook through _component_1.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeakRef: true);
		
		
		/// <summary>
		/// One subject per named element. The setter-only properties above are the only code here
		/// that writes them.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Registers and exposes the TextBox, then binds its look and text properties to the
		/// templated parent. The parent's values therefore flow straight into the inner TextBox.
		/// </summary>
		private void __ApplyHandler_621(global::Microsoft.UI.Xaml.Controls.TextBox c5107)
		{this.__nameScope.RegisterName("TextBox", c5107);
		this.TextBox = c5107;


		// Here the binding path differs from the target: Style reads the parent's TextBoxStyle
		// property, not its Style. The bindings after this one use the same name on both sides.
		c5107.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TextBoxStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		// Width follows the parent's Width, so the TextBox takes the parent's width whenever the
		// parent has one set.
		c5107.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.DescriptionProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontStretchProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontStretch", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		// Focus changes on the TextBox do not ask an enclosing ScrollViewer to bring it into view.
		global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c5107, false);
		// Z index 0 within the shared grid cell.
		global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c5107, 0);
		// Focus visuals and corner radius also come from the parent, which is how the TextBox ends
		// up matching the parent's corners.
		c5107.SetBinding(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "UseSystemFocusVisuals", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5107.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		// The base URI is set before CreationComplete, so it is already in place when the element
		// is marked complete. The other handlers follow the same order.
		FrameworkElementHelper.SetBaseUri(c5107, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
		((global::Microsoft.UI.Xaml.FrameworkElement)c5107).CreationComplete();}

		/// <summary>
		/// Stores the ListView in _component_0 before anything else, which is what lets the Loading
		/// hook in Build refresh its resource bindings later.
		/// </summary>
		private void __ApplyHandler_641(global::Microsoft.UI.Xaml.Controls.ListView c5108)
		{this._component_0 = c5108;

		this.__nameScope.RegisterName("SuggestionsList", c5108);
		this.SuggestionsList = c5108;


		// How list items are shown comes from the templated parent: display member path, item
		// template, template selector and container style.
		c5108.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DisplayMemberPath", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5108.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ItemTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5108.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ItemTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		c5108.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ItemContainerStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
		// MaxHeight takes the theme resource keyed AutoSuggestListMaxHeight, resolved against the
		// parse context of the resource dictionary singleton. Hot reload is off for it.
		ResourceResolverSingleton.Instance.ApplyResource(
			c5108,
			global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty,
			"AutoSuggestListMaxHeight",
			isThemeResourceExtension: true,
			isHotReloadSupported: false,
			context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
		);
		// The list's Margin takes the resource keyed AutoSuggestListPadding, and the Border below
		// takes AutoSuggestListMargin as its Padding. The two keys are applied as written.
		ResourceResolverSingleton.Instance.ApplyResource(
			c5108,
			global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
			"AutoSuggestListPadding",
			isThemeResourceExtension: true,
			isHotReloadSupported: false,
			context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
		);
		FrameworkElementHelper.SetBaseUri(c5108, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
		((global::Microsoft.UI.Xaml.FrameworkElement)c5108).CreationComplete();}

		/// <summary>
		/// Stores the Border in _component_1 first, for the same reason the ListView handler fills
		/// _component_0. Every visual property of the suggestions frame then comes from theme
		/// resources.
		/// </summary>
		private void __ApplyHandler_672(global::Microsoft.UI.Xaml.Controls.Border c5109)
		{this._component_1 = c5109;

		this.__nameScope.RegisterName("SuggestionsContainer", c5109);
		this.SuggestionsContainer = c5109;


		// Inner spacing between the Border and the list comes from AutoSuggestListMargin.
		ResourceResolverSingleton.Instance.ApplyResource(
			c5109,
			global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty,
			"AutoSuggestListMargin",
			isThemeResourceExtension: true,
			isHotReloadSupported: false,
			context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
		);
		// Border thickness comes from AutoSuggestListBorderThemeThickness.
		ResourceResolverSingleton.Instance.ApplyResource(
			c5109,
			global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
			"AutoSuggestListBorderThemeThickness",
			isThemeResourceExtension: true,
			isHotReloadSupported: false,
			context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
		);
		// Border colour comes from AutoSuggestBoxSuggestionsListBorderBrush.
		ResourceResolverSingleton.Instance.ApplyResource(
			c5109,
			global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
			"AutoSuggestBoxSuggestionsListBorderBrush",
			isThemeResourceExtension: true,
			isHotReloadSupported: false,
			context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
		);
		// Fill behind the list comes from AutoSuggestBoxSuggestionsListBackground.
		ResourceResolverSingleton.Instance.ApplyResource(
			c5109,
			global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
			"AutoSuggestBoxSuggestionsListBackground",
			isThemeResourceExtension: true,
			isHotReloadSupported: false,
			context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
		);
		// Corners come from the shared OverlayCornerRadius resource, not from the templated parent
		// as with the TextBox.
		ResourceResolverSingleton.Instance.ApplyResource(
			c5109,
			global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
			"OverlayCornerRadius",
			isThemeResourceExtension: true,
			isHotReloadSupported: false,
			context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
		);
		// Same base URI as every other element in this tree.
		FrameworkElementHelper.SetBaseUri(c5109, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
		((global::Microsoft.UI.Xaml.FrameworkElement)c5109).CreationComplete();}

		/// <summary>
		/// Registers the root Grid and attaches an Orientation visual state group to it. The group
		/// holds Landscape and Portrait states, and neither state carries setters or storyboards.
		/// </summary>
		private void __ApplyHandler_712(global::Microsoft.UI.Xaml.Controls.Grid c5111)
		{this.__nameScope.RegisterName("LayoutRoot", c5111);
		this.LayoutRoot = c5111;

		// The group is named in its initializer, but it is registered in the name scope only
		// later, through handler 716.
		var __LayoutRoot_VisualStateGroup_713 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "Orientation" };
		// The Landscape state is created, named and registered through handler 714 before it joins
		// the group.
		__LayoutRoot_VisualStateGroup_713.States.Add(
			themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.VisualState() { Name = "Landscape" }
				, __ApplyHandler_714)
		);
		// Portrait is added second, so States holds Landscape then Portrait.
		__LayoutRoot_VisualStateGroup_713.States.Add(
			themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.VisualState() { Name = "Portrait" }
				, __ApplyHandler_715)
		);
		// The group passes through XamlApply inside the array expression, so handler 716 gets it
		// after both states are added and before the array is set on the grid.
		global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5111, new global::Microsoft.UI.Xaml.VisualStateGroup[]
		{
			themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
			__LayoutRoot_VisualStateGroup_713
				, __ApplyHandler_716)
		});
		// Base URI and CreationComplete are set after the visual state groups are attached.
		FrameworkElementHelper.SetBaseUri(c5111, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
		((global::Microsoft.UI.Xaml.FrameworkElement)c5111).CreationComplete();}

		/// <summary>
		/// Registers the Landscape state and hands it to its subject. VisualState gets no base URI
		/// or CreationComplete call here.
		/// </summary>
		private void __ApplyHandler_714(global::Microsoft.UI.Xaml.VisualState c5112)
		{this.__nameScope.RegisterName("Landscape", c5112);
		this.Landscape = c5112;
		}

		/// <summary>
		/// Same for Portrait.
		/// </summary>
		private void __ApplyHandler_715(global::Microsoft.UI.Xaml.VisualState c5113)
		{this.__nameScope.RegisterName("Portrait", c5113);
		this.Portrait = c5113;
		}

		/// <summary>
		/// Registers the group itself under Orientation.
		/// </summary>
		private void __ApplyHandler_716(global::Microsoft.UI.Xaml.VisualStateGroup c5114)
		{this.__nameScope.RegisterName("Orientation", c5114);
		this.Orientation = c5114;
		}

		/// <summary>
		/// The Popup gets no bindings or resources of its own. Its frame styling lives on the
		/// Border, and the Popup only takes its name, subject entry, base URI and CreationComplete.
		/// </summary>
		private void __ApplyHandler_710(global::Microsoft.UI.Xaml.Controls.Primitives.Popup c5110)
		{this.__nameScope.RegisterName("SuggestionsPopup", c5110);
		this.SuggestionsPopup = c5110;
		// The Border and ListView are nested inside the Popup's initializer, so both have already
		// passed through XamlApply by the time this handler receives the Popup.
		FrameworkElementHelper.SetBaseUri(c5110, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
		((global::Microsoft.UI.Xaml.FrameworkElement)c5110).CreationComplete();
		}
	}
}
