/*
 * Builds a control template's visual tree, judging by its many bindings to the templated parent. A
 * root Grid holds a border, plus a content grid with a selection bar, an icon slot, the content
 * presenter and a rotating chevron. Two chevron-rotation storyboards and five visual state groups
 * sit on the same root Grid. Build creates each named object, and that object's handler registers
 * it in one shared NameScope and stores it into an ElementNameSubject field through a private
 * property. Storyboards and state setters target those subject fields, so they can be wired up
 * before their target objects exist. Most values come from template bindings or from theme
 * resources looked up by key.
 */
using Uno.UI;
using System;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance backs one built tree. Build fills the thirty private properties below as it
	/// creates each named object, and each property reads and writes its own ElementNameSubject
	/// field. Those fields are therefore shared between the built objects and the storyboards and
	/// setters that point at them.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_NavigationView_rs1_themeresources_v1RDSC4
	{
		/// <summary>
		/// Creates the tree from the top down and returns the root Grid, or null if the final apply
		/// call yields null. Child objects are built inside the object initializers of their
		/// parents. Because of that, each inner XamlApply call is evaluated as an argument and
		/// completes before the outer XamlApply call for the same branch begins. The storyboard
		/// resources are created first, then the two children of LayoutRoot, and then the root
		/// handler with its visual state groups.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			
			object __ResourceOwner_1248
		)
		{
			
			// Captured by every handler lambda below, so all RegisterName calls in Build land in
			// this single scope. It is attached to the root only after the final apply call
			// returns.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Stays null until the last apply call assigns it. The null check before the return
			// depends on that assignment.
			global::Windows.UI.Xaml.UIElement rootElement = null;
			
			// The root Grid is created before anything else so the storyboards can be stored in
			// its Resources. Its Name is assigned only after both resources are stored, and its
			// own handler runs last, once its two children are in place.
			global::Windows.UI.Xaml.Controls.Grid element_LayoutRoot = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true };

			// The expanded storyboard holds one DoubleAnimation that turns the chevron's Angle
			// from 0 to 180. Its duration is 1,000,000 ticks, which is 100 ms because one tick is
			// 100 ns.
			global::Windows.UI.Xaml.DependencyObject instance_resourceKeyWrapper_1253 =
				/* Create resource */
				NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(

				/* Create instance */
				new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
					// The animation's XamlApply call is evaluated inside the storyboard's
					// initializer. Its targets are therefore set before the outer call that
					// registers the storyboard's name.
					Children = {
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(

						/* Create instance */
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
							// From is set explicitly, so the animation starts at 0 whatever the
							// transform's current Angle is. The collapsed storyboard below runs
							// the same path in reverse, from 180 to 0.
							From = (((global::System.Double)(0.0))),
							To = (((global::System.Double)(180.0))),
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((global::System.Int64)(1000000)))),
						},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler11(
							instance => {
								// The target is given both by name and by subject. The subject is
								// passed because the RotateTransform is created much further down
								// in Build. Its ElementInstance is filled only when the
								// transform's own handler assigns the
								// ExpandCollapseChevronRotateTransform property.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ExpandCollapseChevronRotateTransform");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ExpandCollapseChevronRotateTransformSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Angle");
							}
						)
					)
					}
				}
			,

				new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler12(
					instance => {
						// Registers the storyboard in the name scope and stores it in its subject,
						// the same way the visual elements are stored. This makes it reachable by
						// name and through the private property.
						nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", instance);
						this.ExpandCollapseRotateExpandedStoryboard = instance;
					}
				)
			);
			// The same string serves as the resource key here and as the registered name in the
			// handler above. Renaming one without the other makes the two lookups disagree.
			element_LayoutRoot.Resources["ExpandCollapseRotateExpandedStoryboard"] = instance_resourceKeyWrapper_1253;


			// The collapsed storyboard mirrors the expanded one: Angle runs from 180 to 0 over the
			// same 100 ms. It targets the same transform subject, so each storyboard finishes at
			// the angle where the other one starts.
			global::Windows.UI.Xaml.DependencyObject instance_resourceKeyWrapper_1254 =
				/* Create resource */
				NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(

				/* Create instance */
				new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
					Children = {
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(

						/* Create instance */
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
							From = (((global::System.Double)(180.0))),
							To = (((global::System.Double)(0.0))),
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((global::System.Int64)(1000000)))),
						},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler11(
							instance => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ExpandCollapseChevronRotateTransform");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ExpandCollapseChevronRotateTransformSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Angle");
							}
						)
					)
					}
				}
			,

				new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler12(
					instance => {
						nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", instance);
						this.ExpandCollapseRotateCollapsedStoryboard = instance;
					}
				)
			);
			// After this line LayoutRoot.Resources holds both storyboard keys, and no child has
			// been added yet.
			element_LayoutRoot.Resources["ExpandCollapseRotateCollapsedStoryboard"] = instance_resourceKeyWrapper_1254;
			// The name is also set here, but only the RegisterName call in the root handler at the
			// end puts LayoutRoot into the name scope.
			element_LayoutRoot.Name = @"LayoutRoot";

			// First child of LayoutRoot, so it lies beneath PresenterContentRootGrid in draw
			// order. It has no background and no child. It only takes the border brush and
			// thickness of the templated parent.
			global::Windows.UI.Xaml.Controls.Border element_RevealBorder =
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {IsParsing = true, Name = "RevealBorder" },
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler4(
							instance => {
								nameScope.RegisterName("RevealBorder", instance);
								this.RevealBorder = instance;

							// Both bindings use RelativeSource TemplatedParent, so the border
							// tracks whatever BorderBrush and BorderThickness the templated
							// control carries. Any change to those values on the control flows
							// through without code here.
							global::Windows.UI.Xaml.Controls.Border @__rootInstance = instance as global::Windows.UI.Xaml.Controls.Border;
							@__rootInstance.SetBinding(
								global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
								new global::Windows.UI.Xaml.Data.Binding(

								) {						
									Path = new global::Windows.UI.Xaml.PropertyPath(
										@"BorderBrush"
									),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							@__rootInstance.SetBinding(
								global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
								new global::Windows.UI.Xaml.Data.Binding(

								) {						
									Path = new global::Windows.UI.Xaml.PropertyPath(
										@"BorderThickness"
									),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							// CreationComplete is called last in each handler. It comes after the
							// object, created with IsParsing set, has received its name, resource
							// values and bindings.
							instance.CreationComplete();
						}
					));

			// Added before PresenterContentRootGrid; swapping the two Add calls would draw the
			// border over the icon and content.
			element_LayoutRoot.Children.Add(element_RevealBorder);
			
			// Second child of LayoutRoot. It stacks two children in its single cell: a small
			// left-aligned Grid holding the selection bar, and ContentGrid with the icon, content
			// and chevron columns. The bar Grid has a left margin of 4 and is vertically centered,
			// so the bar floats over the left edge of the content.
			global::Windows.UI.Xaml.Controls.Grid element_PresenterContentRootGrid =
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "PresenterContentRootGrid", Children = {
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(
						/* Create instance */
						new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, Children = {
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(

							/* Create instance */
							new global::Windows.UI.Xaml.Shapes.Rectangle() {IsParsing = true, Name = "SelectionIndicator", Width = 2, Height = 24, Opacity = 0},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler9(
								instance => {
									// The selection bar is 2 wide and 24 tall and starts at
									// Opacity 0. No visual state built here changes its Opacity,
									// so showing it has to go through the SelectionIndicator
									// property or the name scope.
									nameScope.RegisterName("SelectionIndicator", instance);
									this.SelectionIndicator = instance;
									// Fill comes from the
									// NavigationViewSelectionIndicatorForeground resource,
									// resolved in the same parse context as every other lookup in
									// this method.
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, @"NavigationViewSelectionIndicatorForeground", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);

								global::Windows.UI.Xaml.Shapes.Rectangle @__rootInstance = instance as global::Windows.UI.Xaml.Shapes.Rectangle;
								// RadiusX and RadiusY both bind to the templated parent's
								// CornerRadius but use different converters: the top-left
								// converter for X and the bottom-right converter for Y. This turns
								// one CornerRadius into two doubles. If a converter key fails to
								// resolve, the ternary leaves Converter null and that binding runs
								// with no converter.
								@__rootInstance.SetBinding(
									global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) {						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"CornerRadius"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out var topLeftConverter, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? topLeftConverter as global::Windows.UI.Xaml.Data.IValueConverter : null,
									}
								);
								@__rootInstance.SetBinding(
									global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) {						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"CornerRadius"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out var bottomRightConverter, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? bottomRightConverter as global::Windows.UI.Xaml.Data.IValueConverter : null,
									}
								);
								// Hands the element to BindingHelper.UpdateResourceBindings each
								// time it raises Loading, which pairs with the ApplyResource call
								// above. The same hook follows the resource lookups on most
								// elements in Build, but not on IconColumn.
								instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);

								instance.CreationComplete();
							}
						))}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6(
							instance => {
								// This unnamed Grid gets a handler only to call CreationComplete.
								// It has no name, property or subject.
								instance.CreationComplete();
							}
						)),
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "ContentGrid", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, ColumnDefinitions = {
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(

							/* Create instance */
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler0(
								instance => {
									// ContentGrid has three columns: column 0 for the icon, a
									// star-sized column 1 for the content, and an auto-sized
									// column 2 for the chevron. Only column 0 is named and stored,
									// because the IconCollapsed state needs to change its width.
									nameScope.RegisterName("IconColumn", instance);
									this.IconColumn = instance;
									// Column 0 takes its width from
									// NavigationViewCompactPaneLength. While the IconCollapsed
									// state is active, its setter replaces that width with 16.
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, @"NavigationViewCompactPaneLength", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
								}
							)),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}
						}, Children = {
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(

						/* Create instance */
						new global::Windows.UI.Xaml.Controls.Viewbox() {IsParsing = true, Name = "IconBox", Height = 16, Child = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true, Name = "Icon"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler5(
								instance => {
									// Icon is the ContentPresenter inside the 16-tall Viewbox,
									// which scales the icon to fit. Its Content binds to the
									// parent's Icon and its Foreground to the parent's Foreground.
									// The Focused state overrides that Foreground with a fixed
									// brush while it is active.
									nameScope.RegisterName("Icon", instance);
									this.Icon = instance;
									instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"Foreground"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"Icon"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									instance.CreationComplete();
								}
							))},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler3(
								instance => {
									// IconBox has no SetColumn call, so it stays in column 0.
									// IconCollapsed collapses it, and the column shrinks to 16 at
									// the same time.
									nameScope.RegisterName("IconBox", instance);
									this.IconBox = instance;
									// The margin resource is applied to the Viewbox, not to the
									// inner Icon presenter. The icon keeps the full 16 height
									// inside the margin.
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, @"NavigationViewItemOnLeftIconBoxMargin", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
									instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);
									instance.CreationComplete();
								}
							)),
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true, Name = "ContentPresenter"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler5(
								instance => {
									// This presenter shows the item's main content. It is placed
									// in the star column, so it takes whatever width the icon and
									// chevron columns leave over.
									nameScope.RegisterName("ContentPresenter", instance);
									this.ContentPresenter = instance;
									// Column index 1 relies on the column order above; inserting a
									// column before it would shift this presenter.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
									// Foreground, ContentTransitions, ContentTemplate, Content,
									// ContentTemplateSelector and Padding pass straight through
									// from the templated parent under the same property names.
									// This lets the control set them directly on itself.
									instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"Foreground"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"ContentTransitions"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"ContentTemplate"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"Content"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									// The alignments are bound across names: the parent's
									// HorizontalContentAlignment and VerticalContentAlignment
									// become this presenter's own HorizontalAlignment and
									// VerticalAlignment within column 1.
									instance.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"HorizontalContentAlignment"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									instance.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"VerticalContentAlignment"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"ContentTemplateSelector"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									// Margin is the only value on this presenter taken from a
									// resource instead of the parent. ClosedCompactAndTopLevelItem
									// swaps in NavigationViewCompactItemContentPresenterMargin
									// while it is active.
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, @"NavigationViewItemContentPresenterMargin", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
									instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
									new global::Windows.UI.Xaml.Data.Binding(

									) 	{						
										Path = new global::Windows.UI.Xaml.PropertyPath(
											@"Padding"
										),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
									// A Raw accessibility view keeps this presenter out of the
									// higher-level automation views, and the same setting is used
									// on the chevron glyph below.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);
									instance.CreationComplete();
								}
							)),
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "ExpandCollapseChevron", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, Width = 40, Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Children = {
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {IsParsing = true, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, IsTextScaleFactorEnabled = false, RenderTransform = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.Media.RotateTransform(),
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler13(
								instance => {
									// Fills the transform subject that both storyboards and the
									// two ChevronVisible setters were given earlier in Build.
									// Until this line runs, that subject holds no transform.
									nameScope.RegisterName("ExpandCollapseChevronRotateTransform", instance);
									this.ExpandCollapseChevronRotateTransform = instance;
								}
							))},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler2(
								instance => {
									// The glyph is centered in the 40-wide chevron cell. Its
									// RenderTransformOrigin of 0.5, 0.5 makes the rotation turn
									// about its center, so an Angle of 180 flips it in place.
									// IsTextScaleFactorEnabled set to false keeps the glyph size
									// fixed when the system text scale changes. Foreground, font
									// size, glyph text and font family all come from resources.
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"NavigationViewItemForeground", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, @"NavigationViewItemExpandedGlyphFontSize", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, @"NavigationViewItemExpandedGlyph", false, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"SymbolThemeFontFamily", false, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);
									instance.CreationComplete();
								}
							))}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6(
								instance => {
									// The chevron Grid sits in the auto column, is 40 wide and is
									// Collapsed until a ChevronVisible state shows it. Its
									// Transparent background, unlike a null brush, makes the whole
									// 40-wide cell take pointer input.
									nameScope.RegisterName("ExpandCollapseChevron", instance);
									this.ExpandCollapseChevron = instance;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
									// The margin is added to the 40 width in the auto column. With
									// a margin of 0 the column is exactly 40.
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, @"NavigationViewItemExpandChevronMargin", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
									instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);
									instance.CreationComplete();
								}
							))}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6(
								instance => {
									// ContentGrid and LayoutRoot both take MinHeight from
									// NavigationViewItemOnLeftMinHeight, so the content row cannot
									// be shorter than the root.
									nameScope.RegisterName("ContentGrid", instance);
									this.ContentGrid = instance;
									ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, @"NavigationViewItemOnLeftMinHeight", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
									instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);
									instance.CreationComplete();
								}
							))}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6(
							instance => {
								// Named and stored only; the layout of this Grid comes from its
								// children and from LayoutRoot's single cell.
								nameScope.RegisterName("PresenterContentRootGrid", instance);
								this.PresenterContentRootGrid = instance;
								instance.CreationComplete();
							}
						));
			// Added after RevealBorder, so content and chevron draw on top of the border.
			element_LayoutRoot.Children.Add(element_PresenterContentRootGrid);

			// The root handler runs after every child branch has been built. Its RegisterName
			// calls for the visual states come after those of the elements, but the states resolve
			// their targets through subjects, so the order of registration does not matter to
			// them.
			rootElement = NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(element_LayoutRoot,
				new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler6(
				instance => {
					nameScope.RegisterName("LayoutRoot", instance);
					this.LayoutRoot = instance;
					// MinHeight uses the same resource as ContentGrid above.
					ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, @"NavigationViewItemOnLeftMinHeight", true, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
					// Background binds to the templated parent. While the Focused state is active,
					// its setter replaces it with SystemControlHighlightAccentBrush.
					instance.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding(

						) {
							Path = new global::Windows.UI.Xaml.PropertyPath(
								@"Background"
							),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// Marks LayoutRoot as the template's focus target.
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(instance, true);
					// Five independent groups: disabled, focus, icon, chevron, and pane or
					// top-level item. One state from each group can be active at the same time.
					// For example, Disabled and Focused together set both the Opacity and the
					// Background of LayoutRoot.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Windows.UI.Xaml.VisualStateGroup[] {
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name = "DisabledStates", States = {
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Enabled"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									// Enabled has no setters. Moving from Disabled to Enabled
									// drops the opacity setter, so LayoutRoot returns to its own
									// Opacity.
									nameScope.RegisterName("Enabled", state);
									this.Enabled = state;
								}
							)),
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Disabled"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									nameScope.RegisterName("Disabled", state);
									this.Disabled = state;
									// The setters are built inside a callback passed to
									// SetVisualStateLazy. Because of C# lambda semantics, the
									// resource lookup inside runs only when that callback is
									// invoked, not during Build. The Name is assigned again inside
									// the callback.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
										state.Name = "Disabled";
										// LayoutRoot's Opacity comes from
										// ListViewItemDisabledThemeOpacity. If the lookup fails,
										// the ternary gives the Setter a null value. The key and
										// parse context are also passed to
										// ApplyThemeResourceUpdateValues alongside the setter.
										state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath(@"Opacity")),
												ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", out var disabledOpacity, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? disabledOpacity : null),
											"ListViewItemDisabledThemeOpacity",
											GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
									});
								}
							))
						}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8(
							group => {
								nameScope.RegisterName("DisabledStates", group);
								this.DisabledStates = group;
							}
						)),
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name = "FocusStates", States = {
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Focused"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									// Focused changes three targets at once. The root Background
									// gets the accent brush, and both the Icon and the
									// ContentPresenter Foreground get
									// SystemControlHighlightAltChromeWhiteBrush. Each of the three
									// resolves its key separately inside the deferred callback.
									nameScope.RegisterName("Focused", state);
									this.Focused = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
										state.Name = "Focused";
										state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Windows.UI.Xaml.PropertyPath(@"Background")),
												ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", out var focusedBackground, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? focusedBackground : null),
											"SystemControlHighlightAccentBrush",
											GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
										// The Icon and ContentPresenter setters use the same key
										// but keep separate out variables. Each setter gets its
										// own resolved value and its own key registration.
										state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath(@"Foreground")),
												ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", out var focusedIconForeground, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? focusedIconForeground : null),
											"SystemControlHighlightAltChromeWhiteBrush",
											GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
										state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath(@"Foreground")),
												ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", out var focusedContentForeground, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? focusedContentForeground : null),
											"SystemControlHighlightAltChromeWhiteBrush",
											GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
									});
								}
							)),
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Unfocused"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									// Unfocused and PointerFocused have no setters. Pointer focus
									// therefore leaves the root and text colors at their bound
									// values, and only keyboard-style Focused changes them.
									nameScope.RegisterName("Unfocused", state);
									this.Unfocused = state;
								}
							)),
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "PointerFocused"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									nameScope.RegisterName("PointerFocused", state);
									this.PointerFocused = state;
								}
							))
						}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8(
							group => {
								nameScope.RegisterName("FocusStates", group);
								this.FocusStates = group;
							}
						)),
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name = "IconStates", States = {
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "IconVisible"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									nameScope.RegisterName("IconVisible", state);
									this.IconVisible = state;
								}
							)),
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "IconCollapsed"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									// IconCollapsed is the only state here that changes layout. It
									// hides the icon and narrows column 0, while IconVisible has
									// no setters and leaves both alone.
									nameScope.RegisterName("IconCollapsed", state);
									this.IconCollapsed = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
										state.Name = "IconCollapsed";
										// Collapsing IconBox alone would leave column 0 at the
										// compact pane width, which is why the next setter shrinks
										// the column as well.
										state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new global::Windows.UI.Xaml.PropertyPath(@"Visibility")), "Collapsed"));
										// The width is given as the string 16, like the other
										// literal setter values, rather than as a GridLength or a
										// resolved resource.
										state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconColumnSubject, new global::Windows.UI.Xaml.PropertyPath(@"Width")), "16"));
									});
								}
							))
						}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8(
							group => {
								nameScope.RegisterName("IconStates", group);
								this.IconStates = group;
							}
						)),
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name = "ChevronStates", States = {
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "ChevronHidden"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									// ChevronHidden has no setters. Leaving ChevronVisibleOpen for
									// ChevronHidden drops both of its setters: the Grid's own
									// Collapsed value applies again, and the transform returns to
									// its own Angle.
									nameScope.RegisterName("ChevronHidden", state);
									this.ChevronHidden = state;
								}
							)),
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "ChevronVisibleOpen"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									nameScope.RegisterName("ChevronVisibleOpen", state);
									this.ChevronVisibleOpen = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
										state.Name = "ChevronVisibleOpen";
										// Open shows the chevron and sets Angle to 180, which is
										// the same end value as the expanded storyboard.
										state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, new global::Windows.UI.Xaml.PropertyPath(@"Visibility")), "Visible"));
										state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, new global::Windows.UI.Xaml.PropertyPath(@"Angle")), "180"));
									});
								}
							)),
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "ChevronVisibleClosed"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									nameScope.RegisterName("ChevronVisibleClosed", state);
									this.ChevronVisibleClosed = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
										state.Name = "ChevronVisibleClosed";
										// Closed shows the chevron with Angle 0, which is the end
										// value of the collapsed storyboard.
										state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, new global::Windows.UI.Xaml.PropertyPath(@"Visibility")), "Visible"));
										state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, new global::Windows.UI.Xaml.PropertyPath(@"Angle")), "0"));
									});
								}
							))
						}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8(
							group => {
								nameScope.RegisterName("ChevronStates", group);
								this.ChevronStates = group;
							}
						)),
						NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name = "PaneAndTopLevelItemStates", States = {
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "NotClosedCompactAndTopLevelItem"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									// NotClosedCompactAndTopLevelItem has no setters, so the
									// presenter keeps NavigationViewItemContentPresenterMargin.
									nameScope.RegisterName("NotClosedCompactAndTopLevelItem", state);
									this.NotClosedCompactAndTopLevelItem = state;
								}
							)),
							NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87be_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "ClosedCompactAndTopLevelItem"},
							new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler7(
								state => {
									nameScope.RegisterName("ClosedCompactAndTopLevelItem", state);
									this.ClosedCompactAndTopLevelItem = state;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
										state.Name = "ClosedCompactAndTopLevelItem";
										// Replaces the presenter's Margin with
										// NavigationViewCompactItemContentPresenterMargin,
										// resolved inside the deferred callback. A failed lookup
										// gives the Setter a null value.
										state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath(@"Margin")),
												ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewCompactItemContentPresenterMargin", out var compactMargin, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_) ? compactMargin : null),
											"NavigationViewCompactItemContentPresenterMargin",
											GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_));
									});
								}
							))
						}},
						new NavigationView_rs1_themeresources_v1_ccee9ef9660b015d4662a949742b87beXamlApplyExtensions.XamlApplyHandler8(
							group => {
								nameScope.RegisterName("PaneAndTopLevelItemStates", group);
								this.PaneAndTopLevelItemStates = group;
							}
						))
					});
					// LayoutRoot gets the same Loading hook as the other elements that take
					// resource lookups.
					instance.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)s);
					instance.CreationComplete();
				}
			));

			// The root is checked with an as-cast, so a null result skips both calls below and
			// Build returns null.
			var __owner = rootElement as global::Windows.UI.Xaml.DependencyObject;

			if(__owner != null)
			{
				// Attaches the scope holding all thirty registered names to the root, after the
				// last RegisterName call in Build.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__owner, nameScope);
				// Records this builder against the root element. The builder owns the subject
				// fields that the storyboards and state setters point to.
				FrameworkElementHelper.AddObjectReference(__owner, this);
			}
			// The storyboards are not returned; they are reached through LayoutRoot.Resources, the
			// name scope or the private properties.
			return rootElement;
		}
	
		/// <summary>
		/// Each of the properties below follows the same pattern: the setter writes the object into
		/// its subject's ElementInstance, and the getter reads it back with an explicit cast.
		/// Build's handlers use the setters, and anything targeting the subject sees the object
		/// once the setter has run.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get
			{
				// The explicit cast passes a null ElementInstance through as null. An object of
				// another type stored in the subject makes the getter throw InvalidCastException.
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Filled by the second storyboard's handler; it holds the 180-to-0 animation.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Filled in the RevealBorder handler before its two bindings are set.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Filled before the fill resource and radius bindings are applied to the bar.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// This subject is the target of the IconCollapsed width setter, so the column must be
		/// stored here for that setter to reach it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition IconColumn
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_IconColumnSubject.ElementInstance;
			}
			set
			{
				_IconColumnSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The Focused state's Icon Foreground setter targets this property's subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The IconCollapsed Visibility setter targets this property's subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Target of the Focused Foreground setter and of the ClosedCompactAndTopLevelItem Margin
		/// setter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Both storyboards and both ChevronVisible states target this subject. It is filled only
		/// when the RotateTransform handler runs, late in the ContentGrid branch.
		/// </summary>
		private global::Windows.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The two ChevronVisible Visibility setters target this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid PresenterContentRootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance;
			}
			set
			{
				_PresenterContentRootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The Disabled Opacity setter and the Focused Background setter target this subject. It is
		/// filled in the root handler before SetVisualStateGroups builds those states.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The state and group properties from here down are filled in the root handler and mirror
		/// the names registered there.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState IconVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance;
			}
			set
			{
				_IconVisibleSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState IconCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance;
			}
			set
			{
				_IconCollapsedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup IconStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance;
			}
			set
			{
				_IconStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState ChevronHidden
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
			}
			set
			{
				_ChevronHiddenSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup ChevronStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
			}
			set
			{
				_ChevronStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance;
			}
			set
			{
				_NotClosedCompactAndTopLevelItemSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState ClosedCompactAndTopLevelItem
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance;
			}
			set
			{
				_ClosedCompactAndTopLevelItemSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance;
			}
			set
			{
				_PaneAndTopLevelItemStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each subject is created together with the builder, before Build runs. Storyboards and
		/// setters can therefore hold a non-null subject early and see the object once its handler
		/// assigns ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This subject is shared by four targets: the two storyboards and the two ChevronVisible
		/// setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This subject is shared by the Disabled Opacity setter and the Focused Background setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This is the last of the thirty subjects; each has exactly one property and one
		/// RegisterName call in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
