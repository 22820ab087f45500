/*
 * Builds the visual tree of a slider template. A root Grid holds a container with a horizontal and
 * a vertical layout, each made of a track, a decrease fill, three tick bars and a thumb, plus two
 * visual state groups that recolor or refocus those parts. Build creates each element with
 * IsParsing set. A handler for each element then registers its name in one shared NameScope,
 * stores the element through a private write-only property into an ElementNameSubject field, sets
 * bindings and grid placement, and calls CreationComplete. Storyboards in the visual states reach
 * their targets both by name and through those subject fields, so the fields link element
 * construction to the animations. Most colors follow the templated parent through TemplatedParent
 * bindings, tick bar and disabled brushes come from GlobalStaticResources entries, and the shared
 * scope is attached to the returned root at the end.
 */
namespace PririDor.__Resources
{
	using System;
	using System.Runtime;
	using System.Collections;
	using System.Collections.Generic;
	using Windows.UI;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Uno.UI;
	using Uno.Extensions;
	using Uno.Diagnostics.Eventing;
	using Windows.UI.Xaml.Navigation;
	using Windows.Foundation;
	using Windows.UI.Core;
	using Windows.UI.Xaml.Media.Animation;
	using RDSC1 = System.Collections.Generic.IList<Windows.UI.Xaml.VisualState>;
	using Uno.UI.Controls;
	using Uno.UI.Media;
	using Uno.UI.Shapes;

