/*
 * Builds the visual tree for a bottom navigation bar item: a root Grid holds a Ripple, whose
 * content is a two-row Grid with an icon area (icon presenter plus badge) above a text label.
 * Build creates the elements from the innermost outward. Each element goes to the XamlApply
 * extension together with a handler that registers its name, binds its properties to the templated
 * parent, applies theme resources and ends with CreationComplete. Named elements are stored
 * through private write-only properties into ElementNameSubject fields. The visual-state setters
 * and storyboards built in the root's handler target the icon and label through those same subject
 * objects. Build finally attaches the shared NameScope to the root before returning it.
 */
#pragma warning disable 1591
#pragma warning disable 67
#pragma warning disable 436
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 114
#pragma warning restore 1591

namespace PririDor.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element or state. The elements and states from one
	/// Build share these subjects, and a later Build on the same instance reassigns their
	/// ElementInstance to its own new elements.
	/// </summary>
	internal class _BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_BottomNavigationBarItemRDSC0
	{
		/// <summary>
		/// Returns the root Grid. Children are created before their parents because each parent
		/// takes the finished child in its object initializer, so moving a block above the element
		/// it uses would not compile.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build()
		{
			// Shared by every handler below: each RegisterName call adds to this scope, and it is
			// attached to the root at the end, so the names "Icon", "Label", "ContentPresenter"
			// and the state names resolve within this one tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var icon = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter
				{
					// Every element is created with IsParsing set, and its handler ends with
					// CreationComplete; new setup steps belong before that final call, alongside
					// the others. Thickness(12, 0) gives 12 on the left and right and 0 on the top
					// and bottom, so the 20-wide icon takes at least 44 horizontally.
					IsParsing = true,
					Name = "Icon",
					Height = 20,
					Width = 20,
					Margin = new global::Windows.UI.Xaml.Thickness(12, 0),
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler1(__that =>
				{
					// Registering the name and then going through the Icon property stores this
					// presenter in _IconSubject. The Checked states and the checked storyboards
					// reach the icon through that subject.
					nameScope.RegisterName("Icon", __that);
					this.Icon = __that;
					// The icon content comes from the templated parent's Icon property, so this
					// template draws whatever element or value the item control holds there.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Icon",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// The Normal, PointerOver and Pressed states also set Foreground on this
					// presenter through _IconSubject, using the unchecked brush resource.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// Starting opacity comes from the shared resource Entry2_2, which the label
					// uses too. The Checked state and both checked storyboards move the icon to 1.
					__that.Opacity = (double)GlobalStaticResources.Entry2_2;
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// A 14 by 14 ellipse, the dot variant of the badge. It shares one grid cell with the
			// text border below.
			var badgeDot = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Ellipse
				{
					IsParsing = true,
					Height = 14,
					Width = 14,
					Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler2(__that =>
				{
					// Flagged as a theme resource, so the fill follows the theme's
					// MaterialBottomNavNotifBackgroundBrush rather than a fixed brush.
					global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "MaterialBottomNavNotifBackgroundBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// Without a RelativeSource this binds to Text on the inherited data context,
					// which the badge Grid sets to the templated parent's Badge. The border binds
					// the same path through a different converter, so those two converters decide
					// whether the dot or the border shows.
					__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Text",Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialEmptyToVisible", context: GlobalStaticResources.__ParseContext_)});
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// Small badge text: size 10, trimmed with an ellipsis when too long. Thickness(4, 2)
			// pads it by 4 on the left and right and by 2 on the top and bottom inside the rounded
			// border.
			var badgeText = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					FontSize = 10,
					TextTrimming = global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis,
					Margin = new global::Windows.UI.Xaml.Thickness(4, 2),
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler3(__that =>
				{
					// Reads Text from the Badge object set as the data context on the enclosing
					// badge Grid, not from the templated parent.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Text"});

					// Label brush for the badge text, again resolved as a theme resource.
					global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MaterialBottomNavNotifLabelBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// Rounded container for the badge text. It takes the same background brush key as the
			// dot's fill, so the dot and the border match in colour.
			var badgeBorder = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(6),
					Child = badgeText,
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler4(__that =>
				{
					global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialBottomNavNotifBackgroundBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// Same Text path as the dot's Visibility binding but through
					// MaterialEmptyToCollapsed. Together with the dot's converter, this selects
					// between the two badge forms.
					__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Text",Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialEmptyToCollapsed", context: GlobalStaticResources.__ParseContext_)});
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// Anchored to the top-right of the icon area. The dot and the border share its single
			// cell, and the border, added later, draws above the dot.
			var badge = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
					Children =
					{
						badgeDot,
						badgeBorder,
					},
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler5(__that =>
				{
					// Setting DataContext to the parent's Badge is what lets the dot, border and
					// text use plain paths such as Text. A null Badge leaves those bindings
					// without a source.
					__that.SetBinding(global::Windows.UI.Xaml.UIElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Badge",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// This binding resolves IsVisible against the DataContext bound just above,
					// that is, on the Badge object. If Badge is null or the path cannot be read,
					// the TargetNullValue or FallbackValue "Collapsed" is used instead.
					__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "IsVisible",Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialTrueToVisible", context: GlobalStaticResources.__ParseContext_),FallbackValue = "Collapsed",TargetNullValue = "Collapsed"});
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// Overlays the badge on the icon in one cell. The bottom margin of 4 keeps the icon
			// area apart from the label in the row below.
			var iconArea = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 4),
					Children =
					{
						icon,
						badge,
					},
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler5(__that =>
				{
					// Both alignments follow the templated parent's content alignment, so the item
					// control positions the icon area through HorizontalContentAlignment and
					// VerticalContentAlignment.
					__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// The label lives in row 1 of the content grid and, like the icon, is reachable by
			// name and through _LabelSubject.
			var label = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "Label",
					TextTrimming = global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis,
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler3(__that =>
				{
					// Stored through the Label property into _LabelSubject, which the state
					// setters and the second animation in each checked storyboard target.
					nameScope.RegisterName("Label", __that);
					this.Label = __that;
					// Text comes from the templated parent's Label property. The Visibility
					// binding further down reads the same property.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Label",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// Foreground, font family and font size all follow the templated parent. The
					// first three visual states also set Foreground here through _LabelSubject.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "FontFamily",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "FontSize",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// Visibility comes from the parent's Label through MaterialEmptyToCollapsed.
					// Whether the row keeps any height therefore depends on that converter's
					// result for the label text.
					__that.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Label",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialEmptyToCollapsed", context: GlobalStaticResources.__ParseContext_)});

					// Shares the starting opacity resource with the icon. In the checked states
					// the label goes to Entry2_3, not to 1 like the icon.
					__that.Opacity = (double)GlobalStaticResources.Entry2_2;
					// Row 1 is the Auto row of the content grid, so the label takes only the
					// height its text needs.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 1);
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// Row 0 is star-sized and row 1 is Auto. With 56 units of height and a 16-unit label,
			// for example, row 0 gives the icon area the remaining 40. The grid is centred
			// horizontally within the ripple.
			var content = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
						new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					},
					Children =
					{
						iconArea,
						label,
					},
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler5(__that =>
				{
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// The Ripple carries the name "ContentPresenter" and wraps the whole content grid, so
			// pointer feedback covers both the icon and the label.
			var ripple = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::PririDor.Controls.Ripple
				{
					IsParsing = true,
					Name = "ContentPresenter",
					Content = content,
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler6(__that =>
				{
					// Stored in _ContentPresenterSubject through the property of the same name;
					// none of the states below refer to that subject.
					nameScope.RegisterName("ContentPresenter", __that);
					this.ContentPresenter = __that;
					// The pressed-feedback brush is applied as a theme resource to the Ripple's
					// own Feedback property.
					global::Uno.UI.ResourceResolver.ApplyResource(__that, global::PririDor.Controls.Ripple.FeedbackProperty, "MaterialBottomNavPressedBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// These bindings forward the templated parent's border, transitions, corner
					// radius, font, padding and content alignment to the Ripple. Values set on the
					// item control therefore reach this inner control.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "FontFamily",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "FontSize",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// The Raw accessibility view keeps the Ripple out of the control and content
					// views of the automation tree, so assistive tools see the item itself rather
					// than this wrapper.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// The root Grid; its handler also builds the visual states, because VisualStateManager
			// groups attach to this element.
			var __that = BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Children =
					{
						ripple,
					},
				},
				new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler5(root =>
				{
					// Background and Margin are taken from the templated parent, so the parent's
					// Margin is applied to this root as well.
					root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Margin",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					// Holds six states: three unchecked states that set Foreground brushes, and
					// three checked states that change opacity. The control moves between them by
					// these names.
					var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

					// State Normal
					var normal = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)normal.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialBottomNavUncheckedForegroundBrush", context: GlobalStaticResources.__ParseContext_)), "MaterialBottomNavUncheckedForegroundBrush", GlobalStaticResources.__ParseContext_));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)normal.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LabelSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialBottomNavUncheckedForegroundBrush", context: GlobalStaticResources.__ParseContext_)), "MaterialBottomNavUncheckedForegroundBrush", GlobalStaticResources.__ParseContext_));
					// Each state is registered by name in the shared scope and stored in its
					// subject through the matching property, as the named elements are.
					commonStates.States.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(normal, new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler7(state =>
					{
						nameScope.RegisterName("Normal", state);
						this.Normal = state;
					})));

					// State PointerOver
					var pointerOver = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)pointerOver.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialBottomNavUncheckedForegroundBrush", context: GlobalStaticResources.__ParseContext_)), "MaterialBottomNavUncheckedForegroundBrush", GlobalStaticResources.__ParseContext_));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)pointerOver.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LabelSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialBottomNavUncheckedForegroundBrush", context: GlobalStaticResources.__ParseContext_)), "MaterialBottomNavUncheckedForegroundBrush", GlobalStaticResources.__ParseContext_));
					// PointerOver sets the same unchecked brush key on both icon and label as
					// Normal does.
					commonStates.States.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(pointerOver, new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler7(state =>
					{
						nameScope.RegisterName("PointerOver", state);
						this.PointerOver = state;
					})));

					// State Pressed
					var pressed = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)pressed.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialBottomNavUncheckedForegroundBrush", context: GlobalStaticResources.__ParseContext_)), "MaterialBottomNavUncheckedForegroundBrush", GlobalStaticResources.__ParseContext_));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)pressed.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LabelSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialBottomNavUncheckedForegroundBrush", context: GlobalStaticResources.__ParseContext_)), "MaterialBottomNavUncheckedForegroundBrush", GlobalStaticResources.__ParseContext_));
					// Pressed repeats the Normal setters as well, so the three unchecked states
					// look the same apart from the Ripple's own feedback.
					commonStates.States.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(pressed, new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler7(state =>
					{
						nameScope.RegisterName("Pressed", state);
						this.Pressed = state;
					})));

					// State CheckedPointerOver
					var checkedPointerOver = new global::Windows.UI.Xaml.VisualState { Name = "CheckedPointerOver" };
					// The storyboard animates opacity instead of using setters. Neither animation
					// sets From, so each starts from the element's current opacity.
					var checkedPointerOverStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					checkedPointerOverStoryboard.Children.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// The icon animates to fully opaque, using a cubic ease-in curve.
							To = 1,
							EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn,
							},
						},
						new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler9(animation =>
						{
							// The target is given both by name and directly through _IconSubject;
							// the direct subject links the animation to the presenter stored from
							// the icon handler.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Icon");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _IconSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							// The duration comes from MaterialAnimationDuration as a plain static
							// resource, not a theme resource, so it does not follow theme changes.
							global::Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						})));
					// The second animation moves the label's opacity; its To value is only set in
					// the handler below.
					checkedPointerOverStoryboard.Children.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn,
							},
						},
						new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler9(animation =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Label");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LabelSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							global::Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
							// The label's target opacity is Entry2_3, the same resource the
							// Checked state's label setter uses, so the animated and settled
							// values agree.
							animation.To = (double)GlobalStaticResources.Entry2_3;
						})));
					checkedPointerOver.Storyboard = checkedPointerOverStoryboard;
					// CheckedPointerOver is registered by name and stored in its subject, as the
					// other states are.
					commonStates.States.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(checkedPointerOver, new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler7(state =>
					{
						nameScope.RegisterName("CheckedPointerOver", state);
						this.CheckedPointerOver = state;
					})));

					// State CheckedPressed
					var checkedPressed = new global::Windows.UI.Xaml.VisualState { Name = "CheckedPressed" };
					// CheckedPressed uses the same pair of animations as CheckedPointerOver: the
					// icon goes to 1 and the label goes to Entry2_3, with the same easing and
					// duration.
					var checkedPressedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					checkedPressedStoryboard.Children.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 1,
							EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn,
							},
						},
						new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler9(animation =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Icon");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _IconSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							global::Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						})));
					checkedPressedStoryboard.Children.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn,
							},
						},
						new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler9(animation =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Label");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LabelSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							global::Uno.UI.ResourceResolver.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
							// As in CheckedPointerOver, the label's To comes from Entry2_3 in the
							// handler rather than from the initializer.
							animation.To = (double)GlobalStaticResources.Entry2_3;
						})));
					checkedPressed.Storyboard = checkedPressedStoryboard;
					commonStates.States.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(checkedPressed, new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler7(state =>
					{
						nameScope.RegisterName("CheckedPressed", state);
						this.CheckedPressed = state;
					})));

					// State Checked
					var isChecked = new global::Windows.UI.Xaml.VisualState { Name = "Checked" };
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)isChecked.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Opacity"), "1"));
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)isChecked.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LabelSubject, "Opacity"), GlobalStaticResources.Entry2_3));
					// Checked reaches its opacities through the setters above; this storyboard has
					// no children, so entering Checked does not animate.
					isChecked.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// Checked is the last state added to the group.
					commonStates.States.Add(BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(isChecked, new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler7(state =>
					{
						nameScope.RegisterName("Checked", state);
						this.Checked = state;
					})));

					// The only group for this root is CommonStates; its handler stores it in
					// _CommonStatesSubject and registers its name.
					var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6_XamlApply(commonStates, new BottomNavigationBarItem_e8994304d69c87b7d4cb8993668a24e6XamlApplyExtensions.XamlApplyHandler10(group =>
						{
							nameScope.RegisterName("CommonStates", group);
							this.CommonStates = group;
						})),
					};
					// Attaching the groups to the root is what makes the states available to
					// VisualStateManager for this template instance.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, visualStateGroups);

					((global::Windows.UI.Xaml.FrameworkElement)root).CreationComplete();
				}));

			// When XamlApply returns null, no name scope is attached and the null is returned as
			// it is.
			if(__that != null)
			{
				// The shared scope is attached only here, after every handler above has registered
				// its names into it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
			}
			// The caller gets the root Grid, with its name scope and state groups already set.
			return __that;
		}

		/// <summary>
		/// Write-only setter; assigning an element only forwards it to
		/// _IconSubject.ElementInstance, so the setters and animations holding that subject reach
		/// the element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			set { _IconSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Forwards the label to _LabelSubject, which the Foreground setters, the Checked setter
		/// and the label animations use.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock Label
		{
			set { _LabelSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Forwards the Ripple to _ContentPresenterSubject.
		/// </summary>
		private global::PririDor.Controls.Ripple ContentPresenter
		{
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Each state property below, like this one, only forwards the state to its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			set { _CheckedPointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			set { _CheckedPressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Checked
		{
			set { _CheckedSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Forwards the group to _CommonStatesSubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subjects are created along with the instance, so the states and animations can hold
		/// them before any element is assigned. The icon and label subjects are the ones targeted
		/// across the visual states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
