/*
 * Builds a Grid-rooted element tree for a drop-down style control whose bindings rely on a
 * templated parent and a data context. Build creates the Grid and stores two opacity storyboards
 * in its resources. It then defines four rows and four columns and adds children in z-order:
 * deferred stubs for ContentPresenters and a TextBox, two Borders, a presenter holding a
 * placeholder TextBlock, a glyph icon, and a Popup that wraps a Border, a ScrollViewer and an
 * ItemsPresenter. The stub factories write the elements they create into the _component_
 * properties, which is the state Build shares with the rest of the class. The NameScope is
 * attached to the root only after the whole tree exists.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using global::Microsoft.UI.Xaml;
	using System;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39 
	{
		/// <summary>
		/// Returns a new tree on every call, and nothing is cached between calls apart from what
		/// the stub factories later assign to the _component_ properties. The result is the Grid
		/// after its XamlApply handler has run, with the local name scope attached if the root had
		/// none.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			
			global::System.Object __ResourceOwner_1506
		)
		{
			// Created before any element so it can be handed to the root at the end of the method;
			// it is attached only if the finished root carries no scope of its own.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Every other element ends up inside this Grid, either as a child, as a resource or
			// through the Popup. Its Name, rows, columns and children are all set after IsParsing
			// is switched on.
			global::Microsoft.UI.Xaml.Controls.Grid xamlRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			xamlRoot.IsParsing = true;
			
			// Opening storyboard: a single keyframe animation on Opacity jumps to 0 at time zero
			// and then eases to 1. Because the target is set only by property name, the element it
			// animates is whatever the storyboard gets targeted at elsewhere.
			xamlRoot.Resources["OverlayOpeningAnimation"] = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							// The discrete frame pins the start value, so the fade always begins
							// from fully transparent even if opacity was mid-way when the
							// storyboard began.
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0,
								},new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
								{
									// 3,830,000 ticks at 100 ns per tick gives 383 ms. With spline
									// control points (0.1,0.9) and (0.2,1.0), the curve climbs
									// steeply at first, so most of the 0→1 change happens early
									// and the end settles slowly.
									KeyTime = global::System.TimeSpan.FromTicks(3830000),
									KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0",
									Value = 1,
								},
							}
						},
						new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(__that => 
						{
							// Only the target property is set here. The target object is not
							// chosen in this handler, so starting the storyboard relies on a
							// target being supplied by whoever uses this resource.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
						})),
					}
				};
			// Closing counterpart of the opening storyboard: Opacity is pinned to 1 at time zero
			// and then eased to 0 with the same spline.
			xamlRoot.Resources["OverlayClosingAnimation"] = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 1,
								},new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
								{
									// 2,160,000 ticks gives 216 ms, which is shorter than the 383
									// ms opening, so closing fades out faster than opening fades
									// in.
									KeyTime = global::System.TimeSpan.FromTicks(2160000),
									KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0",
									Value = 0,
								},
							}
						},
						new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(__that => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
						})),
					}
				};
			xamlRoot.Name = @"LayoutRoot";
			// Rows are Auto, Star, Auto, plus a fourth row whose height comes from a binding. The
			// 1.0 passed with Auto is ignored for sizing; only Star rows use it as a weight.
			xamlRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
			xamlRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
				});
			xamlRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
			// The Auto literal is only the starting value; the TwoWay binding to the templated
			// parent then replaces Height. TargetNullValue and FallbackValue are both Auto, so a
			// null source value or an unresolved path leaves the row auto-sized instead of unset.
			xamlRoot.RowDefinitions.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					MinHeight = 0,
					Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				}, __that => __that.SetBinding(global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, TargetNullValue = (global::System.Object)(new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)), FallbackValue = (global::System.Object)(new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)), Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay })));
			// Columns are Auto, Star, a fixed 32 px column, and a fourth column that is bound.
			// Only the 32 px column has a size independent of its content or of the remaining
			// space.
			xamlRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
			xamlRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
				});
			xamlRoot.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(32.0, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
				});
			// MaxWidth 0 clamps the layout width of this column to zero, whatever GridLength the
			// TwoWay Width binding delivers, including the Auto fallback used when the source is
			// null or the path fails.
			xamlRoot.ColumnDefinitions.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					MaxWidth = 0,
				}, __that => __that.SetBinding(global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, TargetNullValue = (global::System.Object)(new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)), FallbackValue = (global::System.Object)(new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)), Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay })));
			// The stub receives a factory delegate rather than an element. The ContentPresenter is
			// therefore constructed, and _component_0 assigned, only when the stub invokes that
			// delegate; until then the property returns whatever its holder already contains.
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=> 
			{
				var controlOwner = default(global::Microsoft.UI.Xaml.Controls.ContentPresenter);
				
				// The assignment expression stores the new instance in the holder-backed property
				// and in the local in one step, so the stub and later code share the same object.
				controlOwner = this._component_0 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
				};
				return controlOwner;
			}),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(component_0 => 
				{
					// No source or RelativeSource is given, so Path "Visibility" resolves against
					// the data context. The element's own Collapsed value applies only until this
					// binding delivers a value.
					component_0.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Visibility", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				})));
			// Same deferred pattern as the previous stub, writing to _component_1. In addition,
			// ContentTemplate follows the data context's HeaderTemplate.
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=> 
			{
				var controlOwner = default(global::Microsoft.UI.Xaml.Controls.ContentPresenter);
				
				controlOwner = this._component_1 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
				};
				return controlOwner;
			}),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(component_1 => 
				{
					component_1.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Visibility", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
					component_1.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "HeaderTemplate", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				})));
			// Grid children draw in collection order, so this Border sits below every later child.
			// Both brushes are TwoWay bound to the templated parent, and a theme resource key is
			// attached as well.
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = @"Background",
				},
				__that => { __that.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });__that.SetBinding(Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });ThemeResource.SetResourceKey(__that, "ButtonBorderThemeBrush:ButtonBorderBrush"); }));
			// Added after Background, so it draws on top of it. It starts at Opacity 0 and stays
			// invisible unless something raises its opacity.
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = @"HighlightBackground",
					Opacity = (global::System.Double)0,
				},
				__that => { __that.SetBinding(Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });ThemeResource.SetResourceKey(__that, "DropDownButtonHighlightBackgroundThemeBrush:Uno.DropDownButton.HighlightBackground"); __that.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });ThemeResource.SetResourceKey(__that, "DropDownButtonSelectedBorderBackgroundThemeBrush:Uno.DropDownButton.HighlightBackground"); }));
			// The presenter and the TextBlock are created first so the TextBlock can be assigned
			// as Content before the presenter is configured and added to the Grid.
			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = @"ContentPresenter",
				};
			var placeholderTextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Name = @"PlaceholderTextBlock",
				};
			// The placeholder text is bound to PlaceholderText on the data context, so the
			// presenter shows that text until its Content is replaced elsewhere.
			contentPresenter.Content = 
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(placeholderTextBlock, __that => 
				{
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "PlaceholderText", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				});
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(contentPresenter, __that => 
				{
					// CornerRadius has no fallback, so an unresolved path leaves the presenter's
					// default radius in place.
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					// BorderThickness falls back to a uniform 0 when the source is null or the
					// path fails, and Background falls back to null, which means no brush is
					// drawn.
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, TargetNullValue = (global::System.Object)global::Microsoft.UI.Xaml.ThicknessHelper.FromUniformLength(0), FallbackValue = (global::System.Object)global::Microsoft.UI.Xaml.ThicknessHelper.FromUniformLength(0), Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, TargetNullValue = (global::System.Object)(null), FallbackValue = (global::System.Object)(null), Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
				}));
			// Deferred TextBox stored in _component_4. Header is explicitly null, and visibility
			// follows the data context once the binding applies.
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=> 
			{
				var controlOwner = default(global::Microsoft.UI.Xaml.Controls.TextBox);
				
				controlOwner = this._component_4 = new global::Microsoft.UI.Xaml.Controls.TextBox()
				{
					Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
					Header = (global::System.Object)null,
				};
				return controlOwner;
			}),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(component_4 => 
				{
					component_4.SetBinding(Microsoft.UI.Xaml.Controls.TextBox.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Visibility", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				})));
			// IsHitTestVisible false lets pointer input pass through the icon to the elements
			// beneath it. The Right alignment with a 10 px right margin keeps the glyph 10 px
			// inside the right edge of its cell at 12 px font size.
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
				{
					IsParsing = true,
					Name = @"DropDownGlyph",
					IsHitTestVisible = (global::System.Boolean)false,
					FontSize = (global::System.Double)12,
					Glyph = "\uE0E5",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths((global::System.Double)0, (global::System.Double)0, (global::System.Double)10, (global::System.Double)0),
				},
				__that => { __that.SetBinding(Microsoft.UI.Xaml.Controls.FontIcon.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });ThemeResource.SetResourceKey(__that, "DropDownButtonGlyphForegroundThemeBrush:Uno.DropDownButton.HighlightBorder"); }));
			// Two more deferred ContentPresenters, stored in _component_6 and _component_7. Both
			// are horizontally centred and their visibility is bound to the data context.
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=> 
			{
				var controlOwner = default(global::Microsoft.UI.Xaml.Controls.ContentPresenter);
				
				controlOwner = this._component_6 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				};
				return controlOwner;
			}),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(component_6 => 
				{
					component_6.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Visibility", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				})));
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(()=> 
			{
				var controlOwner = default(global::Microsoft.UI.Xaml.Controls.ContentPresenter);
				
				controlOwner = this._component_7 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				};
				return controlOwner;
			}),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(component_7 => 
				{
					component_7.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Visibility", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				})));
			// Added last, so it is the topmost Grid child. It nests PopupBorder, then
			// ScrollViewer, then ItemsPresenter, and each level is configured by its own XamlApply
			// handler. The Popup's own handler does nothing.
			xamlRoot.Children.Add(
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
				{
					IsParsing = true,
					Name = @"Popup",
					Child = 
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					// OuterBorderEdge extends the background under the border stroke. The -1 top
					// and bottom margins pull the border one pixel beyond its slot on each side,
					// so a 100 px tall slot is drawn 102 px tall.
					IsParsing = true,
					Name = @"PopupBorder",
					BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge,
					Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths((global::System.Double)0, (global::System.Double)(-1), (global::System.Double)0, (global::System.Double)(-1)),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Child = 
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
				{
					// OptionalSingle with Near alignment lets vertical scrolling settle so that a
					// snap point aligns with the top edge of the viewport.
					IsParsing = true,
					Name = @"ScrollViewer",
					VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
					VerticalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
					Content = 
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
				{
					IsParsing = true,
				},
				__that => { ThemeResource.SetResourceKey(__that, "DropDownButtonMenuItemContainer:Uno.DropDownButton.MenuItemContainer"); }),
				},
				__that => 
				{
					// Scroll bar visibility follows VerticalScrollBarVisibility on the data
					// context, not the templated parent.
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "VerticalScrollBarVisibility", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay });
				}),
				},
				__that => 
				{
					// Style is bound TwoWay to the templated parent. Any value set directly on
					// PopupBorder, such as its Margin, can be overridden by setters in that style
					// when it arrives.
					__that.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					__that.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "(0).(1)", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent, Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
				}),
				},
				__that => { }));
			// The resource key is applied to the root after every child has been added, and the
			// value returned by XamlApply becomes the result of Build.
			__rootInstance = 
			themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(xamlRoot, __that => { ThemeResource.SetResourceKey(__that, "DropDownButtonStyle:DropDownButtonStyle"); });

			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading += (s, e) => { };
			}

			if (__rootInstance != null)
			{
				// An existing scope on the root takes precedence. Only when none is present does
				// the local scope become the root's scope, and its Owner is pointed back at the
				// root so the two reference each other.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				// Passes this builder to the root. The stub factories and the _component_
				// properties belong to this builder and are used after Build returns.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}

                   /// <summary>
                   /// Each _component_ property reads and writes the Instance of its matching
                   /// holder. The getter casts to the declared type, so a null Instance returns
                   /// null and an instance of another type throws InvalidCastException.
                   /// </summary>
                   private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
            				set { _component_0_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance; }
            				set { _component_1_Holder.Instance = value; }
            		}
	 /// <summary>
	 /// Backed by _component_2_Holder; Build itself assigns only _component_0, _component_1,
	 /// _component_4, _component_6 and _component_7 through its stub factories.
	 /// </summary>
	 private global::Microsoft.UI.Xaml.Controls.Border _component_2
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance; }
            				set { _component_2_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Controls.Border _component_3
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance; }
            				set { _component_3_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Controls.TextBox _component_4
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_4_Holder.Instance; }
            				set { _component_4_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Controls.FontIcon _component_5
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_5_Holder.Instance; }
            				set { _component_5_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_6
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_6_Holder.Instance; }
            				set { _component_6_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_7
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_7_Holder.Instance; }
            				set { _component_7_Holder.Instance = value; }
            		}
	 /// <summary>
	 /// Same holder pattern, typed as ItemsPresenter; any value stored in _component_8_Holder must
	 /// be an ItemsPresenter for the getter's cast to succeed.
	 /// </summary>
	 private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_8
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_8_Holder.Instance; }
            				set { _component_8_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_9
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_9_Holder.Instance; }
            				set { _component_9_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Controls.Border _component_10
                	{
            				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_10_Holder.Instance; }
            				set { _component_10_Holder.Instance = value; }
            		}
	 /// <summary>
	 /// _component_11 to _component_26 all use the same holder pattern, typed as
	 /// DiscreteObjectKeyFrame. Each one reads its own holder, so the sixteen properties never
	 /// share state.
	 /// </summary>
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
            				set { _component_11_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
            				set { _component_12_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
            				set { _component_13_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; }
            				set { _component_14_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; }
            				set { _component_15_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; }
            				set { _component_16_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; }
            				set { _component_17_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; }
            				set { _component_18_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; }
            				set { _component_19_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; }
            				set { _component_20_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; }
            				set { _component_21_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance; }
            				set { _component_22_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance; }
            				set { _component_23_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance; }
            				set { _component_24_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance; }
            				set { _component_25_Holder.Instance = value; }
            		}
	 private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
                	{
            				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance; }
            				set { _component_26_Holder.Instance = value; }
            		}
	}
}
