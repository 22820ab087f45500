/*
 * Builds the visual tree of a templated item: a root Grid that layers a transparent pointer
 * rectangle, a border bound to the templated parent's border settings, and an inner Grid whose
 * Viewbox shows the parent's Icon. Build creates each element in nested object initializers. The
 * handler paired with each element registers its name in the shared __nameScope and stores it,
 * through a private property, in an ElementNameSubject field. The visual state setters target
 * those subjects rather than the elements, so they reach whatever instance each subject holds.
 * Build ends by giving the root the name scope if it lacks one and tying this instance to the
 * root.
 */
namespace Uno.UI.__Resources
{
	using System.ComponentModel;
	using System.IO;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Shapes;
	using Uno.UI.Controls;
	using Uno.UI.Media;
	using Uno.UI;
	using Uno;
	using Windows.UI;
	using Uno.Disposables;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Text;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI;

	/// <summary>
	/// One instance holds one NameScope and one subject per named part. A second Build call on the
	/// same instance registers the same names again in the same __nameScope and repoints every
	/// subject at the new elements. The tree from the first call would then lose its link to them.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC15
	{
		/// <summary>
		/// ms-appx URIs address files in the app package. The prefix names the package root, and
		/// the full URI names the styles document that each built element is tagged with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the LayoutRoot Grid with its children, bindings and visual state groups in
		/// place. Each element's handler does the naming and wiring, and the root's handler adds
		/// the state groups. The checks after the big expression then attach the name scope to the
		/// result.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement b = null;
			// The handlers write each named element back through __that, so every element lands in
			// the fields of this same builder instance.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC15 __that = this;
			// Panel children draw in order, later ones on top. The Rectangle paints first, the
			// RevealBorder over it, and ContentGrid with the icon last. Reordering the entries
			// would let the fill hide the border or the icon.
			b = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				// The initializer sets IsParsing and Name before the paired handler runs.
				// Per-element setup that depends on the name, such as registration and bindings,
				// therefore sits in the handler and not here.
				IsParsing = true ,Name = "LayoutRoot"
				, Children =
				{
					
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
						{
							// The fill is Transparent rather than left null. A transparent brush
							// still takes part in hit testing, so pointer input over the empty
							// parts of the item lands on the template. The pointer states later
							// swap this Fill for NavigationViewItemBackground resources through
							// _PointerRectangleSubject.
							IsParsing = true ,Name = "PointerRectangle",
							Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31(c1123 => {
							// The name is registered in the scope and the element is then stored
							// in its subject. The setters built later on _PointerRectangleSubject
							// depend on this assignment to find the rectangle.
							__nameScope.RegisterName("PointerRectangle", c1123);
							__that.PointerRectangle = c1123;
							// Each framework element gets the same order of final steps: base URI,
							// then CreationComplete as the last call. Any new setup for an element
							// belongs before CreationComplete, like the existing steps.
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1123, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							c1123.CreationComplete();
						})),
					
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border
						{
							// The border has no Background of its own and draws only an outline.
							// Both its brush and its thickness come from the templated parent.
							IsParsing = true ,Name = "RevealBorder"
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26(c1124 => {
							__nameScope.RegisterName("RevealBorder", c1124);
							__that.RevealBorder = c1124;
							// TemplatedParent bindings follow the parent's values as they change.
							// For example, a parent BorderThickness of 1 gives this border a
							// 1-pixel edge. The Disabled state later overrides only BorderBrush,
							// through _RevealBorderSubject.
							c1124.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "BorderBrush",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);
								
							c1124.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									Path = "BorderThickness",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1124, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							c1124.CreationComplete();
						})),
					
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
						{
							// ContentGrid splits into an Auto column and a Star column, and an
							// Auto row and a Star row. Only one child is placed, and it sits in
							// the Star cells.
							IsParsing = true ,Name = "ContentGrid"
							, ColumnDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.ColumnDefinition
								{
									// An Auto column sizes to its content, and no child sits in
									// column 0, so it measures to zero width. The single Star
									// column takes all remaining width. With a ContentGrid 120
									// wide, column 0 is 0 and column 1 is 120.
									Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)
								}, 
								new global::Windows.UI.Xaml.Controls.ColumnDefinition
								{
									Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)
								}, 
							}, RowDefinitions =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition
								{
									Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto)
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler28(c1127 => {
									__nameScope.RegisterName("IconRow", c1127);
									__that.IconRow = c1127;
								})), 
								new global::Windows.UI.Xaml.Controls.RowDefinition
								{
									// This is the single Star row, so it receives all height left
									// after row 0. Row 0 holds no child and measures to zero, so a
									// ContentGrid 40 high gives this row all 40.
									Height = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)
								}, 
							}, Children =
							{
								
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox
									{
										// The Viewbox holds the icon in a fixed 48 by 16 box,
										// centered in its cell. With the default uniform stretch,
										// a 20 by 20 glyph scales to 16 by 16, because height is
										// the tighter limit, and leaves 16 on each side
										// horizontally.
										IsParsing = true ,Name = "IconBox"
										,Height = 16.0
										,Width = 48.0
										,Margin = new Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)
										,VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center
										,HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center
										,Child = 
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
												{
													// The presenter shows whatever object the templated
													// parent holds in its Icon property. Its Foreground
													// comes from the parent unless a visual state
													// overrides it through _IconSubject.
													IsParsing = true ,Name = "Icon"
												}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c1129 => {
													__nameScope.RegisterName("Icon", c1129);
													__that.Icon = c1129;
													// The Content binding reads Icon from the templated
													// parent. If the parent has no icon, the presenter
													// shows nothing, but the 48 by 16 box still occupies
													// its cell.
													c1129.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
														new global::Windows.UI.Xaml.Data.Binding
														{
															Path = "Icon",
															RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														}
													);
														
													// The Foreground binding is the base value. The
													// PointerOver, Pressed, Selected,
													// PointerOverSelected, PressedSelected and Disabled
													// states each set Foreground through _IconSubject
													// while active.
													c1129.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
														new global::Windows.UI.Xaml.Data.Binding
														{
															Path = "Foreground",
															RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
														}
													);
													Uno.UI.FrameworkElementHelper.SetBaseUri(c1129, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
													c1129.CreationComplete();
												}))
									}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler44(c1130 => {
										__nameScope.RegisterName("IconBox", c1130);
										__that.IconBox = c1130;
										// Row and column indices are zero-based, so 1 and 1 place
										// the Viewbox in the Star row and the Star column.
										// Changing either to 0 would move it into an Auto track,
										// which then sizes to the box, 16 high or 48 wide.
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c1130, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1130, 1);
										Uno.UI.FrameworkElementHelper.SetBaseUri(c1130, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c1130.CreationComplete();
									})),
								
							}
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c1131 => {
							// The inner Grid is registered and stored like the other parts. No
							// state setter targets _ContentGridSubject.
							__nameScope.RegisterName("ContentGrid", c1131);
							__that.ContentGrid = c1131;
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1131, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							c1131.CreationComplete();
						})),
					
				}
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c1132 => {
				// The root's handler also attaches the visual state groups. Their setters target
				// _LayoutRootSubject, which this handler fills in on the next line.
				__nameScope.RegisterName("LayoutRoot", c1132);
				__that.LayoutRoot = c1132;
				// The root's Background is bound to the templated parent. The PointerOver,
				// Pressed, Selected, PointerOverSelected and PressedSelected states replace it
				// with TopNavigationViewItemBackground resources while active.
				c1132.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
					
				// This marks the root Grid as the template's focus target, so focus visuals are
				// drawn around it rather than around an inner part.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1132, true);
				// The two groups are independent, so one state from each can be active at once,
				// for example Selected with Disabled. Within a group, entering a state removes the
				// setters of the group's previous state.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1132, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						// The pointer and selection states share one group, so only one of the six
						// is active at a time. That is why the combined states PointerOverSelected
						// and PressedSelected exist.
						Name = "PointerStates",States =
						{
							
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									// Normal has no setters. Entering it removes the previous
									// pointer state's setters, which restores the bound
									// Background, the bound icon Foreground and the Transparent
									// rectangle fill.
									Name = "Normal"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c1133 => {
									__nameScope.RegisterName("Normal", c1133);
									__that.Normal = c1133;
								})),
							
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "PointerOver"
								}, 
									new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c1134 => {
										__nameScope.RegisterName("PointerOver", c1134);
										__that.PointerOver = c1134;
										// The state's setters are built inside a callback handed
										// to SetVisualStateLazy rather than in the initializer.
										// Each setter targets a subject field, not an element, so
										// it reaches the element once the subject holds it.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1134, () =>
										{
											c1134.Name = "PointerOver";
											// Each themed setter resolves its value by key through
											// ResolveResourceStatic, using this dictionary's parse
											// context. The same key and context are then passed to
											// ApplyThemeResourceUpdateValues, so the setter is
											// given the key as well as the value resolved here.
											c1134.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											// The rectangle's Fill uses the NavigationViewItem key
											// family, while the root Background and the icon
											// Foreground use TopNavigationViewItem keys. Renaming
											// one family's key changes only the targets that use
											// it.
											c1134.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1134.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											// This setter writes the RevealBrush.State attached
											// property on the root with a plain text value, not a
											// resource. PointerOver and PointerOverSelected give
											// it PointerOver, and Pressed and PressedSelected give
											// it Pressed.
											c1134.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
										});
								})),
							
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Pressed"
								}, 
									new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c1135 => {
										__nameScope.RegisterName("Pressed", c1135);
										__that.Pressed = c1135;
										// Pressed follows the PointerOver pattern with Pressed
										// keys for the background, the fill and the icon
										// foreground, plus the Pressed RevealBrush.State value.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1135, () =>
										{
											c1135.Name = "Pressed";
											c1135.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1135.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1135.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1135.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
										});
								})),
							
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Selected"
								}, 
									new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c1136 => {
										__nameScope.RegisterName("Selected", c1136);
										__that.Selected = c1136;
										// Selected sets the same three themed targets with
										// Selected keys. Unlike PointerOver and Pressed, it sets
										// no RevealBrush.State value.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1136, () =>
										{
											c1136.Name = "Selected";
											c1136.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1136.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1136.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										});
								})),
							
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "PointerOverSelected"
								}, 
									new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c1137 => {
										__nameScope.RegisterName("PointerOverSelected", c1137);
										__that.PointerOverSelected = c1137;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1137, () =>
										{
											c1137.Name = "PointerOverSelected";
											// PointerOverSelected uses SelectedPointerOver keys
											// for the background and the fill. The icon foreground
											// reuses TopNavigationViewItemForegroundPointerOver,
											// the same key as PointerOver, so both states share
											// one icon colour.
											c1137.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1137.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1137.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1137.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
										});
								})),
							
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "PressedSelected"
								}, 
									new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c1138 => {
										__nameScope.RegisterName("PressedSelected", c1138);
										__that.PressedSelected = c1138;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1138, () =>
										{
											c1138.Name = "PressedSelected";
											// PressedSelected uses SelectedPressed keys for the
											// background and the fill. It reuses
											// TopNavigationViewItemForegroundPressed for the icon,
											// matching the plain Pressed state.
											c1138.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1138.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Windows.UI.Xaml.PropertyPath)"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1138.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1138.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, (global::Windows.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
										});
								})),
							 }
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c1139 => {
						__nameScope.RegisterName("PointerStates", c1139);
						__that.PointerStates = c1139;
					})),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						// This group only reacts to the enabled state and leaves the background
						// and fill alone. Those stay under the control of whichever pointer state
						// is active.
						Name = "DisabledStates",States =
						{
							
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									// Enabled has no setters. Entering it removes the Disabled
									// setters and restores the bound icon Foreground and
									// RevealBorder BorderBrush.
									Name = "Enabled"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c1140 => {
									__nameScope.RegisterName("Enabled", c1140);
									__that.Enabled = c1140;
								})),
							
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Disabled"
								}, 
									new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c1141 => {
										__nameScope.RegisterName("Disabled", c1141);
										__that.Disabled = c1141;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1141, () =>
										{
											c1141.Name = "Disabled";
											// Disabled overrides two targets: the icon Foreground,
											// and the RevealBorder BorderBrush with the
											// CheckedDisabled key. Both replace the
											// templated-parent bindings while the state is active.
											c1141.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
											c1141.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, (global::Windows.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "NavigationViewItemBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										});
								})),
							 }
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c1142 => {
						__nameScope.RegisterName("DisabledStates", c1142);
						__that.DisabledStates = c1142;
					})),
				});
				// For the root, the base URI and CreationComplete come after the bindings, the
				// focus flag and the state groups are attached. This is the same last-step order
				// the child elements use.
				Uno.UI.FrameworkElementHelper.SetBaseUri(c1132, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c1132.CreationComplete();
			}));
			// A Grid is a DependencyObject, so this block runs for the root built above. The
			// pattern match also covers b being null, in which case the block is skipped.
			if(b is global::Windows.UI.Xaml.DependencyObject depObject)
			{
				// An existing name scope on the root is left in place. __nameScope is attached
				// only when none is set, and only then is its Owner set.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(depObject)==null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depObject, __nameScope);
					// Owner points the scope at the root that now carries it, pairing the two.
					__nameScope.Owner = depObject;
				}
				// This ties the builder to the root it produced. The subject fields and the state
				// callbacks that capture this instance refer to that builder.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObject, this);
			}
			return b;
		}
		/// <summary>
		/// Each named part is exposed through a property that reads and writes its subject rather
		/// than a plain field. The handler's assignment therefore updates the same subject the
		/// state setters already point at.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			// The getter casts ElementInstance. A null subject value casts to null, and an object
			// of another type throws InvalidCastException.
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; }
			set { _PointerRectangleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; }
			set { _RevealBorderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// IconRow is a RowDefinition, not a framework element. Like the state and group
		/// properties, it only stores the instance in its subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RowDefinition IconRow
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance; }
			set { _IconRowSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; }
			set { _IconSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get { return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; }
			set { _IconBoxSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; }
			set { _ContentGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state and group properties hold the VisualState and VisualStateGroup objects
		/// registered under their names. No shown setter targets their subjects.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set { _SelectedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; }
			set { _PointerOverSelectedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; }
			set { _PressedSelectedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance; }
			set { _PointerStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
			set { _EnabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
			set { _DisabledStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// One scope is created per builder instance and shared by every handler in Build. Build
		/// then attaches it to the root when the root has none.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects are created with the instance, before Build runs. Setters built against
		/// them exist before any element is stored, and they find the element once the handler
		/// assigns it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRowSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _LayoutRootSubject is targeted by every pointer-state setter for Background and
		/// RevealBrush.State, so it must be filled in before those setters are used.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each subject field pairs with the property of the same name above. Adding a named part
		/// needs a new field, a new property and a RegisterName call in its handler.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject= new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
