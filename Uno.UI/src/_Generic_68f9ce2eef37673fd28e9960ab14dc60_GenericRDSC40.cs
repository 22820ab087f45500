/*
 * Builds the visual tree of a control template: a Grid of three columns and two rows holding a
 * header presenter, a border, a scrolling content area, a placeholder, and two buttons, plus two
 * visual-state groups that restyle those parts. Build creates each element and passes it to a
 * handler lambda. Each handler registers the element's name in one shared NameScope, stores the
 * element in a private property backed by an ElementNameSubject field, and binds its properties to
 * the templated parent. The state storyboards target those subject fields rather than the elements
 * themselves, so they act on whatever instance each subject holds. The header presenter is created
 * behind an ElementStub, and the name scope is attached to the root Grid only after the whole tree
 * exists.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Uno.Xaml;
using Windows.ApplicationModel.Activation;
using Windows.Devices.Input;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Storage;
using Windows.System;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds, per instance, one ElementNameSubject for each named part of the template. Build fills
	/// these subjects and returns the Grid. Because the subjects are instance fields, calling Build
	/// twice on the same object repoints every subject at the newest tree's elements.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC40 
	{
		/// <summary>
		/// Returns the root Grid. Children are built inside the Grid's Children initializer, so C#
		/// evaluates every child's XamlApply call, with its handler, before the outer call receives
		/// the Grid. The root handler that attaches the visual states therefore sees fully
		/// configured children.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1579)
		{
			// Captures this builder in a local so the element handlers and the lazy state builders
			// can write into its properties and read its subject fields, even when they run after
			// Build has returned.
			var sp_01 = this;
			// Every RegisterName call below adds to this one scope. It is attached to the root
			// Grid at the end of Build, so names such as "ContentElement" or "Focused" resolve
			// from that root.
			var __nameScope_1579 = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance_1579 = null;
			// The columns are Star, Auto and Auto, and the rows are Auto and Star. Row 0 holds
			// only the header; everything else sits in row 1. With a Grid 300 wide, a visible
			// 34-wide delete button and a 34-wide query button, the star column gets 300 - 34 - 34
			// = 232. With the delete button collapsed, the star column gets 266.
			__rootInstance_1579 = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, ColumnDefinitions = { new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star), }, new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new GridLength(1, GridUnitType.Auto), }, new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new GridLength(1, GridUnitType.Auto), }, }, RowDefinitions = { new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new GridLength(1, GridUnitType.Auto), }, new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new GridLength(1, GridUnitType.Star), }, }, Children = { Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderElement", }
					, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11(__this =>
					{
						// The border is registered in the shared scope under the same string it
						// was given as Name in its initializer, so a lookup by name and the
						// element's Name agree.
						__nameScope_1579.RegisterName("BorderElement",__this);
						// This property setter writes into _BorderElementSubject. The Disabled,
						// PointerOver and Focused storyboards read that subject for their
						// Background and BorderBrush targets.
						sp_01.BorderElement = __this;
						// The border sits in row 1 and spans all three columns, so it lies under
						// the content area, the placeholder and both buttons, while the header in
						// row 0 stays outside it. As the first child, it is drawn first, behind
						// its siblings.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__this, 1);
						// Background, BorderBrush and BorderThickness follow the templated parent.
						// While a Disabled, PointerOver or Focused storyboard is active, its
						// animations override Background and BorderBrush on this border.
						__this.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						// The column span of 3 must match the three ColumnDefinitions. If a column
						// is added, the border no longer reaches the new column unless this value
						// is raised.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__this, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__this, 1);
						// CreationComplete is the last step of every element handler, after names,
						// bindings and attached properties are set. New setup for this element
						// belongs above it.
						__this.CreationComplete();
					}))
					, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.ElementStub(
									() => {
										
			// This lambda is not run by Build; it is handed to the ElementStub, and the real
			// header presenter is created only when the stub calls it. The presenter starts
			// collapsed, has an 8-unit bottom margin separating it from row 1, and wraps its text.
			return Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "HeaderContentPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8), FontWeight = global::Windows.UI.Text.FontWeights.Normal, TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap, }
			, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3(__this =>
			{
				// When the lambda runs, it uses the name scope and builder captured from the Build
				// call. It then overwrites the subject that the stub's handler pointed at the
				// stub, so the Disabled header animation reaches the real presenter.
				__nameScope_1579.RegisterName("HeaderContentPresenter",__this);
				sp_01.HeaderContentPresenter = __this;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__this, 0);
				// The foreground comes from the theme resource key, resolved against the parse
				// context of ResourceDictionarySingleton__17. Every ApplyResource call in this
				// method passes that same context.
				ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__this, 3);
				// Content and ContentTemplate follow the templated parent's Header and
				// HeaderTemplate. The header's visibility is not bound here and stays Collapsed as
				// set in the initializer.
				__this.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
				__this.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
				// On every Loading event, the element is passed to
				// BindingHelper.UpdateResourceBindings. This handler is attached to exactly the
				// four elements that received a value through ApplyResource: the header presenter,
				// the placeholder and the two buttons. The border and the scroll viewer, which
				// have none, get no such handler.
				__this.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
				__this.CreationComplete();
			}));
									})
					, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler12(__this =>
					{
						// The stub's handler gives the stub the presenter's name and a Collapsed
						// visibility, and points _HeaderContentPresenterSubject at the stub until
						// the real presenter replaces it. Unlike the other handlers, it neither
						// registers a name in the scope nor calls CreationComplete.
						__this.Name = "HeaderContentPresenter";
						sp_01._HeaderContentPresenterSubject.ElementInstance = __this;
						__this.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					}))
					, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false, }
					, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler13(__this =>
					{
						// The scroll viewer is the content area. It is the target of the
						// Foreground animations in all three CommonStates storyboards, and of the
						// RequestedTheme animation in Focused.
						__nameScope_1579.RegisterName("ContentElement",__this);
						sp_01.ContentElement = __this;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__this, 1);
						// These seven bindings copy ScrollViewer attached properties set on the
						// templated parent (path "ScrollViewer.X") into this scroll viewer's own
						// properties. A scrolling setting placed on the control therefore reaches
						// the inner viewer.
						__this.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						// Margin is bound to the parent's BorderThickness, so a thickness of 2
						// insets the content by 2 on every side and keeps it inside the border's
						// lines. No column is set, so the content occupies only the star column 0
						// and never overlaps the buttons.
						__this.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						// Padding is bound on top of that margin. With a BorderThickness of 1 and
						// a Padding of 8, the content starts 9 units in from the border's outer
						// edge.
						__this.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						// The Raw accessibility view keeps this inner viewer from appearing as its
						// own node in the accessibility view; the same setting is applied to both
						// buttons.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__this, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Zoom is turned off for the content area; only the scroll settings bound
						// above are taken from the templated parent.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__this, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						__this.CreationComplete();
					}))
					, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "PlaceholderTextContentPresenter", IsTabStop = false, IsHitTestVisible = false, }
					, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler14(__this =>
					{
						// The placeholder is a ContentControl created with IsHitTestVisible false,
						// so pointer input passes through it to the elements beneath. It is also
						// not a tab stop.
						__nameScope_1579.RegisterName("PlaceholderTextContentPresenter",__this);
						sp_01.PlaceholderTextContentPresenter = __this;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__this, 1);
						// The theme-resource foreground is the resting colour; the Disabled,
						// PointerOver and Focused storyboards each swap in their own placeholder
						// foreground key.
						ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "TextControlPlaceholderForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Margin and Padding use the same templated-parent sources as
						// ContentElement, so the placeholder text starts at the same inset as
						// typed content. For example, with a thickness of 1 and a padding of 8,
						// both start 9 in.
						__this.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.SetBinding(Windows.UI.Xaml.Controls.Control.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						// Unlike ContentElement, which stays in column 0, the placeholder spans
						// all three columns. Long placeholder text can therefore extend under the
						// button columns.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__this, 3);
						// Content shows the templated parent's PlaceholderText. Nothing in this
						// template toggles the placeholder's visibility, so it stays visible at
						// all times.
						__this.SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						__this.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
						__this.CreationComplete();
					}))
					, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = "DeleteButton", IsTabStop = false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, MinWidth = 34d, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, }
					, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler15(__this =>
					{
						// The delete button is created Collapsed. Its Auto column 1 therefore
						// measures to zero width until the ButtonVisible state sets Visibility to
						// Visible.
						__nameScope_1579.RegisterName("DeleteButton",__this);
						sp_01.DeleteButton = __this;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__this, 1);
						// The style comes from the "AutoSuggestBoxDeleteButtonStyle" key with
						// isThemeResourceExtension false, unlike the foreground keys, which are
						// applied as theme resources.
						ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AutoSuggestBoxDeleteButtonStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						__this.SetBinding(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						// Column 1 sits between the content column and the query button's column
						// 2. When visible, this button's MinWidth of 34 takes at least 34 from the
						// star column.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__this, 1);
						// Both buttons bind BorderThickness and FontSize to the templated parent,
						// so glyph size and border follow the control's settings.
						__this.SetBinding(Windows.UI.Xaml.Controls.Control.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__this, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						__this.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
						__this.CreationComplete();
					}))
					, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = "QueryButton", IsTabStop = false, MinWidth = 34d, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, }
					, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler15(__this =>
					{
						// The query button is always visible. It is the only button whose
						// Foreground a CommonStates storyboard animates, and only in Focused.
						__nameScope_1579.RegisterName("QueryButton",__this);
						sp_01.QueryButton = __this;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__this, 1);
						ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AutoSuggestBoxQueryButtonStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						__this.SetBinding(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						// Column 2 is the rightmost Auto column, so this button stays at the right
						// edge of row 1 whatever the delete button's visibility.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__this, 2);
						__this.SetBinding(Windows.UI.Xaml.Controls.Control.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						// Width is bound to the templated parent's Height, which makes the button
						// square to the control's height. With a Height of 40 it is 40 wide; with
						// a Height of 20, MinWidth 34 wins and it is 34 wide. With Height unset,
						// Width is unset too, and the button sizes itself to at least 34.
						__this.SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__this, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						__this.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj); };
						__this.CreationComplete();
					}))
					, }}
				, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4(__this =>
				{
					// Both visual-state groups are attached to the root Grid. The states are
					// resolved by name, so a group or state renamed here no longer responds to a
					// transition request using the old name.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__this, new global::Windows.UI.Xaml.VisualStateGroup[] {  
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = {
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() { Name = "Disabled", }
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__this =>
								{
									// Each state registers its name in the shared scope and is
									// stored through a property into its own subject, just like
									// the layout elements.
									__nameScope_1579.RegisterName("Disabled",__this);
									sp_01.Disabled = __this;
									// The storyboard is built inside a delegate given to
									// MarkupHelper.SetVisualStateLazy, not assigned directly here.
									// The closure captures __this and sp_01, so it reads the
									// subjects as they stand whenever the delegate runs.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__this, () =>
									{
										// The Name is assigned again inside the delegate, matching
										// the Name given when the state was created.
										__this.Name = "Disabled";
										// The Disabled storyboard has five animations. Each has
										// one discrete key frame at zero ticks, so the value
										// applies at once with no transition. The targets are the
										// header foreground, the border background and brush, the
										// content foreground and the placeholder foreground.
										__this.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {  
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// The target is given both by name and as a subject
													// object. Passing _HeaderContentPresenterSubject
													// means the animation works through whatever
													// instance the subject holds, whether the stub or
													// the real presenter.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "HeaderContentPresenter");
													// This is the only storyboard target that points at
													// the stubbed header. The subject first holds the
													// ElementStub and later the realized
													// ContentPresenter.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._HeaderContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Foreground");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// Background and BorderBrush are animated on the
													// border element, not the scroll viewer, because
													// only the border draws the control's frame and
													// fill.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "BorderElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._BorderElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Background");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "BorderElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._BorderElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "BorderBrush");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// Foreground is animated on the scroll viewer
													// itself, so the colour reaches the content it
													// hosts.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "ContentElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._ContentElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Foreground");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// The placeholder foreground is animated separately
													// from the content foreground, so it can dim on its
													// own.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "PlaceholderTextContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._PlaceholderTextContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Foreground");
												}))
											}}
										;
									});
								}))
								, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() { Name = "Normal", }
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__this =>
								{
									// Normal has no storyboard. Entering it stops the previous
									// state's animations, and every animated property falls back
									// to its bound or resource value.
									__nameScope_1579.RegisterName("Normal",__this);
									sp_01.Normal = __this;
								}))
								, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver", }
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__this =>
								{
									// PointerOver animates four properties: border brush, border
									// background, placeholder foreground and content foreground.
									// It leaves the header and the buttons unchanged.
									__nameScope_1579.RegisterName("PointerOver",__this);
									sp_01.PointerOver = __this;
									// As with Disabled, the storyboard is built in a delegate
									// passed to SetVisualStateLazy, and the delegate reads the
									// subject fields through the captured sp_01.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__this, () =>
									{
										__this.Name = "PointerOver";
										__this.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {  
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// Each animation below pairs one resource key with
													// one target subject and property name. To add a
													// target, repeat the pattern of a key frame plus a
													// SetTargetName, SetTarget and SetTargetProperty
													// triple.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "BorderElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._BorderElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "BorderBrush");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "BorderElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._BorderElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Background");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "PlaceholderTextContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._PlaceholderTextContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Foreground");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "ContentElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._ContentElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Foreground");
												}))
											}}
										;
									});
								}))
								, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() { Name = "Focused", }
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__this =>
								{
									// Focused animates six properties: four colours, the content
									// area's RequestedTheme, and the query button's foreground.
									__nameScope_1579.RegisterName("Focused",__this);
									sp_01.Focused = __this;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__this, () =>
									{
										__this.Name = "Focused";
										// All six key frames use KeyTime zero, so switching into
										// Focused changes every value in the same frame, with no
										// fade.
										__this.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {  
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundFocused", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "PlaceholderTextContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._PlaceholderTextContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Foreground");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "BorderElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._BorderElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Background");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushFocused", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "BorderElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._BorderElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "BorderBrush");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// The content foreground in Focused uses its own
													// key, distinct from those used in the PointerOver
													// and Disabled states.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "ContentElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._ContentElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Foreground");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = (object)("Light"), }
												, }}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// This key frame's Value is the literal string
													// "Light", set at creation rather than through
													// ApplyResource. The property it targets is named as
													// the string "RequestedTheme".
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "ContentElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._ContentElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "RequestedTheme");
												}))
											, 
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }
													, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(__this =>
													{ ResourceResolverSingleton.Instance.ApplyResource(__this, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForeground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}))
												}}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// Only Focused animates the query button. In Normal
													// and PointerOver, its foreground comes from the
													// button's own style.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "QueryButton");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._QueryButtonSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Foreground");
												}))
											}}
										;
									});
								}))
							}, }
						, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(__this =>
						{
							// Group names go into the same scope as the element and state names,
							// so none of these names may repeat across the template.
							__nameScope_1579.RegisterName("CommonStates",__this);
							sp_01.CommonStates = __this;
						}))
						, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ButtonStates", States = {
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() { Name = "ButtonVisible", }
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__this =>
								{
									// ButtonVisible is the only state that touches the delete
									// button, and it changes nothing but its visibility.
									__nameScope_1579.RegisterName("ButtonVisible",__this);
									sp_01.ButtonVisible = __this;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__this, () =>
									{
										__this.Name = "ButtonVisible";
										// The key frame's Value is the boxed enum
										// Visibility.Visible, set at creation rather than through
										// ApplyResource.
										__this.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {  
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {  
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = (object)global::Windows.UI.Xaml.Visibility.Visible, }
												, }}
											, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(__this =>
												{
													// Targeting _DeleteButtonSubject keeps this
													// animation pointed at the current delete button,
													// even though the storyboard is built later than the
													// button.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__this, "DeleteButton");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__this, sp_01._DeleteButtonSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__this, "Visibility");
												}))
											}}
										;
									});
								}))
								, Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() { Name = "ButtonCollapsed", }
								, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(__this =>
								{
									// ButtonCollapsed has no storyboard. Entering it ends
									// ButtonVisible's animation, and the delete button returns to
									// the Collapsed value set at creation.
									__nameScope_1579.RegisterName("ButtonCollapsed",__this);
									sp_01.ButtonCollapsed = __this;
								}))
							}, }
						, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(__this =>
						{
							// ButtonStates is separate from CommonStates, so the delete button's
							// visibility is independent of hover, focus or disabled styling.
							__nameScope_1579.RegisterName("ButtonStates",__this);
							sp_01.ButtonStates = __this;
						}))
					, }); 
					// The root Grid's CreationComplete runs last of all, after every child handler
					// and after the visual-state groups are attached.
					__this.CreationComplete();
				}))
			;
			// The as cast yields null only if XamlApply returns something other than a
			// DependencyObject. In that case, neither the name scope nor the object reference is
			// attached.
			var rootAsDO_01 = __rootInstance_1579 as DependencyObject;
			if(rootAsDO_01 != null)
			{
			// Attaching the name scope here, after the whole tree is built, means every
			// RegisterName call has already run. Each state builder delegate passed to
			// SetVisualStateLazy captures sp_01, so it depends on this builder instance and its
			// subject fields, and this call also passes that instance to
			// FrameworkElementHelper.AddObjectReference with the root.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootAsDO_01, __nameScope_1579);global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO_01, this);}
			// Each call returns a new tree. The builder's properties and subjects now refer to
			// that tree's elements, replacing those of any earlier call.
			return __rootInstance_1579;
		}
		/// <summary>
		/// Each part property below stores nothing itself; it reads and writes its subject's
		/// ElementInstance, casting on both get and set. The getter therefore returns whatever the
		/// subject currently holds, cast to the part's type.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border BorderElement{get{return (Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;} set{_BorderElementSubject.ElementInstance = (Windows.UI.Xaml.Controls.Border)value;}}
		private Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter{get{return (Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;} set{_HeaderContentPresenterSubject.ElementInstance = (Windows.UI.Xaml.Controls.ContentPresenter)value;}}
		private Windows.UI.Xaml.Controls.ScrollViewer ContentElement{get{return (Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;} set{_ContentElementSubject.ElementInstance = (Windows.UI.Xaml.Controls.ScrollViewer)value;}}
		private Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter{get{return (Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;} set{_PlaceholderTextContentPresenterSubject.ElementInstance = (Windows.UI.Xaml.Controls.ContentControl)value;}}
		private Windows.UI.Xaml.Controls.Button DeleteButton{get{return (Windows.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;} set{_DeleteButtonSubject.ElementInstance = (Windows.UI.Xaml.Controls.Button)value;}}
		private Windows.UI.Xaml.Controls.Button QueryButton{get{return (Windows.UI.Xaml.Controls.Button)_QueryButtonSubject.ElementInstance;} set{_QueryButtonSubject.ElementInstance = (Windows.UI.Xaml.Controls.Button)value;}}
		/// <summary>
		/// The state and group properties follow the same pattern as the element properties. They
		/// are set by the handlers even when no storyboard in this template targets them by
		/// subject.
		/// </summary>
		private Windows.UI.Xaml.VisualState Disabled{get{return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;} set{_DisabledSubject.ElementInstance = (Windows.UI.Xaml.VisualState)value;}}
		private Windows.UI.Xaml.VisualState Normal{get{return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;} set{_NormalSubject.ElementInstance = (Windows.UI.Xaml.VisualState)value;}}
		private Windows.UI.Xaml.VisualState PointerOver{get{return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;} set{_PointerOverSubject.ElementInstance = (Windows.UI.Xaml.VisualState)value;}}
		private Windows.UI.Xaml.VisualState Focused{get{return (Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;} set{_FocusedSubject.ElementInstance = (Windows.UI.Xaml.VisualState)value;}}
		private Windows.UI.Xaml.VisualStateGroup CommonStates{get{return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;} set{_CommonStatesSubject.ElementInstance = (Windows.UI.Xaml.VisualStateGroup)value;}}
		private Windows.UI.Xaml.VisualState ButtonVisible{get{return (Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;} set{_ButtonVisibleSubject.ElementInstance = (Windows.UI.Xaml.VisualState)value;}}
		private Windows.UI.Xaml.VisualState ButtonCollapsed{get{return (Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;} set{_ButtonCollapsedSubject.ElementInstance = (Windows.UI.Xaml.VisualState)value;}}
		private Windows.UI.Xaml.VisualStateGroup ButtonStates{get{return (Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;} set{_ButtonStatesSubject.ElementInstance = (Windows.UI.Xaml.VisualStateGroup)value;}}
		/// <summary>
		/// The subjects are created when the builder is constructed, before Build runs. The
		/// storyboard builders and the stub handler can therefore reference them before their
		/// elements exist, and the SetTarget calls receive these same subject objects.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
