/*
 * Builds one instance of a control template's visual tree in code and keeps references to its
 * parts for the rest of the partial class. A Grid root with three rows and two columns holds a
 * header presenter, background borders, a pill rectangle with its transform, a content presenter
 * showing placeholder text, an editable text box, an overlay, a drop-down glyph, an unnamed
 * presenter, and a popup that wraps a scroll viewer and an items presenter. Two storyboards are
 * stored in the Grid's resources as initializers that build them only when run. Each part is kept
 * through holder-backed numbered properties, subject-backed named properties and a NameScope, and
 * that scope is attached to the root at the end. A Loading handler on the root calls __Load, so
 * Build must finish before the tree is loaded.
 */
#nullable enable
#pragma warning disable

// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace Uno.UI.FluentTheme.v2.__Resources;

internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42 
{
	/// <summary>
	/// Builds a new tree on each call and returns the Grid root as a UIElement. The owner argument
	/// is not used for the tree itself; it is passed to both WeakResourceInitializer instances that
	/// hold the storyboards.
	/// </summary>
	public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1569)
	{
		// Every RegisterName call below goes into this local scope. The scope only becomes visible
		// through the root if the last step attaches it, which happens only when the root has no
		// name scope yet.
		var nameScope = new global::Microsoft.UI.Xaml.NameScope();
		global::Microsoft.UI.Xaml.UIElement rootElement = null;
		global::Microsoft.UI.Xaml.Controls.Grid _component_34;
		_component_34 = new global::Microsoft.UI.Xaml.Controls.Grid()
		{
			// The element is created with IsParsing set to true, as are the other controls this
			// method creates.
			IsParsing = true
		};
		// The storyboard is not built at this point. The lambda builds it when the initializer
		// runs it, and each run creates new animation objects.
		_component_34.Resources["OverlayOpeningAnimation"] = new global::Uno.UI.Xaml.WeakResourceInitializer
		( 
			__ResourceOwner_1569,
			resLoader =>
			{
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard _component_53;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_54;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_55;
				_component_53 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				
				// Animates to 1 over 0.167 seconds. No From is set, so the animation starts from
				// whatever value the property has when the storyboard begins.
				// EnableDependentAnimation lets it run even where the platform treats the target
				// property as a dependent animation.
				_component_54 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					EnableDependentAnimation = true,
					To = 1d,
					Duration = 
						new global::Microsoft.UI.Xaml.Duration
						(
							global::System.TimeSpan.Parse("00:00:00.167")
						)
						,
				};
				// A spline key frame at time zero with value 0. Its curve control points are (0.1,
				// 0.9) and (0.2, 1). It is kept on the instance through _component_0 rather than
				// held only in a local.
				_component_0 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
				{
					KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Parse("00:00:00")),
					Value = 0d,
					KeySpline = 
						new global::Microsoft.UI.Xaml.Media.Animation.KeySpline()
						{
							ControlPoint1 = new global::Windows.Foundation.Point(0.1, 0.9),
							ControlPoint2 = new global::Windows.Foundation.Point(0.2, 1)
						}
						,
				};
				
				// The assignment goes through the property, so the frame ends up in
				// _component_0_Holder. Each run of the initializer replaces the previous frame
				// there.
				this._component_0 = _component_0;
				// The path is resolved against whatever target the storyboard is given when it
				// runs, because no target or target name is set here. That target needs a first
				// child whose RenderTransform is a CompositeTransform, or ScaleY cannot be found.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_54, "Children[0].(RenderTransform).(CompositeTransform.ScaleY)");
				_component_53.Children.Add(_component_54);
					
				// A second 0.167-second animation to 1. It runs alongside the first, since neither
				// animation sets a BeginTime.
				_component_55 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					EnableDependentAnimation = true,
					To = 1d,
					Duration = 
						new global::Microsoft.UI.Xaml.Duration
						(
							global::System.TimeSpan.Parse("00:00:00.167")
						)
						,
				};
				
				// Fades in the target's second child. The target must therefore have at least two
				// children, with the Pill-like element at index 0 and the faded one at index 1.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_55, "Children[1].Opacity");
				_component_53.Children.Add(_component_55);
					
				// The storyboard's natural length is 0.167 seconds, the longer of two equal
				// children.
				return _component_53;
			}
		);
		// Mirrors the opening storyboard by taking ScaleY and Opacity to 0 in 0.167 seconds. It
		// also adds a key-frame animation that sets Visibility at half a second.
		_component_34.Resources["OverlayClosingAnimation"] = new global::Uno.UI.Xaml.WeakResourceInitializer
		( 
			__ResourceOwner_1569,
			resLoader =>
			{
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_1;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard _component_56;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_57;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _component_58;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_59;
				_component_56 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				
				_component_57 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					EnableDependentAnimation = true,
					To = 0d,
					Duration = 
						new global::Microsoft.UI.Xaml.Duration
						(
							global::System.TimeSpan.Parse("00:00:00.167")
						)
						,
				};
				// Here the stored spline frame starts at value 1, and its control points are (0.5,
				// 0.0) and (0.75, 1). It is kept through _component_1 in the same way the opening
				// frame is kept through _component_0.
				_component_1 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
				{
					KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Parse("00:00:00")),
					Value = 1d,
					KeySpline = 
						new global::Microsoft.UI.Xaml.Media.Animation.KeySpline()
						{
							ControlPoint1 = new global::Windows.Foundation.Point(0.5, 0.0),
							ControlPoint2 = new global::Windows.Foundation.Point(0.75, 1)
						}
						,
				};
				
				this._component_1 = _component_1;
				// Uses the same first-child ScaleY path as the opening storyboard, so both
				// storyboards must be given targets with the same child layout.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_57, "Children[0].(RenderTransform).(CompositeTransform.ScaleY)");
				_component_56.Children.Add(_component_57);
					
				// No target property is set on this animation here. It carries a single discrete
				// frame that switches to Visible at 0.5 seconds, which makes this storyboard's
				// natural length 0.5 seconds instead of 0.167.
				_component_58 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					EnableDependentAnimation = false,
					KeyFrames = 
					{
						
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Parse("00:00:00.5000000")),
							Value = global::Microsoft.UI.Xaml.Visibility.Visible
						}
						,
					}
				};
				// Takes the frame back out of the collection by index 0 and casts it, so
				// _component_15 refers to the same object that sits in KeyFrames. There is only
				// one frame, so index 0 is that frame.
				this._component_15 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_58.KeyFrames[0];
				_component_56.Children.Add(_component_58);
				
				_component_59 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					EnableDependentAnimation = true,
					To = 0d,
					Duration = 
						new global::Microsoft.UI.Xaml.Duration
						(
							global::System.TimeSpan.Parse("00:00:00.167")
						)
						,
				};
				
				// Fades the second child to 0 at the same time as the ScaleY animation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_59, "Children[1].Opacity");
				_component_56.Children.Add(_component_59);
					
				return _component_56;
			}
		);
		// The name is set here, but LayoutRoot is only registered in the name scope at the very
		// end, once XamlApply is applied to the root.
		_component_34.Name = @"LayoutRoot";
		// The rows are Auto, Star and Auto, so the middle row takes whatever height is left. For
		// example, at a height of 100 with the Auto rows measuring 20 and 1, the middle row gets
		// 79.
		_component_34.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
		{
			Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
		});
		_component_34.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
		{
			Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
		});
		_component_34.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
		{
			Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
		});
		// Column 0 is Star and column 1 is fixed at 38 pixels. At a width of 300, column 0 gets
		// 262. Children that set no Grid.Column land in column 0.
		_component_34.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
		{
			Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
		});
		_component_34.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
		{
			Width = new global::Microsoft.UI.Xaml.GridLength(38d, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
		});
		// The header presenter is deferred: the stub's factory creates the real ContentPresenter
		// only when the stub runs it, and stores it in _component_2 at that point. The callback
		// hands the stub itself to the subject, so HeaderContentPresenter is backed by the stub
		// until then. Because no Grid.Row is set, it sits in row 0.
		var _component_65 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.ElementStub
			(
				() =>
				{
					var component = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = @"HeaderContentPresenter"
					};
					_component_2 = component;
					return component;
				}
			),
			component =>
			{
				_HeaderContentPresenterSubject.ElementInstance = component;
			}
		);
		_component_34.Children.Add(_component_65);
		// A negative uniform margin of 4 makes the border reach 4 pixels beyond its cell on every
		// side. It starts fully transparent, with Opacity 0.
		var _component_66 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = @"HighlightBackground",
				Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromUniformLength((double)-4),
				Opacity = (double)0
			},
			component =>
			{
				// Each element that is created immediately is stored three ways: in its numbered
				// holder property, in the name scope, and in its named subject property. Code
				// elsewhere may use any of these.
				_component_3 = component;
				nameScope.RegisterName("HighlightBackground", component);
				HighlightBackground = component;
			}
		);
		_component_34.Children.Add(_component_66);
		// Translation lifts this border by 1 on the z axis. No row or column is set, so it shares
		// row 0, column 0 with the header and the highlight.
		var _component_72 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = @"Background",
				Translation = new global::System.Numerics.Vector3(0f, 0f, 1f)
			},
			component =>
			{
				_component_4 = component;
				nameScope.RegisterName("Background", component);
				Background = component;
			}
		);
		_component_34.Children.Add(_component_72);
		var _component_73 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Border()
			{
				// With a thickness of 0, 0, 0, 1, only the bottom edge is drawn.
				IsParsing = true,
				Name = @"BottomBorderElement",
				BorderThickness = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths((double)0, (double)0, (double)0, (double)1)
			},
			component =>
			{
				// Placed in the last Auto row, starting at column 0 and spanning both columns, so
				// the line runs under the 38-pixel column as well.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(component, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(component, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(component, 2);
				_component_5 = component;
				nameScope.RegisterName("BottomBorderElement", component);
				BottomBorderElement = component;
			}
		);
		_component_34.Children.Add(_component_73);
		// The rectangle has a 1-pixel left margin and starts fully transparent. Its
		// CompositeTransform starts at ScaleY 1 and is registered as PillTransform, so it can be
		// scaled vertically.
		var _component_74 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = @"Pill",
				Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths((double)1, (double)0, (double)0, (double)0),
				Opacity = (double)0,
				RenderTransform = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Media.CompositeTransform()
					{
						ScaleY = (double)1
					},
					component =>
					{
						// The transform gets its own name and subject, separate from the
						// rectangle. This lets it be reached by name without going through
						// Pill.RenderTransform.
						nameScope.RegisterName("PillTransform", component);
						PillTransform = component;
					}
				)
			},
			component =>
			{
				// Spans rows 0 and 1 in column 0, covering the header row and the Star row but not
				// the bottom border row.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(component, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(component, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(component, 2);
				_component_6 = component;
				nameScope.RegisterName("Pill", component);
				Pill = component;
			}
		);
		_component_34.Children.Add(_component_74);
		// The placeholder TextBlock is created first because it becomes the Content of the
		// presenter below. It is not a direct child of the Grid.
		var _component_76 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
		{
			IsParsing = true,
			Name = @"PlaceholderTextBlock"
		};
		var _component_44 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
		{
			IsParsing = true,
			Name = @"ContentPresenter"
		};
		_component_44.Content = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			_component_76,
			component =>
			{
				// The text comes from the templated parent's PlaceholderText through a
				// RelativeSource binding. The binding resolves only when this tree is applied as a
				// template of a parent that has that property.
				component.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderText"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					});
				nameScope.RegisterName("PlaceholderTextBlock", component);
				PlaceholderTextBlock = component;
			}
		);
		// The presenter is added to the Grid and registered in the same step. Because no row or
		// column is set, it sits in row 0, column 0.
		_component_34.Children.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			_component_44,
			component =>
			{
				nameScope.RegisterName("ContentPresenter", component);
				ContentPresenter = component;
			}
		));
		// The text box is deferred in the same way as the header: _component_7 is set only when
		// the stub's factory runs, while the subject receives the stub straight away.
		var _component_78 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.ElementStub
			(
				() =>
				{
					var component = new global::Microsoft.UI.Xaml.Controls.TextBox()
					{
						IsParsing = true,
						Name = @"EditableText",
						Padding = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths((double)12, (double)0, (double)36, (double)22),
						CanBeScrollAnchor = false
					};
					_component_7 = component;
					return component;
				}
			),
			component =>
			{
				_EditableTextSubject.ElementInstance = component;
			}
		);
		_component_34.Children.Add(_component_78);
		var _component_79 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.ElementStub
			(
				() =>
				{
					// The deferred overlay is 22 high with a uniform margin of 2, stretched
					// horizontally and centred vertically in its cell.
					var component = new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = @"DropDownOverlay",
						Height = (double)22,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromUniformLength((double)2)
					};
					_component_8 = component;
					return component;
				}
			),
			component =>
			{
				_DropDownOverlaySubject.ElementInstance = component;
			}
		);
		_component_34.Children.Add(_component_79);
		// The glyph cannot be hit-tested, so pointer input passes through to the elements beneath
		// it. It is 12 by 12, right-aligned with a right margin of 14. Unlike the other named
		// parts it has no named property: it is reachable only through _component_10 and the name
		// scope.
		var _component_80 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.AnimatedIcon()
			{
				IsParsing = true,
				Name = @"DropDownGlyph",
				IsHitTestVisible = false,
				Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths((double)0, (double)0, (double)14, (double)0),
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				Width = (double)12,
				Height = (double)12,
				FallbackIconSource = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.FontIconSource()
					{
						// The fallback icon source is a font glyph of size 12, and the icon source
						// itself is kept through _component_9.
						FontSize = (double)12,
						Glyph = "\uE0E5"
					},
					component =>
					{
						_component_9 = component;
					}					
				)
			},
			component =>
			{
				_component_10 = component;
				nameScope.RegisterName("DropDownGlyph", component);
			}
		);
		_component_34.Children.Add(_component_80);
		// This presenter has no name and an empty callback, so no subject or name-scope entry
		// refers to it. _component_11 is filled only if the stub is ever turned into the real
		// element.
		var _component_81 = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.ElementStub
			(
				() =>
				{
					var component = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true
					};
					_component_11 = component;
					return component;
				}
			),
			component =>
			{
			}
		);
		_component_34.Children.Add(_component_81);
		// The popup chain is built from the inside out: the ItemsPresenter goes into the
		// ScrollViewer, the ScrollViewer into the Border, and the Border into the Popup. Only
		// after that is the Popup added to the Grid.
		global::Microsoft.UI.Xaml.Controls.Primitives.Popup _component_49;
		global::Microsoft.UI.Xaml.Controls.Border _component_50;
		global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_51;
		_component_49 = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
		{
			IsParsing = true,
			Name = @"Popup"
		};
		_component_50 = new global::Microsoft.UI.Xaml.Controls.Border()
		{
			IsParsing = true,
			Name = @"PopupBorder",
			BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge,
			Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths((double)0, (double)-0.5, (double)0, (double)-1),
			HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
		};
		_component_51 = new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
		{
			IsParsing = true,
			Name = @"ScrollViewer",
			VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
			VerticalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near
		};
		_component_51.Content = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
			{
				IsParsing = true
			},
			component =>
			{
				_component_12 = component;
			}
		);
		_component_50.Child = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			_component_51,
			component =>
			{
				// Only the ScrollViewer and PopupBorder get name-scope entries. The Popup is
				// registered further down, when it is added to the Grid.
				_component_13 = component;
				nameScope.RegisterName("ScrollViewer", component);
			}
		);
		_component_49.Child = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			_component_50,
			component =>
			{
				_component_14 = component;
				nameScope.RegisterName("PopupBorder", component);
			}
		);
		_component_34.Children.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			_component_49,
			component =>
			{
				nameScope.RegisterName("Popup", component);
			}
		));
		// The root is registered as LayoutRoot last, after all its children have been added and
		// registered.
		rootElement = global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
			_component_34,
			component =>
			{
				nameScope.RegisterName("LayoutRoot", component);
			}
		);
		var _component_87 = rootElement as global::Microsoft.UI.Xaml.FrameworkElement;
		if(_component_87 is not null)
		{	
			// The handler runs __Load each time the root raises Loading, not just once. Because
			// the lambda captures this instance, the root keeps it alive while the handler is
			// attached.
			_component_87.Loading += (___sender, ___args) => __Load();
		}
		var ___objRef___component_88 = rootElement;
		if(___objRef___component_88 is not null)
		{
			// An existing name scope on the root is left as it is. In that case the names
			// registered above stay only in this local scope and cannot be found through the root.
			if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(___objRef___component_88) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(___objRef___component_88, nameScope);
				nameScope.Owner = ___objRef___component_88;
			}
			// Adds this instance as an object reference of the root, so the root holds a reference
			// to the holders and subjects that the Loading handler and the properties below rely
			// on.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(___objRef___component_88, this);
		}
		return rootElement;
	}
	
	/// <summary>
	/// Each numbered property reads and writes the Instance of its matching holder, and casts on
	/// read. A holder whose Instance holds an object of another type makes the getter throw.
	/// </summary>
	private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0{ get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_1{ get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2{ get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border _component_3{ get => (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border _component_4{ get => (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border _component_5{ get => (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_6{ get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.TextBox _component_7{ get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border _component_8{ get => (global::Microsoft.UI.Xaml.Controls.Border)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.FontIconSource _component_9{ get => (global::Microsoft.UI.Xaml.Controls.FontIconSource)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.AnimatedIcon _component_10{ get => (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_11{ get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_12{ get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_13{ get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border _component_14{ get => (global::Microsoft.UI.Xaml.Controls.Border)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
	
	/// <summary>
	/// _component_15 is the only one of these key-frame properties that Build assigns. It holds the
	/// Visible frame from the closing storyboard.
	/// </summary>
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value; }
	
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33{ get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance; set => _component_33_Holder.Instance = value; }
	
	/// <summary>
	/// Each named property forwards to its subject's ElementInstance. For the three deferred parts
	/// (HeaderContentPresenter, EditableText and DropDownOverlay), Build writes only the stub into
	/// the subject, from inside the XamlApply callback.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter{ get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border HighlightBackground{ get => (global::Microsoft.UI.Xaml.Controls.Border)_HighlightBackgroundSubject.ElementInstance; set => _HighlightBackgroundSubject.ElementInstance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border Background{ get => (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance; set => _BackgroundSubject.ElementInstance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border BottomBorderElement{ get => (global::Microsoft.UI.Xaml.Controls.Border)_BottomBorderElementSubject.ElementInstance; set => _BottomBorderElementSubject.ElementInstance = value; }
	
	/// <summary>
	/// PillTransform is a transform, not an element, yet it is stored through the same subject
	/// mechanism as the named elements.
	/// </summary>
	private global::Microsoft.UI.Xaml.Media.CompositeTransform PillTransform{ get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PillTransformSubject.ElementInstance; set => _PillTransformSubject.ElementInstance = value; }
	
	private global::Microsoft.UI.Xaml.Shapes.Rectangle Pill{ get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PillSubject.ElementInstance; set => _PillSubject.ElementInstance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock{ get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance; set => _PlaceholderTextBlockSubject.ElementInstance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter{ get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
	
	/// <summary>
	/// Reading this property is valid only once the subject holds a TextBox. Build itself puts the
	/// stub there.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.TextBox EditableText{ get => (global::Microsoft.UI.Xaml.Controls.TextBox)_EditableTextSubject.ElementInstance; set => _EditableTextSubject.ElementInstance = value; }
	
	private global::Microsoft.UI.Xaml.Controls.Border DropDownOverlay{ get => (global::Microsoft.UI.Xaml.Controls.Border)_DropDownOverlaySubject.ElementInstance; set => _DropDownOverlaySubject.ElementInstance = value; }

}
