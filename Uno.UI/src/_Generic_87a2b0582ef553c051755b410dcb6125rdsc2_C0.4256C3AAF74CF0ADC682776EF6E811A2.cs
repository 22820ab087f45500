/*
 * Builds the Android view tree for a templated input control: a two-by-two Grid holding a
 * background Border, an outline Border, a lazily created header presenter, a ScrollViewer for the
 * content, a placeholder ContentControl and a delete Button, plus two visual state groups that
 * restyle those parts. Build creates every element, binds most of their values to the templated
 * parent, pulls theme resources by key, and registers each named part in a fresh NameScope that it
 * attaches to the returned root. Each named part is also stored in an ElementNameSubject field,
 * and the state animations target those subjects. The private properties are typed views over the
 * same subjects.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named part or state and a Build method that fills them. The
	/// subjects are instance fields, so every tree built from one instance shares them: each Build
	/// call creates a new tree and a new NameScope, but repoints every subject at that call's own
	/// parts, and storyboards from any call on this instance reach those parts through the
	/// subjects.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC2
	{
		/// <summary>
		/// Each element is constructed with IsParsing set to true in its initializer and then
		/// passed to XamlApply with a setup lambda that registers its name, stores it in its
		/// subject, places it in the grid, binds and styles it, and ends with CreationComplete.
		/// Keep CreationComplete as the last step of each lambda so that every setting made for an
		/// element falls between the IsParsing flag and that call. The root Grid follows the same
		/// pattern, with its state groups attached before its own CreationComplete.
		/// </summary>
		public global::Android.Views.View Build() {
			// Created before anything else because every setup lambda below captures this local to
			// register its element; it is attached to the root only after the whole tree exists.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Typed as an Android View because that is what Build returns; the Grid produced below
			// is stored here.
			global::Android.Views.View rootInstance = default;
			// The root Grid has columns Star then Auto and rows Auto then Star. Worked case: in a
			// control 300 wide with the delete button visible, column 1 takes the button's width
			// (at least 34 plus the margin from HelperButtonThemePadding) and column 0 gets what
			// is left; with the button Collapsed, column 1 shrinks to zero and column 0 gets all
			// 300.
			rootInstance = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid {
					// Marks the root as parsing; CreationComplete is called on it only at the end
					// of its setup lambda, after both visual state groups are attached.
					IsParsing = true,
					ColumnDefinitions = {
						new global::Windows.UI.Xaml.Controls.ColumnDefinition {
							// The Star column takes whatever width the Auto column leaves; the
							// ScrollViewer sits only here.
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},new global::Windows.UI.Xaml.Controls.ColumnDefinition {
							// Sized by its content; the delete button is the only child placed
							// solely in column 1, so this column is as wide as that button and
							// zero while it is Collapsed.
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
						}
					},
					RowDefinitions = {
						new global::Windows.UI.Xaml.Controls.RowDefinition {
							// Only the header presenter is placed in row 0, so this Auto row takes
							// the header's height plus its 8 bottom margin when shown and zero
							// height while the header is Collapsed.
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
						},new global::Windows.UI.Xaml.Controls.RowDefinition {
							// Every part other than the header lives in this row, and it takes all
							// height left after row 0.
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						}
					},
					Children = {
						global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
							// First child, so it is drawn lowest: the fill behind the text area.
							// Children later in this list are drawn above it.
							IsParsing = true,
							Name = "BackgroundElement"
						}, c21 =>
						{
							// Registering the name lets lookups through the NameScope attached at
							// the end of Build find this Border by "BackgroundElement".
							nameScope.RegisterName("BackgroundElement", (object) c21);
							// Writes _BackgroundElementSubject, which the Disabled, PointerOver
							// and Focused storyboards target for Background and Opacity.
							this.BackgroundElement = c21;
							// Row 1 keeps the fill out of the header row.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c21, 1);
							// The fill colour follows the templated parent's Background, so
							// setting Background on the control recolours this Border.
							c21.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// The margin follows the parent's BorderThickness, so the fill sits
							// just inside the outline drawn by BorderElement: with a thickness of
							// 2, the fill is inset 2 on each side and never covers the outline.
							c21.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Opacity starts from the theme resource
							// TextControlBackgroundRestOpacity; the PointerOver and Focused
							// storyboards replace it with their own opacity resources, and leaving
							// those states brings this value back.
							global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c21, global::Windows.UI.Xaml.UIElement.OpacityProperty, "TextControlBackgroundRestOpacity", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
							// Spanning both columns puts the fill under the delete button as well
							// as under the text.
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c21, 2);
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c21, 1);
							// Ends the setup of the fill after its row, bindings, opacity and
							// spans are in place.
							c21.CreationComplete();
                            
						}),
						global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
							// Second child, drawn above the fill: the outline around the text
							// area.
							IsParsing = true,
							Name = "BorderElement"
						}, c22 =>
						{
							// Registered so the name "BorderElement" resolves through the
							// NameScope attached to the root.
							nameScope.RegisterName("BorderElement", (object) c22);
							// Writes _BorderElementSubject, which the Disabled storyboard targets
							// for Background and BorderBrush and the PointerOver and Focused
							// storyboards target for BorderBrush.
							this.BorderElement = c22;
							// Shares row 1 with the fill so both cover the same rectangle.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 1);
							// BorderBrush, BorderThickness and CornerRadius all follow the
							// templated parent. This Border has no margin, so it fills the whole
							// row while the fill is inset by the same thickness and the outline
							// shows around it.
							c22.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c22.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// CornerRadius comes from the parent here; the fill Border gets no
							// corner radius binding in this template.
							c22.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "CornerRadius",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Spans both columns so the outline encloses the delete button too.
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c22, 2);
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c22, 1);
							// Ends the outline's setup after its bindings and spans.
							c22.CreationComplete();
                            
						}),
						global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.ElementStub {
							// The header presenter is not built by Build itself: ContentBuilder is
							// only a delegate, and the ContentPresenter exists only once the stub
							// invokes it. Until then the ElementStub is the child in this slot of
							// the grid.
							ContentBuilder = () => global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {
								// The presenter starts Collapsed with 8 units of space below it,
								// separating the header from row 1 when it is shown; the font
								// weight is fixed to Normal.
								IsParsing = true,
								Name = "HeaderContentPresenter",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8),
								FontWeight = global::Windows.UI.Text.FontWeights.Normal,
							}, c23 =>
							{
								// The name is registered only when the presenter is actually
								// built; the stub itself is never registered in the NameScope.
								nameScope.RegisterName("HeaderContentPresenter", (object) c23);
								// Overwrites _HeaderContentPresenterSubject, which until now held
								// the stub, so from here on the Disabled storyboard that targets
								// this subject reaches the real presenter instead.
								this.HeaderContentPresenter = c23;
								// Row 0 is the Auto row, so the header sets that row's height once
								// it is visible.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c23, 0);
								// Foreground comes from a theme resource; the Disabled storyboard
								// replaces it while the control is disabled.
								global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c23, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
								// Spans both columns so a wide header can run over the delete
								// button's column.
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c23, 2);
								// Content follows the parent's Header and the template follows
								// HeaderTemplate, so the header shows whatever the control
								// supplies under those properties.
								c23.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
									Path = (global::Windows.UI.Xaml.PropertyPath) "Header",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								} );
								c23.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
									Path = (global::Windows.UI.Xaml.PropertyPath) "HeaderTemplate",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								} );
								// Ends the presenter's setup once its bindings are set.
								c23.CreationComplete();
                                
							})
						}, c24 =>
						{
							// The stub carries the same Collapsed visibility and name as the
							// presenter it will build.
							c24.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
							c24.Name = "HeaderContentPresenter";
							// Fills _HeaderContentPresenterSubject with the stub so the subject is
							// never empty after Build; the presenter's own setup later replaces
							// this with the built presenter.
							this._HeaderContentPresenterSubject.ElementInstance = c24;
                            
						}),
						global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer {
							// The scrolling area for the content. It is not a tab stop, and with
							// no column set it sits only in column 0, so it never overlaps the
							// delete button.
							IsParsing = true,
							Name = "ContentElement",
							IsTabStop = false
						}, c25 =>
						{
							// Registered as "ContentElement" in the NameScope attached to the
							// root.
							nameScope.RegisterName("ContentElement", (object) c25);
							// Writes _ContentElementSubject, which the Disabled storyboard and the
							// Focused storyboard target for Foreground, and Focused also for
							// RequestedTheme.
							this.ContentElement = c25;
							// Row 1 alongside the fill and outline.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c25, 1);
							// The path names a ScrollViewer attached property on the templated
							// parent, so a value set on the control as
							// ScrollViewer.HorizontalScrollMode flows into this inner viewer; the
							// next six bindings carry the other scroll settings the same way.
							c25.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollMode",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c25.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollBarVisibility",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c25.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollMode",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c25.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollBarVisibility",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c25.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsHorizontalRailEnabled",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c25.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsVerticalRailEnabled",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c25.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsDeferredScrollingEnabled",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Margin follows BorderThickness and Padding follows Padding, the same
							// pair used on the placeholder, so typed content and placeholder text
							// start at the same offset: with thickness 1 and padding 10 both begin
							// 11 units from the outer edge.
							c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c25.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Sets the automation view of the inner ScrollViewer to Raw.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c25, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Zooming is switched off on the inner ScrollViewer.
							global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c25, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
                            
							// Ends the viewer's setup after all bindings and attached settings.
							c25.CreationComplete();
                            
						}),
						global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl {
							// Added after the ScrollViewer, so it is drawn on top of it. It does
							// not take pointer input, so taps over the placeholder reach the
							// ScrollViewer underneath, and it is skipped in tab order.
							IsParsing = true,
							Name = "PlaceholderTextContentPresenter",
							IsTabStop = false,
							IsHitTestVisible = false
						}, c26 =>
						{
							// Registered as "PlaceholderTextContentPresenter" in the NameScope
							// attached to the root.
							nameScope.RegisterName("PlaceholderTextContentPresenter", (object) c26);
							// Writes _PlaceholderTextContentPresenterSubject, which the Disabled
							// and Focused storyboards target for Foreground.
							this.PlaceholderTextContentPresenter = c26;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c26, 1);
							// The resting text colour comes from a theme resource; Disabled and
							// Focused each swap in a different brush.
							global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c26, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
							// Same inset as the ScrollViewer so the placeholder text lines up with
							// the typed text.
							c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							c26.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Unlike the ScrollViewer, the placeholder spans both columns, so its
							// text can run under the delete button's column.
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c26, 2);
							// Content follows the parent's PlaceholderText. No visual state in
							// this template changes the placeholder's Visibility.
							c26.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "PlaceholderText",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Ends the placeholder's setup after its bindings and span.
							c26.CreationComplete();
                            
						}),
						global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Button {
							// Last child, drawn above everything else in row 1. It starts
							// Collapsed, and only the ButtonVisible storyboard shows it. Its
							// minimum width of 34 sets the smallest width the Auto column can take
							// while it is visible, and it stretches to the full height of row 1.
							IsParsing = true,
							Name = "DeleteButton",
							IsTabStop = false,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							MinWidth = 34,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						}, c27 =>
						{
							// Registered as "DeleteButton" in the NameScope attached to the root.
							nameScope.RegisterName("DeleteButton", (object) c27);
							// Writes _DeleteButtonSubject, the target of the ButtonVisible
							// storyboard.
							this.DeleteButton = c27;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c27, 1);
							// The button's look comes from a style held in GlobalStaticResources
							// rather than from this template.
							c27.Style = global::Uno.UI.__Resources.GlobalStaticResources.Entry6_12; 
							// The button's border thickness follows the parent's BorderThickness.
							c27.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// The margin comes from the theme resource HelperButtonThemePadding,
							// which, together with MinWidth, sets the Auto column's width while
							// the button shows.
							global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c27, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
							// Column 1 is the Auto column; the button is the only child placed in
							// it alone, so its visibility decides whether that column has any
							// width.
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c27, 1);
							// Font size follows the parent so the button scales with the control's
							// text.
							c27.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding {
								Path = (global::Windows.UI.Xaml.PropertyPath) "FontSize",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Ends the button's setup after its style, bindings, margin and
							// column.
							c27.CreationComplete();
                            
						})
					}
				}, c28 =>
				{
					// Attaches the two groups to the root Grid. Within a group only one state is
					// active at a time, but the groups are independent, so the control can be
					// Focused and ButtonVisible at the same time.
					var visualStateGroup = c28;
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(visualStateGroup, new[]{
					global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
						// Holds Disabled, Normal, PointerOver and Focused; each of these states
						// that has a storyboard sets values with keyframes at time zero, so
						// changes show at once with no transition.
						Name = "CommonStates",
						States = {
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState {
								// Disabled runs six animations: header foreground, fill
								// background, outline background and brush, content foreground and
								// placeholder foreground.
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// A keyframe at zero ticks applies its value the
													// instant the state starts.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c29 => {
													// The keyframe value is looked up as a theme
													// resource by key.
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c29, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c30 =>
										{
											// The target is given both as a name and as the
											// subject; the subject's instance is whatever was
											// stored there, so for the header it is the stub until
											// the presenter has been built.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c30, "HeaderContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c30, this._HeaderContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c30, "Foreground");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c31 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c31, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c32 =>
										{
											// Disabled also replaces the fill's Background, which
											// otherwise follows the parent's Background binding.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c32, "BackgroundElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c32, this._BackgroundElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c32, "Background");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c33 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c33, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c34 =>
										{
											// The outline Border gets a fill of its own only in
											// this state; its Background is not bound anywhere
											// else in the template.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c34, "BorderElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c34, this._BorderElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c34, "Background");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c35 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c35, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c36 =>
										{
											// Disabled swaps the outline brush for a disabled
											// brush.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c36, "BorderElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c36, this._BorderElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c36, "BorderBrush");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c37 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c37, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c38 =>
										{
											// The content's foreground is replaced while disabled.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c38, "ContentElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c38, this._ContentElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c38, "Foreground");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c39 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c39, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c40 =>
										{
											// The placeholder gets the same disabled brush as the
											// content.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c40, "PlaceholderTextContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c40, this._PlaceholderTextContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c40, "Foreground");
                                            
										}),
									}
								}
							}, c41 =>
							{
								// Registering the state lets it be found by name like the parts
								// above.
								nameScope.RegisterName("Disabled", (object) c41);
								this.Disabled = c41;
                            
							}),
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState {
								// Normal has no storyboard: entering it stops the previous
								// CommonStates storyboard, so every part returns to its bound and
								// resource values.
								Name = "Normal"
							}, c42 =>
							{
								nameScope.RegisterName("Normal", (object) c42);
								this.Normal = c42;
                            
							}),
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState {
								// PointerOver runs two animations: the outline brush and the
								// fill's opacity.
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c43 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c43, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c44 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c44, "BorderElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c44, this._BorderElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c44, "BorderBrush");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c45 => {
													// Although it is set through
													// ObjectKeyFrame.ValueProperty, this value is an
													// opacity resource, and the animation below applies
													// it to Opacity, not to a brush.
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c45, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundHoverOpacity", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c46 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c46, "BackgroundElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c46, this._BackgroundElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c46, "Opacity");
                                            
										})
									}
								}
							}, c47 =>
							{
								nameScope.RegisterName("PointerOver", (object) c47);
								this.PointerOver = c47;
                            
							}),
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState {
								// Focused runs six animations: placeholder foreground, fill
								// background, fill opacity, outline brush, content foreground and
								// the content's RequestedTheme.
								Name = "Focused",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c48 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c48, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageTextChromeBlackMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c49 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c49, "PlaceholderTextContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c49, this._PlaceholderTextContentPresenterSubject);
											// While focused, the placeholder takes a different
											// brush from its resting one.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c49, "Foreground");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c50 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c50, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundChromeWhiteBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c51 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c51, "BackgroundElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c51, this._BackgroundElementSubject);
											// The fill takes a fixed theme brush instead of the
											// parent's Background while focused.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c51, "Background");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c52 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c52, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocusedOpacity", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c53 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c53, "BackgroundElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c53, this._BackgroundElementSubject);
											// Replaces the resting opacity with the focused
											// opacity resource.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c53, "Opacity");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c54 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c54, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c55 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c55, "BorderElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c55, this._BorderElementSubject);
											// The outline takes the accent brush while focused.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c55, "BorderBrush");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, c56 => {
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c56, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundChromeBlackHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.__ParseContext_);
                                                }) }
										}, c57 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c57, "ContentElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c57, this._ContentElementSubject);
											// The content foreground is replaced while focused.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c57, "Foreground");
                                            
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// Unlike the other keyframes in this state, the
													// value is a fixed string "Light", not a theme
													// resource.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "Light"
												}
											}
										}, c59 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c59, "ContentElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c59, this._ContentElementSubject);
											// Applies that string to the ContentElement's
											// RequestedTheme; leaving Focused stops the storyboard
											// and the ScrollViewer's RequestedTheme returns to its
											// earlier value.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c59, "RequestedTheme");
                                            
										})
									}
								}
							}, c60 =>
							{
								// Registering the state lets it be found by name like the parts
								// above.
								nameScope.RegisterName("Focused", (object) c60);
								this.Focused = c60;
                            
							})
						}
					},
					c61 =>
					{
						// The group itself is registered and stored in _CommonStatesSubject.
						nameScope.RegisterName("CommonStates", (object) c61);
						this.CommonStates = c61;
					}),
					global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
						// Controls only the delete button and runs independently of CommonStates.
						Name = "ButtonStates",
						States = {
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState {
								// ButtonVisible has a single animation that sets the delete
								// button's Visibility.
								Name = "ButtonVisible",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
											KeyFrames = {
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
													// Zero ticks again, so the button appears at once.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = global::Windows.UI.Xaml.Visibility.Visible
												}
											}
										}, c63 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c63, "DeleteButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c63, this._DeleteButtonSubject);
											// Showing the button gives the Auto column its width,
											// which narrows the Star column holding the
											// ScrollViewer.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c63, "Visibility");
                                            
										})
									}
								}
							}, c64 =>
							{
								// Registering the state lets it be found by name like the parts
								// above.
								nameScope.RegisterName("ButtonVisible", (object) c64);
								this.ButtonVisible = c64;
                            
							}),
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState {
								// ButtonCollapsed has no storyboard, so the button returns to the
								// Collapsed value set in its initializer and column 1 shrinks to
								// zero.
								Name = "ButtonCollapsed"
							}, c65 =>
							{
								nameScope.RegisterName("ButtonCollapsed", (object) c65);
								this.ButtonCollapsed = c65;
                            
							})
						}
					},
					c66 =>
					{
						// The group itself is registered and stored in _ButtonStatesSubject.
						nameScope.RegisterName("ButtonStates", (object) c66);
						this.ButtonStates = c66;
					}),
					});
					// The root's CreationComplete comes after every child and both state groups
					// have been set up.
					c28.CreationComplete();
				});
			// The root is a Grid, but the name scope is attached only if the returned view is a
			// DependencyObject; otherwise the registered names stay unreachable from it.
			if(rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// Attaching the scope makes every name registered during Build resolvable from the
				// root. The header presenter, built later, registers itself in this same scope
				// object because its lambda captured it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			// Returns the same Grid that every setup lambda above was applied to.
			return rootInstance;
		}
		/// <summary>
		/// Each part property reads and writes its subject: the setter stores the instance and the
		/// getter casts it back, so the property and the storyboards always see the same instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._BackgroundElementSubject.ElementInstance;
			}
			set
			{
				this._BackgroundElementSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._BorderElementSubject.ElementInstance;
			}
			set
			{
				this._BorderElementSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._HeaderContentPresenterSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)this._ContentElementSubject.ElementInstance;
			}
			set
			{
				this._ContentElementSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)this._PlaceholderTextContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._PlaceholderTextContentPresenterSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)this._DeleteButtonSubject.ElementInstance;
			}
			set
			{
				this._DeleteButtonSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// The state properties follow the same pattern, storing each VisualState in its subject
		/// when Build registers it.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}
			set
			{
				this._FocusedSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// The group properties store each VisualStateGroup in its subject in the same way.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				this._ButtonVisibleSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				this._ButtonCollapsedSubject.ElementInstance=value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._ButtonStatesSubject.ElementInstance;
			}
			set
			{
				this._ButtonStatesSubject.ElementInstance=value;
			}
		}
		/// <summary>
		/// Every subject is created along with the instance, so all of them exist before Build runs
		/// and can be handed to Storyboard.SetTarget before any part is assigned to them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject holds the ElementStub after Build and then the real ContentPresenter once
		/// the stub builds it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