	/// <summary>
	/// One instance holds one set of subject fields, created with the instance and filled by Build
	/// as it runs. Calling Build a second time on the same instance overwrites each subject's
	/// ElementInstance with the newer tree's elements.
	/// </summary>
	internal class _Slider_6d64db1de5aec3b17230e8976a5e6054_SliderRDSC1
	{
		/// <summary>
		/// Builds and returns the root Grid. C# evaluates nested initializers inside out, so each
		/// child's XamlApply call is reached while its parent's Children initializer runs, before
		/// the parent's own XamlApply. The root's handler, which builds the visual states, is
		/// therefore reached after every child's XamlApply call.
		/// </summary>
		public UIElement Build()
		{
			// One scope collects every name registered below, from layout elements down to visual
			// states and state groups. It is attached to the root only at the end of Build.
			var __rootScope = new NameScope();
			// The root grid has an Auto row 0 and a Star row 1. Its only child, SliderContainer,
			// goes in row 1, so row 0 has no content in this tree and measures to zero height
			// while row 1 takes the remaining space.
			Grid __Slider_6d64db1de5aec3b17230e8976a5e6054XamlMember = new Grid()
			{
				IsParsing = true,
				RowDefinitions = 
				{
					new RowDefinition
					{
						// For Auto sizing the factor 1 is ignored; only Star rows and columns use
						// it as a weight.
						Height = new GridLength(1,GridUnitType.Auto)
					},
					new RowDefinition
					{
						Height = new GridLength(1,GridUnitType.Star)
					}
				},
				Children = 
				{
					new Grid
					{
						// A Transparent background, unlike a null one, makes the container's whole
						// area hit-testable, not only the pixels drawn by the track and thumb.
						IsParsing = true,
						Name = @"SliderContainer",
						Background = SolidColorBrushHelper.Transparent,
						Children = 
						{
							new Grid
							{
								// Horizontal layout, visible by default because no Visibility is
								// set here, unlike VerticalTemplate. Columns are Auto for the
								// decrease fill, Auto for the thumb and Star for the rest. Rows
								// are 15 px, Auto and 15 px around the track. With the 2 px track
								// in the middle row the rows total 15 + 2 + 15 = 32 px, equal to
								// MinHeight.
								IsParsing = true,
								Name = @"HorizontalTemplate",
								MinHeight = 32.0,
								ColumnDefinitions = 
								{
									new ColumnDefinition
									{
										Width = new GridLength(1,GridUnitType.Auto)
									},
									new ColumnDefinition
									{
										Width = new GridLength(1,GridUnitType.Auto)
									},
									new ColumnDefinition
									{
										Width = new GridLength(1,GridUnitType.Star)
									}
								},
								RowDefinitions = 
								{
									new RowDefinition
									{
										// The two 15 px rows hold the top and bottom tick bars.
										// They also give the 12 px thumb, which spans all three
										// rows, room to sit centered over the 2 px track.
										Height = new GridLength(15,GridUnitType.Pixel)
									},
									new RowDefinition
									{
										Height = new GridLength(1,GridUnitType.Auto)
									},
									new RowDefinition
									{
										Height = new GridLength(15,GridUnitType.Pixel)
									}
								},
								Children = 
								{
									new Rectangle
									{
										// The track line is 2 px high, in row 1 across all three
										// columns, so it runs under both the decrease fill and the
										// thumb.
										IsParsing = true,
										Name = @"HorizontalTrackRect",
										Height = 2.0
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler4(c10=>
									{
										// The name is registered and the property assigned before
										// any binding is set. The property setter hands the
										// element to _HorizontalTrackRectSubject.
										__rootScope.RegisterName("HorizontalTrackRect", c10);
										this.HorizontalTrackRect = c10;
										// The track's Fill follows the slider's Background, while
										// the decrease fill binds Foreground instead, so the part
										// before the thumb and the whole track can be colored
										// separately.
										c10.SetBinding(Shape.FillProperty, new Binding
										{
											Path = "Background",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											}
										});
										// RadiusX is a double and CornerRadius is a struct, so a
										// value converter looked up by key through
										// ResourceResolver converts one to the other. RadiusX uses
										// the top-left converter and RadiusY the bottom-right one,
										// and the same pair is repeated on every rectangle in this
										// tree.
										c10.SetBinding(Rectangle.RadiusXProperty, new Binding
										{
											Path = "CornerRadius",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											},
											Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"TopLeftCornerRadiusDoubleValueConverter", GlobalStaticResources.__ParseContext_)
										});
										c10.SetBinding(Rectangle.RadiusYProperty, new Binding
										{
											Path = "CornerRadius",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											},
											Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"BottomRightCornerRadiusDoubleValueConverter", GlobalStaticResources.__ParseContext_)
										});
										// The double literals are cast to int, so 1.0 gives row 1
										// and 3.0 gives a span of 3 columns.
										Grid.SetRow((global::Windows.UI.Xaml.UIElement)c10, (int)(1.0));
										Grid.SetColumnSpan((global::Windows.UI.Xaml.UIElement)c10, (int)(3.0));
										// Each element's handler ends with CreationComplete, after
										// its name, bindings and attached properties are in place,
										// matching the IsParsing = true set in its initializer.
										c10.CreationComplete();
									}
									)),
									new Rectangle
									{
										IsParsing = true,
										Name = @"HorizontalDecreaseRect"
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler4(c11=>
									{
										// No Width or Height is set on the decrease fill in this
										// tree. It sits in row 1, column 0, the Auto column left
										// of the thumb, so its extent is not fixed here.
										__rootScope.RegisterName("HorizontalDecreaseRect", c11);
										this.HorizontalDecreaseRect = c11;
										// Fill binds to Foreground, the same source as the thumb's
										// Background, so fill and thumb share a color unless a
										// state changes one of them.
										c11.SetBinding(Shape.FillProperty, new Binding
										{
											Path = "Foreground",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											}
										});
										c11.SetBinding(Rectangle.RadiusXProperty, new Binding
										{
											Path = "CornerRadius",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											},
											Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"TopLeftCornerRadiusDoubleValueConverter", GlobalStaticResources.__ParseContext_)
										});
										c11.SetBinding(Rectangle.RadiusYProperty, new Binding
										{
											Path = "CornerRadius",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											},
											Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"BottomRightCornerRadiusDoubleValueConverter", GlobalStaticResources.__ParseContext_)
										});
										// Only the row is set, so the column stays 0 and the span
										// stays 1, keeping the fill to the left of the thumb's
										// column.
										Grid.SetRow((global::Windows.UI.Xaml.UIElement)c11, (int)(1.0));
										c11.CreationComplete();
									}
									)),
									new TickBar
									{
										IsParsing = true,
										Name = @"TopTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Height = 4.0,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
										Margin = new Thickness(0, 0, 0, 4)
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler5(c12=>
									{
										// The top tick bar starts collapsed and sits in row 0
										// across all columns. It is 4 px high, aligned to the
										// bottom of the 15 px row with a 4 px bottom margin, which
										// leaves a 4 px gap above the track row.
										__rootScope.RegisterName("TopTickBar", c12);
										this.TopTickBar = c12;
										// The brush is a shared static resource entry rather than
										// a binding, so it does not follow the slider's
										// properties. The Disabled state replaces it on the top,
										// bottom, left and right tick bars.
										c12.Fill = (Windows.UI.Xaml.Media.Brush)(GlobalStaticResources.Entry28_2);
										Grid.SetColumnSpan((global::Windows.UI.Xaml.UIElement)c12, (int)(3.0));
										c12.CreationComplete();
									}
									)),
									new TickBar
									{
										IsParsing = true,
										Name = @"HorizontalInlineTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Height = 2.0
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler5(c13=>
									{
										// The inline tick bar is 2 px high in the track row across
										// all columns, the same height as the track, so its ticks
										// lie on the track line. Its Fill uses a different entry
										// from the outer tick bars, and no Disabled animation
										// targets it.
										__rootScope.RegisterName("HorizontalInlineTickBar", c13);
										this.HorizontalInlineTickBar = c13;
										c13.Fill = (Windows.UI.Xaml.Media.Brush)(GlobalStaticResources.Entry28_4);
										Grid.SetRow((global::Windows.UI.Xaml.UIElement)c13, (int)(1.0));
										Grid.SetColumnSpan((global::Windows.UI.Xaml.UIElement)c13, (int)(3.0));
										c13.CreationComplete();
									}
									)),
									new TickBar
									{
										IsParsing = true,
										Name = @"BottomTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Height = 4.0,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										Margin = new Thickness(0, 4, 0, 0)
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler5(c14=>
									{
										// The bottom tick bar mirrors the top one. It sits in row
										// 2, aligned to the top of that row with a 4 px top
										// margin.
										__rootScope.RegisterName("BottomTickBar", c14);
										this.BottomTickBar = c14;
										c14.Fill = (Windows.UI.Xaml.Media.Brush)(GlobalStaticResources.Entry28_2);
										Grid.SetRow((global::Windows.UI.Xaml.UIElement)c14, (int)(2.0));
										Grid.SetColumnSpan((global::Windows.UI.Xaml.UIElement)c14, (int)(3.0));
										c14.CreationComplete();
									}
									)),
									new Thumb
									{
										IsParsing = true,
										Name = @"HorizontalThumb",
										Height = 12.0,
										Width = 12.0,
										FocusVisualMargin = new Thickness(-14, -6, -14, -6)
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler6(c15=>
									{
										// The thumb is 12 by 12 px. Its negative FocusVisualMargin
										// grows the focus rectangle beyond the thumb to 12 + 14 +
										// 14 = 40 px wide and 12 + 6 + 6 = 24 px tall.
										__rootScope.RegisterName("HorizontalThumb", c15);
										this.HorizontalThumb = c15;
										// The style is assigned first. The Background binding that
										// follows is a local value and takes precedence over any
										// Background setter in that style.
										c15.Style = GlobalStaticResources.Entry28_6;
										c15.SetBinding(Thumb.BackgroundProperty, new Binding
										{
											Path = "Foreground",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											}
										});
										// DataContext is bound to the slider's Value, so any
										// source-less binding inside the thumb sees the current
										// value.
										c15.SetBinding(Thumb.DataContextProperty, new Binding
										{
											Path = "Value",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											}
										});
										// The Raw view keeps the thumb out of the control and
										// content views of UI Automation, so automation clients
										// see the slider rather than its thumb.
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c15, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// Row 0 with a span of 3 covers all 32 px of height, and
										// the fixed 12 px height centers the thumb from 10 to 22
										// px. That overhangs the 2 px track row, which runs from
										// 15 to 17 px, by 5 px on each side. Column 1 is the Auto
										// column between the decrease fill and the Star remainder.
										Grid.SetRow((global::Windows.UI.Xaml.UIElement)c15, (int)(0.0));
										Grid.SetRowSpan((global::Windows.UI.Xaml.UIElement)c15, (int)(3.0));
										Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c15, (int)(1.0));
										c15.CreationComplete();
									}
									))
								}
							}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler7(c16=>
							{
								// This grid is registered after its children, because its
								// XamlApply is reached only once its Children initializer, with
								// each child's XamlApply call, has been evaluated.
								__rootScope.RegisterName("HorizontalTemplate", c16);
								this.HorizontalTemplate = c16;
								c16.CreationComplete();
							}
							)),
							new Grid
							{
								IsParsing = true,
								Name = @"VerticalTemplate",
								MinWidth = 32.0,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								RowDefinitions = 
								{
									new RowDefinition
									{
										// The vertical layout starts collapsed and mirrors the
										// horizontal one on its side. It has a Star row on top,
										// then two Auto rows, and columns of 15 px, Auto and 15
										// px. With the 2 px track column the columns total 15 + 2
										// + 15 = 32 px, equal to MinWidth.
										Height = new GridLength(1,GridUnitType.Star)
									},
									new RowDefinition
									{
										Height = new GridLength(1,GridUnitType.Auto)
									},
									new RowDefinition
									{
										Height = new GridLength(1,GridUnitType.Auto)
									}
								},
								ColumnDefinitions = 
								{
									new ColumnDefinition
									{
										Width = new GridLength(15,GridUnitType.Pixel)
									},
									new ColumnDefinition
									{
										Width = new GridLength(1,GridUnitType.Auto)
									},
									new ColumnDefinition
									{
										Width = new GridLength(15,GridUnitType.Pixel)
									}
								},
								Children = 
								{
									new Rectangle
									{
										// The vertical track is 2 px wide, in column 1 spanning
										// all three rows.
										IsParsing = true,
										Name = @"VerticalTrackRect",
										Width = 2.0
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler4(c23=>
									{
										__rootScope.RegisterName("VerticalTrackRect", c23);
										this.VerticalTrackRect = c23;
										c23.SetBinding(Shape.FillProperty, new Binding
										{
											Path = "Background",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											}
										});
										c23.SetBinding(Rectangle.RadiusXProperty, new Binding
										{
											Path = "CornerRadius",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											},
											Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"TopLeftCornerRadiusDoubleValueConverter", GlobalStaticResources.__ParseContext_)
										});
										c23.SetBinding(Rectangle.RadiusYProperty, new Binding
										{
											Path = "CornerRadius",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											},
											Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"BottomRightCornerRadiusDoubleValueConverter", GlobalStaticResources.__ParseContext_)
										});
										Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c23, (int)(1.0));
										Grid.SetRowSpan((global::Windows.UI.Xaml.UIElement)c23, (int)(3.0));
										c23.CreationComplete();
									}
									)),
									new Rectangle
									{
										IsParsing = true,
										Name = @"VerticalDecreaseRect"
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler4(c24=>
									{
										// The vertical decrease fill sits in row 2, the bottom
										// Auto row below the thumb's row 1, so it covers the
										// bottom end of the track up to the thumb. As in the
										// horizontal layout, no size is set on it here.
										__rootScope.RegisterName("VerticalDecreaseRect", c24);
										this.VerticalDecreaseRect = c24;
										c24.SetBinding(Shape.FillProperty, new Binding
										{
											Path = "Foreground",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											}
										});
										c24.SetBinding(Rectangle.RadiusXProperty, new Binding
										{
											Path = "CornerRadius",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											},
											Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"TopLeftCornerRadiusDoubleValueConverter", GlobalStaticResources.__ParseContext_)
										});
										c24.SetBinding(Rectangle.RadiusYProperty, new Binding
										{
											Path = "CornerRadius",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											},
											Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"BottomRightCornerRadiusDoubleValueConverter", GlobalStaticResources.__ParseContext_)
										});
										// Column 1 is the track column, and row 2 puts the fill
										// below the thumb rather than above it.
										Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c24, (int)(1.0));
										Grid.SetRow((global::Windows.UI.Xaml.UIElement)c24, (int)(2.0));
										c24.CreationComplete();
									}
									)),
									new TickBar
									{
										IsParsing = true,
										Name = @"LeftTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Width = 4.0,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
										Margin = new Thickness(0, 0, 4, 0)
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler5(c25=>
									{
										// The left tick bar is 4 px wide in column 0 over all
										// rows. It is aligned right with a 4 px right margin, so
										// it ends 4 px short of the track column.
										__rootScope.RegisterName("LeftTickBar", c25);
										this.LeftTickBar = c25;
										c25.Fill = (Windows.UI.Xaml.Media.Brush)(GlobalStaticResources.Entry28_2);
										Grid.SetRowSpan((global::Windows.UI.Xaml.UIElement)c25, (int)(3.0));
										c25.CreationComplete();
									}
									)),
									new TickBar
									{
										IsParsing = true,
										Name = @"VerticalInlineTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Width = 2.0
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler5(c26=>
									{
										// The vertical inline tick bar is 2 px wide in column 1,
										// matching the track width. Like its horizontal twin, it
										// is not animated by Disabled.
										__rootScope.RegisterName("VerticalInlineTickBar", c26);
										this.VerticalInlineTickBar = c26;
										c26.Fill = (Windows.UI.Xaml.Media.Brush)(GlobalStaticResources.Entry28_4);
										Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c26, (int)(1.0));
										Grid.SetRowSpan((global::Windows.UI.Xaml.UIElement)c26, (int)(3.0));
										c26.CreationComplete();
									}
									)),
									new TickBar
									{
										IsParsing = true,
										Name = @"RightTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										Width = 4.0,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
										Margin = new Thickness(4, 0, 0, 0)
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler5(c27=>
									{
										// The right tick bar mirrors the left one. It sits in
										// column 2, aligned left with a 4 px left margin.
										__rootScope.RegisterName("RightTickBar", c27);
										this.RightTickBar = c27;
										c27.Fill = (Windows.UI.Xaml.Media.Brush)(GlobalStaticResources.Entry28_2);
										Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c27, (int)(2.0));
										Grid.SetRowSpan((global::Windows.UI.Xaml.UIElement)c27, (int)(3.0));
										c27.CreationComplete();
									}
									)),
									new Thumb
									{
										IsParsing = true,
										Name = @"VerticalThumb",
										Width = 12.0,
										Height = 12.0,
										FocusVisualMargin = new Thickness(-6, -14, -6, -14)
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler6(c28=>
									{
										// The vertical thumb is also 12 by 12 px, but its focus
										// margin swaps the horizontal one's axes, giving a focus
										// rectangle 24 px wide and 40 px tall. It takes the same
										// style, Foreground and Value bindings and Raw
										// accessibility view as HorizontalThumb.
										__rootScope.RegisterName("VerticalThumb", c28);
										this.VerticalThumb = c28;
										c28.Style = GlobalStaticResources.Entry28_6;
										c28.SetBinding(Thumb.BackgroundProperty, new Binding
										{
											Path = "Foreground",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											}
										});
										c28.SetBinding(Thumb.DataContextProperty, new Binding
										{
											Path = "Value",
											RelativeSource = new RelativeSource
											{
												Mode = RelativeSourceMode.TemplatedParent
											}
										});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c28, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										Grid.SetRow((global::Windows.UI.Xaml.UIElement)c28, (int)(1.0));
										// Column 0 with a span of 3 covers 15 + 2 + 15 = 32 px of
										// width, so the fixed 12 px width centers the thumb over
										// the 2 px track. Row 1 is the Auto row between the Star
										// remainder above and the decrease fill below.
										Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c28, (int)(0.0));
										Grid.SetColumnSpan((global::Windows.UI.Xaml.UIElement)c28, (int)(3.0));
										c28.CreationComplete();
									}
									))
								}
							}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler7(c29=>
							{
								// Registered after its children, for the same reason as
								// HorizontalTemplate.
								__rootScope.RegisterName("VerticalTemplate", c29);
								this.VerticalTemplate = c29;
								c29.CreationComplete();
							}
							))
						}
					}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler7(c30=>
					{
						// IsTemplateFocusTarget is set true on the container, so by default the
						// focus visual surrounds the whole container. The two FocusEngaged states
						// move this flag onto a thumb.
						__rootScope.RegisterName("SliderContainer", c30);
						this.SliderContainer = c30;
						global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c30, true);
						// Row 1 is the root's Star row, so the container gets the root's full
						// height.
						Grid.SetRow((global::Windows.UI.Xaml.UIElement)c30, (int)(1.0));
						c30.CreationComplete();
					}
					))
				}
			}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler7(c31=>
			{
				// In the root's handler, Margin is bound to the slider's Padding, so Padding
				// insets the whole template. Both visual state groups are attached next, and
				// CreationComplete comes last.
				c31.SetBinding(Grid.MarginProperty, new Binding
				{
					Path = "Padding",
					RelativeSource = new RelativeSource
					{
						Mode = RelativeSourceMode.TemplatedParent
					}
				});
				// There are two groups: CommonStates with Normal, Pressed, Disabled and
				// PointerOver, and FocusEngagementStates. Only one state per group is active at a
				// time, but a focus state and a common state can be active together.
				VisualStateManager.SetVisualStateGroups(c31, new VisualStateGroup[]{(new VisualStateGroup
				{
					Name = "CommonStates",
					States = 
					{
						new VisualState
						{
							// Normal has no storyboard. Moving to it from Disabled stops the
							// Disabled storyboard, and the bound or set brushes show again.
							Name = @"Normal"
						}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler8(c32=>
						{
							// Visual states are registered in the same scope as the layout
							// elements.
							__rootScope.RegisterName("Normal", c32);
							this.Normal = c32;
						}
						)),
						new VisualState
						{
							Name = @"Pressed"
						}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler8(c33=>
						{
							// Pressed has no storyboard, so pressing changes nothing that this
							// tree defines.
							__rootScope.RegisterName("Pressed", c33);
							this.Pressed = c33;
						}
						)),
						new VisualState
						{
							Name = @"Disabled",
							Storyboard = new Storyboard
							{
								Children = 
								{
									new ObjectAnimationUsingKeyFrames
									{
										// Each animation in Disabled is a single discrete key
										// frame at tick 0, so the brush is swapped at once when
										// the state is entered, with no transition.
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = GlobalStaticResources.Entry28_5
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c34=>
									{
										// The target is given both as the name string and as the
										// subject whose ElementInstance the VerticalDecreaseRect
										// setter filled during Build.
										Storyboard.SetTargetName(c34, @"VerticalDecreaseRect");
										Storyboard.SetTarget(c34, _VerticalDecreaseRectSubject);
										Storyboard.SetTargetProperty(c34, @"Fill");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = GlobalStaticResources.Entry28_5
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c35=>
									{
										// The horizontal fill gets the same brush entry as the
										// vertical fill, so both orientations look alike when
										// disabled.
										Storyboard.SetTargetName(c35, @"HorizontalDecreaseRect");
										Storyboard.SetTarget(c35, _HorizontalDecreaseRectSubject);
										Storyboard.SetTargetProperty(c35, @"Fill");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = GlobalStaticResources.Entry28_5
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c36=>
									{
										// While Disabled is active, the animated value takes
										// precedence over the thumb's local Background binding to
										// Foreground.
										Storyboard.SetTargetName(c36, @"HorizontalThumb");
										Storyboard.SetTarget(c36, _HorizontalThumbSubject);
										Storyboard.SetTargetProperty(c36, @"Background");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = GlobalStaticResources.Entry28_5
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c37=>
									{
										// The vertical thumb gets the same entry as the horizontal
										// thumb and both fills.
										Storyboard.SetTargetName(c37, @"VerticalThumb");
										Storyboard.SetTarget(c37, _VerticalThumbSubject);
										Storyboard.SetTargetProperty(c37, @"Background");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												// The four outer tick bars get a second entry,
												// different from the one for fills and thumbs. The
												// inline tick bars and both track rectangles are not
												// animated by Disabled.
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = GlobalStaticResources.Entry28_3
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c38=>
									{
										Storyboard.SetTargetName(c38, @"TopTickBar");
										Storyboard.SetTarget(c38, _TopTickBarSubject);
										Storyboard.SetTargetProperty(c38, @"Fill");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = GlobalStaticResources.Entry28_3
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c39=>
									{
										// The bottom tick bar uses the same entry as the top one.
										Storyboard.SetTargetName(c39, @"BottomTickBar");
										Storyboard.SetTarget(c39, _BottomTickBarSubject);
										Storyboard.SetTargetProperty(c39, @"Fill");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = GlobalStaticResources.Entry28_3
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c40=>
									{
										// The left and right tick bars get the same entry, so
										// vertical ticks match horizontal ticks when disabled.
										Storyboard.SetTargetName(c40, @"LeftTickBar");
										Storyboard.SetTarget(c40, _LeftTickBarSubject);
										Storyboard.SetTargetProperty(c40, @"Fill");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = GlobalStaticResources.Entry28_3
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c41=>
									{
										Storyboard.SetTargetName(c41, @"RightTickBar");
										Storyboard.SetTarget(c41, _RightTickBarSubject);
										Storyboard.SetTargetProperty(c41, @"Fill");
									}
									))
								}
							}
						}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler8(c42=>
						{
							// Disabled is registered only after its storyboard and all eight
							// animations have been built.
							__rootScope.RegisterName("Disabled", c42);
							this.Disabled = c42;
						}
						)),
						new VisualState
						{
							Name = @"PointerOver"
						}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler8(c43=>
						{
							// PointerOver has no storyboard, so hovering changes nothing that this
							// tree defines.
							__rootScope.RegisterName("PointerOver", c43);
							this.PointerOver = c43;
						}
						))
					}
				}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler11(c44=>
				{
					// The group is registered after its four states.
					__rootScope.RegisterName("CommonStates", c44);
					this.CommonStates = c44;
				}
				))), new VisualStateGroup
				{
					Name = @"FocusEngagementStates",
					States = 
					{
						new VisualState
						{
							// FocusDisengaged has no storyboard. Returning to it ends the engaged
							// animations, and SliderContainer's IsTemplateFocusTarget goes back to
							// the true set in its handler.
							Name = @"FocusDisengaged"
						}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler8(c45=>
						{
							__rootScope.RegisterName("FocusDisengaged", c45);
							this.FocusDisengaged = c45;
						}
						)),
						new VisualState
						{
							Name = @"FocusEngagedHorizontal",
							Storyboard = new Storyboard
							{
								Children = 
								{
									new ObjectAnimationUsingKeyFrames
									{
										// Engaging focus horizontally sets IsTemplateFocusTarget
										// to False on SliderContainer and to True on
										// HorizontalThumb, which moves the focus visual from the
										// container to the thumb. The values are written as the
										// strings False and True.
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = @"False"
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c46=>
									{
										Storyboard.SetTargetName(c46, @"SliderContainer");
										Storyboard.SetTarget(c46, _SliderContainerSubject);
										// The path names the attached property in parentheses with
										// its namespace prefix, because IsTemplateFocusTarget
										// belongs to Control, not to Grid.
										Storyboard.SetTargetProperty(c46, @"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = @"True"
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c47=>
									{
										// The focus flag goes to HorizontalThumb, so only the
										// horizontal thumb shows focus in this state, even though
										// VerticalThumb exists too.
										Storyboard.SetTargetName(c47, @"HorizontalThumb");
										Storyboard.SetTarget(c47, _HorizontalThumbSubject);
										Storyboard.SetTargetProperty(c47, @"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
									}
									))
								}
							}
						}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler8(c48=>
						{
							__rootScope.RegisterName("FocusEngagedHorizontal", c48);
							this.FocusEngagedHorizontal = c48;
						}
						)),
						new VisualState
						{
							Name = @"FocusEngagedVertical",
							Storyboard = new Storyboard
							{
								Children = 
								{
									new ObjectAnimationUsingKeyFrames
									{
										// FocusEngagedVertical does the same as
										// FocusEngagedHorizontal but moves the flag to
										// VerticalThumb.
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = @"False"
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c49=>
									{
										Storyboard.SetTargetName(c49, @"SliderContainer");
										Storyboard.SetTarget(c49, _SliderContainerSubject);
										Storyboard.SetTargetProperty(c49, @"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
									}
									)),
									new ObjectAnimationUsingKeyFrames
									{
										KeyFrames = 
										{
											new DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = @"True"
											}
										}
									}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler10(c50=>
									{
										Storyboard.SetTargetName(c50, @"VerticalThumb");
										Storyboard.SetTarget(c50, _VerticalThumbSubject);
										Storyboard.SetTargetProperty(c50, @"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
									}
									))
								}
							}
						}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler8(c51=>
						{
							__rootScope.RegisterName("FocusEngagedVertical", c51);
							this.FocusEngagedVertical = c51;
						}
						))
					}
				}.Slider_6d64db1de5aec3b17230e8976a5e6054_XamlApply(new Slider_6d64db1de5aec3b17230e8976a5e6054XamlApplyExtensions.XamlApplyHandler11(c52=>
				{
					// The focus group is registered after its three states, like CommonStates.
					__rootScope.RegisterName("FocusEngagementStates", c52);
					this.FocusEngagementStates = c52;
				}
				))});
				// The root's CreationComplete runs after both groups are attached.
				c31.CreationComplete();
			}
			));
			// __result holds the root Grid as returned by its XamlApply call.
			var __result = __Slider_6d64db1de5aec3b17230e8976a5e6054XamlMember;
			// The scope is attached only when there is a root to attach it to.
			if (__result != null)
			{
				// Attaches the scope, holding every name registered during Build, to the returned
				// root.
				NameScope.SetNameScope(__result, __rootScope);
			}
			return __result;
		}
		/// <summary>
		/// The property is write-only, with no getter. Assigning it only forwards the element to
		/// _HorizontalTrackRectSubject, and no storyboard in this tree targets that subject.
		/// </summary>
		private Rectangle HorizontalTrackRect
		{
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, so the subject exists before Build stores an element in it.
		/// </summary>
		private readonly ElementNameSubject _HorizontalTrackRectSubject = new ElementNameSubject();
		/// <summary>
		/// The Disabled storyboard targets this subject to swap the fill's brush.
		/// </summary>
		private Rectangle HorizontalDecreaseRect
		{
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _HorizontalDecreaseRectSubject = new ElementNameSubject();
		/// <summary>
		/// The Disabled storyboard targets this subject for the tick bar's Fill.
		/// </summary>
		private TickBar TopTickBar
		{
			set
			{
				_TopTickBarSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _TopTickBarSubject = new ElementNameSubject();
		/// <summary>
		/// No storyboard in this tree targets this subject.
		/// </summary>
		private TickBar HorizontalInlineTickBar
		{
			set
			{
				_HorizontalInlineTickBarSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _HorizontalInlineTickBarSubject = new ElementNameSubject();
		/// <summary>
		/// The Disabled storyboard targets this subject for the Fill.
		/// </summary>
		private TickBar BottomTickBar
		{
			set
			{
				_BottomTickBarSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _BottomTickBarSubject = new ElementNameSubject();
		/// <summary>
		/// Targeted by two storyboards: Disabled for Background and FocusEngagedHorizontal for
		/// IsTemplateFocusTarget.
		/// </summary>
		private Thumb HorizontalThumb
		{
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _HorizontalThumbSubject = new ElementNameSubject();
		/// <summary>
		/// No storyboard in this tree targets the horizontal layout grid.
		/// </summary>
		private Grid HorizontalTemplate
		{
			set
			{
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _HorizontalTemplateSubject = new ElementNameSubject();
		/// <summary>
		/// Like the horizontal track, the vertical track is not targeted by any storyboard here.
		/// </summary>
		private Rectangle VerticalTrackRect
		{
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _VerticalTrackRectSubject = new ElementNameSubject();
		/// <summary>
		/// The Disabled storyboard targets this subject.
		/// </summary>
		private Rectangle VerticalDecreaseRect
		{
			set
			{
				_VerticalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _VerticalDecreaseRectSubject = new ElementNameSubject();
		/// <summary>
		/// The Disabled storyboard targets this subject for the Fill.
		/// </summary>
		private TickBar LeftTickBar
		{
			set
			{
				_LeftTickBarSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _LeftTickBarSubject = new ElementNameSubject();
		/// <summary>
		/// No storyboard in this tree targets this subject.
		/// </summary>
		private TickBar VerticalInlineTickBar
		{
			set
			{
				_VerticalInlineTickBarSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _VerticalInlineTickBarSubject = new ElementNameSubject();
		/// <summary>
		/// The Disabled storyboard targets this subject for the Fill.
		/// </summary>
		private TickBar RightTickBar
		{
			set
			{
				_RightTickBarSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _RightTickBarSubject = new ElementNameSubject();
		/// <summary>
		/// Targeted by Disabled for Background and by FocusEngagedVertical for
		/// IsTemplateFocusTarget.
		/// </summary>
		private Thumb VerticalThumb
		{
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _VerticalThumbSubject = new ElementNameSubject();
		/// <summary>
		/// No storyboard in this tree targets the vertical layout grid.
		/// </summary>
		private Grid VerticalTemplate
		{
			set
			{
				_VerticalTemplateSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _VerticalTemplateSubject = new ElementNameSubject();
		/// <summary>
		/// Both FocusEngaged storyboards target this subject to clear the container's focus-target
		/// flag.
		/// </summary>
		private Grid SliderContainer
		{
			set
			{
				_SliderContainerSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _SliderContainerSubject = new ElementNameSubject();
		/// <summary>
		/// Visual states are also stored in subjects, although no storyboard in this tree targets a
		/// state or a group.
		/// </summary>
		private VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _NormalSubject = new ElementNameSubject();
		private VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _PressedSubject = new ElementNameSubject();
		/// <summary>
		/// Holds the only CommonStates state that carries a storyboard.
		/// </summary>
		private VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		/// <summary>
		/// The group's subject is filled after its four states, since its XamlApply is reached
		/// after theirs.
		/// </summary>
		private VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private VisualState FocusDisengaged
		{
			set
			{
				_FocusDisengagedSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _FocusDisengagedSubject = new ElementNameSubject();
		/// <summary>
		/// Holds the state whose storyboard moves the focus flag to HorizontalThumb.
		/// </summary>
		private VisualState FocusEngagedHorizontal
		{
			set
			{
				_FocusEngagedHorizontalSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _FocusEngagedHorizontalSubject = new ElementNameSubject();
		/// <summary>
		/// Holds the state whose storyboard moves the focus flag to VerticalThumb.
		/// </summary>
		private VisualState FocusEngagedVertical
		{
			set
			{
				_FocusEngagedVerticalSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _FocusEngagedVerticalSubject = new ElementNameSubject();
		/// <summary>
		/// The last subject to be filled. Its XamlApply is the final one reached before the group
		/// array goes to SetVisualStateGroups.
		/// </summary>
		private VisualStateGroup FocusEngagementStates
		{
			set
			{
				_FocusEngagementStatesSubject.ElementInstance = value;
			}
		}
		private readonly ElementNameSubject _FocusEngagementStatesSubject = new ElementNameSubject();
	}
}
