/*
 * Builds the visual tree for the item. Build creates a fresh NameScope and constructs the
 * LayoutRoot grid, which holds the AnimationRoot grid with its check glyph, icon viewbox, label
 * and accelerator text. It passes each object with its XamlApply_RDSC7 method to the XamlApply
 * helper, then attaches the scope to the root and returns it. The setter-only properties forward
 * each named part into an ElementNameSubject field. Those subjects exist from construction, and
 * the state setters and animations reference them. nameScope is shared state that the apply
 * methods register into, so Build assigns it before building anything.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC7 
	{
		/// <summary>
		/// Replaced on every Build call. The apply methods register names into whichever scope is
		/// current, and Build attaches that scope to the returned root.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope nameScope;

		/// <summary>
		/// Returns the root as an Android View. C# evaluates each object initializer, nested
		/// children included, before the enclosing helper call. The parts are therefore handed over
		/// in the order C1219, C1220, C1221, C1222, C1223, then AnimationRoot (C1224) and last
		/// LayoutRoot (C1225).
		/// </summary>
		public global::Android.Views.View Build() 
		{
			global::Android.Views.View ret = null;
			// A new scope per call keeps the names of separate builds apart. The subject fields
			// belong to this instance, though, so building again on the same instance points them
			// at the newer elements.
			nameScope = new global::Windows.UI.Xaml.NameScope();
	
			ret = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				// Every element is created with IsParsing set, and its apply method finishes it
				// with CreationComplete.
				IsParsing = true,
				Name = "LayoutRoot",
				Children = 
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						// The columns are Auto, Star, Auto. Column 0 sizes to the check glyph,
						// column 1 takes the remaining width for icon and label, and column 2
						// sizes to the accelerator text.
						IsParsing = true,
						Name = "AnimationRoot",
						ColumnDefinitions = 
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
							new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
						},
						Children = 
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon
							{
								// The glyph is 16 wide with a right margin of 12, so column 0
								// measures 16 + 12 = 28 even at Opacity 0, because transparent
								// elements still take layout space. The label therefore starts at
								// the same position whether or not the item is checked.
								IsParsing = true,
								Name = "CheckGlyph",
								Glyph = "\uE001",
								FontSize = 16,
								Opacity = 0,
								Width = 16,
								Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 12, 0),
							}, XamlApply_RDSC7_C1219),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox
							{
								// A 16 by 16 Viewbox, left-aligned and vertically centred. It
								// stays Collapsed, taking no space in column 1, until a with-icon
								// check state shows it.
								IsParsing = true,
								Name = "IconRoot",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Width = 16,
								Height = 16,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								Child = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "IconContent",
								}, XamlApply_RDSC7_C1220),
							}, XamlApply_RDSC7_C1221),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// Clip trimming cuts overflowing label text at the column edge
								// instead of adding an ellipsis.
								IsParsing = true,
								Name = "TextBlock",
								TextTrimming = global::Windows.UI.Xaml.TextTrimming.Clip,
							}, XamlApply_RDSC7_C1222),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// The left margin of 24 separates the accelerator text from the
								// label column once it is shown. While the block is Collapsed,
								// column 2 has zero width and the margin takes no space.
								IsParsing = true,
								Name = "KeyboardAcceleratorTextBlock",
								Margin = new global::Windows.UI.Xaml.Thickness(24, 0, 0, 0),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}, XamlApply_RDSC7_C1223),
						}
					}, XamlApply_RDSC7_C1224)
				}
			}, XamlApply_RDSC7_C1225);
			// The as-cast yields null when the root is not a DependencyObject, and then no scope
			// is attached.
			global::Windows.UI.Xaml.DependencyObject rootNs0 = ret as global::Windows.UI.Xaml.DependencyObject;
			if(rootNs0 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootNs0, nameScope);
			}
	
			return ret;
		}
	
		/// <summary>
		/// Setter-only properties: assigning a part here forwards it to its subject's
		/// ElementInstance. The subject fields are created with the instance, so setters and
		/// animations can be given them regardless of when the element is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon CheckGlyph {set{this._CheckGlyphSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.Controls.ContentPresenter IconContent {set{this._IconContentSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.Controls.Viewbox IconRoot {set{this._IconRootSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.Controls.TextBlock TextBlock {set{this._TextBlockSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock {set{this._KeyboardAcceleratorTextBlockSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.Controls.Grid AnimationRoot {set{this._AnimationRootSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot {set{this._LayoutRootSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState Normal {set{this._NormalSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState PointerOver {set{this._PointerOverSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState Pressed {set{this._PressedSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState Disabled {set{this._DisabledSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates {set{this._CommonStatesSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState Unchecked {set{this._UncheckedSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState Checked {set{this._CheckedSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState UncheckedWithIcon {set{this._UncheckedWithIconSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState CheckedWithIcon {set{this._CheckedWithIconSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualStateGroup CheckStates {set{this._CheckStatesSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState DefaultPadding {set{this._DefaultPaddingSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState NarrowPadding {set{this._NarrowPaddingSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualStateGroup PaddingSizeStates {set{this._PaddingSizeStatesSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed {set{this._KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextVisible {set{this._KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;}}
		private global::Windows.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility {set{this._KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;}}
		/// <summary>
		/// One subject per named part, state or group, created when the instance is constructed;
		/// the apply methods change only their ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedWithIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedWithIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultPaddingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NarrowPaddingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaddingSizeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
