/*
 * Builds the visual tree for a pivot-style control and returns its root, a two-row Grid named
 * RootElement. The top row holds a collapsed title ContentControl. The bottom row holds a Grid
 * that wraps a ScrollViewer around a header strip, two hidden buttons, left and right header
 * presenters and an ItemsPresenter. Each Build call creates one BuildScope that owns a fresh
 * NameScope, and each named element and transform is handed to one of that scope's Apply methods
 * as it is attached. Styles and templates are stored as factory lambdas inside
 * WeakResourceInitializer entries. Nested templates come from the Build methods of companion
 * types.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 109 // new keyword not required
#pragma warning disable 114 // new keyword not required
#pragma warning disable 436 // type conflicts with imported type
using Uno;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Xaml;
using System.Runtime.CompilerServices;

namespace Uno.UI.FluentTheme.v1.__Resources
{
    internal partial class _themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC84
	{
		/// <summary>
		/// The caller's owner object is captured by every resource factory created below, so all
		/// resources built from this tree share that owner. The returned element is the root Grid
		/// after the scope has processed it.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1586)
		{
			// A new scope per call keeps element names and Apply state separate between two trees
			// built by the same instance.
			var _outer1585 = new BuildScope();
			_outer1585.Owner = this;
			// This NameScope is attached to the root only if the root has none when the tree is
			// finished, as checked near the end.
			_outer1585.nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// This stays null until the root has passed through ApplyRootElement, and whatever
			// that call returns is what Build returns.
			global::Microsoft.UI.Xaml.UIElement xamlRootGenerated1586 = null;
			global::Microsoft.UI.Xaml.Controls.Grid c5258 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing is set on every element right after construction, before any resource,
			// property or child is assigned to it.
			c5258.IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)c5258).Resources[@"BaseContentControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(
				 __ResourceOwner_1586, __ResourceOwner_1587 => 
				 {
					// The base style sets three things on ContentControl: a font family built from
					// a literal name, SemiBold weight, and a Template. The factory returns a new
					// Style each time it runs.
					return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentControl))
					{
						// The Template setter takes a factory that creates a ControlTemplate with
						// its own owner. Each use of that template calls a companion type's Build
						// with the owner, so every templated control gets a fresh subtree.
						Setters =
						{
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily(@"XamlAutoFontFamily")),
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.SemiBold),
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,  __ResourceOwner_1587, __ResourceOwner_1588 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1588, __owner => new _themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC84.@_themeresources_v1_2225ba7856536a0b8fa279be6a650f89_UnoUIFluentThemev1__Resources_themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC84themeresources_v1RDSC140().Build(__owner)))
						}
					};
				}
			);
			((global::Microsoft.UI.Xaml.FrameworkElement)c5258).Resources[@"TitleContentControlStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(
				 __ResourceOwner_1586, __ResourceOwner_1589 => 
				 {
					// The title style does not copy the base style's setters but inherits them
					// through BasedOn. Its own setters replace FontFamily and FontWeight and add
					// FontSize, while the Template still comes from the base style.
					return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentControl))
					{
						// The base style is resolved by key through the resource resolver, using
						// the dictionary singleton's parse context. It is not read from
						// c5258.Resources directly. Each setter below also names its theme key and
						// passes a fallback typed to its property: null, a default FontWeight, and
						// 0d.
						BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_2225ba7856536a0b8fa279be6a650f89.Instance.__ParseContext_),
						Setters =
						{
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, @"PivotTitleFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_2225ba7856536a0b8fa279be6a650f89.Instance.__ParseContext_, null), @"PivotTitleFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_2225ba7856536a0b8fa279be6a650f89.Instance.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, @"PivotTitleThemeFontWeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_2225ba7856536a0b8fa279be6a650f89.Instance.__ParseContext_, default(global::Windows.UI.Text.FontWeight)), @"PivotTitleThemeFontWeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_2225ba7856536a0b8fa279be6a650f89.Instance.__ParseContext_, true, false),
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, @"PivotTitleFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_2225ba7856536a0b8fa279be6a650f89.Instance.__ParseContext_, 0d), @"PivotTitleFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_2225ba7856536a0b8fa279be6a650f89.Instance.__ParseContext_, true, false)
						}
					};
				}
			);
			// The name is assigned after the resources are registered and before any row or child
			// is added.
			c5258.Name = @"RootElement";
			// Row 0 is sized to its content and row 1 takes the remaining height. For example, in
			// a 600-pixel root with a 40-pixel title, row 1 gets 560. While the title is
			// collapsed, row 0 measures 0 and row 1 gets all 600.
			c5258.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){ Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			c5258.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){ Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
			{
				// The title control is added with no Grid.Row set, so it sits in row 0, the Auto
				// row.
				var c5259 = c5258.Children;
				{
					var c5260 = new global::Microsoft.UI.Xaml.Controls.ContentControl();
					c5260.IsParsing = true;
					c5260.Name = @"TitleContentControl";
					c5260.IsTabStop = false;
					// Because the control starts collapsed, row 0 takes no space until its
					// visibility changes.
					c5260.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
					// The value added to the children is whatever XamlApply returns after the
					// control is passed to ApplyTitleContentControl.
					c5259.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5260, _outer1585.ApplyTitleContentControl));
				}
				{
					// This reads the same Children collection as c5259, so the inner grid is a
					// sibling of the title control and not nested inside it.
					var c5261 = c5258.Children;
					{
						// The Next and Previous templates are stored on this inner grid, so key
						// lookups that walk up from elements inside it find them. The title
						// control, a sibling outside this grid, does not have this grid among its
						// ancestors.
						var c5262 = new global::Microsoft.UI.Xaml.Controls.Grid();
						c5262.IsParsing = true;
						((global::Microsoft.UI.Xaml.FrameworkElement)c5262).Resources[@"NextTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(
							 __ResourceOwner_1586, __ResourceOwner_1590 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1590, __owner => new _themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC84.@_themeresources_v1_2225ba7856536a0b8fa279be6a650f89_UnoUIFluentThemev1__Resources_themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC84themeresources_v1RDSC141().Build(__owner)));
						((global::Microsoft.UI.Xaml.FrameworkElement)c5262).Resources[@"PreviousTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(
							 __ResourceOwner_1586, __ResourceOwner_1591 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1591, __owner => new _themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC84.@_themeresources_v1_2225ba7856536a0b8fa279be6a650f89_UnoUIFluentThemev1__Resources_themeresources_v1_2225ba7856536a0b8fa279be6a650f89_themeresources_v1RDSC84themeresources_v1RDSC142().Build(__owner)));
						{
							var c5263 = c5262.Children;
							{
								var c5264 = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
								c5264.IsParsing = true;
								c5264.Name = @"ScrollViewer";
								// With mandatory single snapping aligned to the center, a
								// horizontal scroll comes to rest on exactly one snap point,
								// centered. Vertical scrolling has no snap points.
								c5264.HorizontalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle;
								c5264.HorizontalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center;
								c5264.VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.None;
								c5264.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
								{
									// Panel is the ScrollViewer's only content and holds a single
									// child, PivotLayoutElement.
									var c5265 = new global::Microsoft.UI.Xaml.Controls.Grid();
									c5265.IsParsing = true;
									c5265.Name = @"Panel";
									c5265.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
									{
										var c5266 = c5265.Children;
										{
											var c5267 = new global::Microsoft.UI.Xaml.Controls.Grid();
											c5267.IsParsing = true;
											c5267.Name = @"PivotLayoutElement";
											// The layout grid has two rows (Auto, then Star) and
											// three columns (Auto, Star, Auto). For example, at
											// 400 pixels wide with a 50-pixel left presenter and a
											// 30-pixel right presenter, the middle column gets
											// 320.
											c5267.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){ Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
											c5267.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){ Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
											// This method sets no Grid.Row or Grid.Column on the
											// children added to this grid. The only explicit row
											// assignment in Build is the inner grid's SetRow near
											// the end.
											c5267.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
											c5267.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
											c5267.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
											// The CompositeTransform is created fresh and passed
											// to ApplyPivotLayoutTransform before it becomes the
											// grid's RenderTransform.
											c5267.RenderTransform = global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), _outer1585.ApplyPivotLayoutTransform);
											{
												var c5268 = c5267.Children;
												{
													var c5269 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
													c5269.IsParsing = true;
													c5269.Name = @"LeftHeaderPresenter";
													c5269.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
													c5269.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
													c5268.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5269, _outer1585.ApplyLeftHeaderPresenter));
												}
												{
													var c5270 = new global::Microsoft.UI.Xaml.Controls.ContentControl();
													c5270.IsParsing = true;
													c5270.Name = @"HeaderClipper";
													c5270.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
													// The clip is a new RectangleGeometry with no Rect
													// set here, and it goes through
													// ApplyHeaderClipperGeometry before being assigned.
													// Parts of the header content outside that rectangle
													// are not drawn.
													c5270.Clip = global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(new global::Microsoft.UI.Xaml.Media.RectangleGeometry(), _outer1585.ApplyHeaderClipperGeometry);
													{
														var c5271 = new global::Microsoft.UI.Xaml.Controls.Grid();
														c5271.IsParsing = true;
														// The header content grid has no rows or columns, so
														// StaticHeader, Header and FocusFollower share one
														// cell. They are drawn in the order they are added,
														// which puts FocusFollower on top.
														c5271.RenderTransform = global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), _outer1585.ApplyHeaderContentTransform);
														{
															var c5272 = c5271.Children;
															{
																var c5273 = new global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel();
																c5273.IsParsing = true;
																c5273.Name = @"StaticHeader";
																// StaticHeader starts collapsed, while Header starts
																// visible, so only one header panel takes space at
																// first.
																c5273.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
																c5273.RenderTransform = global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), _outer1585.ApplyStaticHeaderTransform);
																c5272.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5273, _outer1585.ApplyStaticHeader));
															}
															{
																var c5274 = new global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel();
																c5274.IsParsing = true;
																c5274.Name = @"Header";
																c5274.RenderTransform = global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), _outer1585.ApplyHeaderTransform);
																c5272.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5274, _outer1585.ApplyHeader));
															}
															{
																var c5275 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
																c5275.IsParsing = true;
																c5275.Name = @"FocusFollower";
																// FocusFollower lies on top of both header panels.
																// With hit testing off and a transparent fill,
																// pointer input passes through it to the headers
																// underneath.
																c5275.IsHitTestVisible = false;
																c5275.Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
																c5275.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
																c5275.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
																c5272.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5275, _outer1585.ApplyFocusFollower));
															}
														}
														c5270.Content = global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5271, _outer1585.ApplyHeaderContent);
													}
													c5268.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5270, _outer1585.ApplyHeaderClipper));
												}
												{
													// Both buttons are built with the same settings, and
													// only the alignment differs: top-left here,
													// top-right for Next. Each is 20 by 36, disabled,
													// fully transparent and out of the tab order, so it
													// is invisible and inert until something changes
													// these values.
													var c5276 = new global::Microsoft.UI.Xaml.Controls.Button();
													c5276.IsParsing = true;
													c5276.Name = @"PreviousButton";
													c5276.Width = 20d;
													c5276.Height = 36d;
													c5276.UseSystemFocusVisuals = false;
													c5276.IsTabStop = false;
													c5276.IsEnabled = false;
													c5276.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
													c5276.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
													c5276.Opacity = 0d;
													c5276.Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
													c5268.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5276, _outer1585.ApplyPreviousButton));
												}
												{
													// NextButton mirrors PreviousButton, but is aligned
													// to the right edge.
													var c5277 = new global::Microsoft.UI.Xaml.Controls.Button();
													c5277.IsParsing = true;
													c5277.Name = @"NextButton";
													c5277.Width = 20d;
													c5277.Height = 36d;
													c5277.UseSystemFocusVisuals = false;
													c5277.IsTabStop = false;
													c5277.IsEnabled = false;
													c5277.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
													c5277.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
													c5277.Opacity = 0d;
													c5277.Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent;
													c5268.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5277, _outer1585.ApplyNextButton));
												}
												{
													var c5278 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
													c5278.IsParsing = true;
													c5278.Name = @"RightHeaderPresenter";
													c5278.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
													c5278.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
													c5268.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5278, _outer1585.ApplyRightHeaderPresenter));
												}
												{
													var c5279 = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter();
													c5279.IsParsing = true;
													c5279.Name = @"PivotItemPresenter";
													// The items transforms run in collection order:
													// first the TranslateTransform, then the
													// CompositeTransform. For example, a translate of
													// X=100 followed by a composite ScaleX of 0.5 about
													// the origin moves a point at 0 to 50. Reversing the
													// order would give 100.
													var c5280 = new global::Microsoft.UI.Xaml.Media.TransformGroup();
													var c5281 = new global::Microsoft.UI.Xaml.Media.TransformCollection();
													c5281.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), _outer1585.ApplyItemsTranslateTransform));
													c5281.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), _outer1585.ApplyItemsCompositeTransform));
													// The collection is assigned as a whole only after
													// both transforms have been added and passed to
													// their Apply methods.
													c5280.Children = c5281;
													c5279.RenderTransform = c5280;
													c5268.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5279, _outer1585.ApplyPivotItemPresenter));
												}
											}
											c5266.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5267, _outer1585.ApplyPivotLayoutElement));
										}
									}
									c5264.Content = global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5265, _outer1585.ApplyPanel);
								}
								c5263.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5264, _outer1585.ApplyScrollViewer));
							}
						}
						// The inner grid is the only element here given an inline lambda instead
						// of a scope method. The lambda places the grid in row 1, the Star row,
						// and then calls CreationComplete on it.
						c5261.Add(global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5262, (global::Microsoft.UI.Xaml.Controls.Grid rowGrid) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(rowGrid, 1);
							rowGrid.CreationComplete();
						}));
					}
					// The root is handed to ApplyRootElement only after every descendant has been
					// built and attached.
					xamlRootGenerated1586 = global::themeresources_v1_2225ba7856536a0b8fa279be6a650f89XamlApplyExtensions.themeresources_v1_2225ba7856536a0b8fa279be6a650f89_XamlApply(c5258, _outer1585.ApplyRootElement);
					// Loading is subscribed only when the returned root is a FrameworkElement. The
					// handler belongs to this call's scope.
					var _outer_xamlRootGenerated = xamlRootGenerated1586 as global::Microsoft.UI.Xaml.FrameworkElement;
					if (_outer_xamlRootGenerated != null)
					{
						_outer_xamlRootGenerated.Loading += _outer1585.OnRootLoading;
					}
					var _localNameScopeOwner = xamlRootGenerated1586 as global::Microsoft.UI.Xaml.DependencyObject;
					if (_localNameScopeOwner != null)
					{
						// If the root already has a NameScope, that scope is kept and the one
						// created at the start of Build stays unattached.
						var _outerScope = global::Microsoft.UI.Xaml.NameScope.GetNameScope(_localNameScopeOwner);
						if (_outerScope == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_localNameScopeOwner, _outer1585.nameScope);
							// Setting Owner links the attached NameScope back to the root it
							// serves.
							_outer1585.nameScope.Owner = _localNameScopeOwner;
						}
						// This runs whether or not the NameScope was replaced, and it registers
						// this builder instance as an object reference on the root.
						FrameworkElementHelper.AddObjectReference(_localNameScopeOwner, this);
					}
				}
			}
			// The result is whatever ApplyRootElement returned at the end of the tree build.
			return xamlRootGenerated1586;
		}
	}
}
#pragma warning restore 108
#pragma warning restore 109
#pragma warning restore 114
#pragma warning restore 436
