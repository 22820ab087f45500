/*
 * Builds a visual tree for Android. The tree is a Grid with three columns and two rows that holds
 * a border, a deferred header, a scrolling content area, a placeholder, and a delete button and a
 * query button. Most of their visual values are bound to the templated parent. Build creates each
 * element and registers its name in a NameScope that belongs to that call alone. It then hands the
 * element to a write-only property, which stores it in a matching ElementNameSubject field. The
 * visual-state storyboards built last are aimed at those subject fields rather than at element
 * references. The filled NameScope is attached to the root Grid before the Grid is returned.
 */
using System;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.Storage;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Uno.UI.Controls;
using Windows.UI;
using System.Runtime.CompilerServices;
using Android.Views;
using Uno.UI.Runtime;
using Windows.UI.Xaml.Markup;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named part and per visual state or group. Build fills these
	/// subjects as it creates the parts. The storyboards read the same subjects, so an instance
	/// must call Build before its storyboards have anything to point at.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC45
	{
		/// <summary>
		/// Creates the whole tree in one expression. The children are built inside the Grid's
		/// object initializer. The handler that creates the visual-state groups is passed with the
		/// Grid after that, so the subjects of every direct child are filled before any storyboard
		/// is wired to them. Each call makes new elements and a new NameScope, and it points the
		/// shared subject fields at the newest elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// This scope is local to the call, but every handler lambda captures it, including the
			// deferred header builder. A header that is built later therefore still registers into
			// the scope that was attached to this call's root.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			// The Grid is created first with its initializer. It is then passed to the apply
			// helper together with a handler that builds the visual-state groups for this Grid.
			var __rootInstance = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Column 0 is star-sized and columns 1 and 2 are auto-sized, so the two
					// buttons take only what they measure and column 0 takes the rest. For
					// example, if the Grid is 300 wide, the query button is 40 and the delete
					// button measures 34, then column 0 gets 300 - 40 - 34 = 226. Row 0 is
					// auto-sized for the header and row 1 fills the remaining height.
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)},new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto)},new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto)}
					},
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition(){Height=new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto)},new global::Windows.UI.Xaml.Controls.RowDefinition(){Height=new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)}
					},
					Children =
					{
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// The border fills all of row 1 behind the other row-1 parts,
								// because it is added first and spans all three columns.
								Name = "BorderElement",
							},
							new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler10(__that => 
							{
								// The name is registered in this call's scope so that name lookups
								// from the root resolve to this border. The next line stores the
								// same border in its subject, which the Disabled, PointerOver and
								// Focused storyboards target.
								nameScope.RegisterName("BorderElement", __that);
								BorderElement = __that;
								// Row 1 together with a column span of 3 places the border under
								// the content, the placeholder and both buttons.
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 1);
								// Background, BorderBrush and BorderThickness all come from the
								// templated parent. While no state storyboard overrides them,
								// changing those properties on the parent restyles this border
								// directly.
								__that.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// This binding supplies the border color seen in the Normal state.
								// The Disabled, PointerOver and Focused storyboards replace it
								// with their own brushes.
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// The border's thickness comes from the templated parent. The
								// content area and the placeholder take their Margin from the same
								// property, so they sit just inside this stroke.
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// A span of 3 with a row span of 1 makes the border cover exactly
								// the second row, across the star column and both button columns.
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, 3);
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowSpanProperty, 1);
							})
						)
						,global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.ElementStub()
							{
								// The header presenter exists only once this ContentBuilder
								// delegate is invoked. Until then the stub stands in the tree and
								// in the header subject. A presenter created later replaces the
								// stub in that subject.
								ContentBuilder = () =>
								{
									return global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentPresenter()
										{
											// The header starts Collapsed and has an 8-pixel
											// bottom margin. When it becomes visible, the gap sits
											// between the header and the row-1 content. Text wraps
											// instead of widening the auto-sized row 0.
											Name = "HeaderContentPresenter",
											Visibility=global::Windows.UI.Xaml.Visibility.Collapsed,Margin=new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 8.0),FontWeight=global::Windows.UI.Text.FontWeights.Normal,TextWrapping=global::Windows.UI.Xaml.TextWrapping.Wrap,
										},
										new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler2(__that => 
										{
											// Registration happens only when the presenter is
											// actually created. Before that, the name does not
											// resolve through this scope to a ContentPresenter.
											nameScope.RegisterName("HeaderContentPresenter", __that);
											// This replaces the stub that was stored earlier in
											// the header subject. Storyboards aimed at that
											// subject then reach the real presenter.
											HeaderContentPresenter = __that;
											__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 0);
											// The header's base foreground is a fixed resource,
											// not a binding. The Disabled storyboard swaps it for
											// the disabled header brush.
											__that.Foreground = GlobalStaticResources.TextControlHeaderForeground;
											__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, 3);
											// The header's content and template come from the
											// templated parent's Header and HeaderTemplate.
											// Placing it in row 0 with a span of 3 lets it stretch
											// over the button columns.
											__that.SetBinding(
												global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
												new global::Windows.UI.Xaml.Data.Binding
												{
													Path = (global::Windows.UI.Xaml.PropertyPath)"Header",
													RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
											__that.SetBinding(
												global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
												new global::Windows.UI.Xaml.Data.Binding
												{
													Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate",
													RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												}
											);
										})
									);
								}
,
							},
							new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler11(__that => 
							{
								// The stub mirrors the presenter's Collapsed visibility and its
								// name. This lets layout and name-based lookups treat the stub the
								// way they would treat the header while it is not built.
								__that.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
								__that.Name = "HeaderContentPresenter";
								// The stub is placed in the header subject right away, so the
								// Disabled animation built later has a target even if the header
								// is never created.
								this._HeaderContentPresenterSubject.ElementInstance = __that;
							})
						)
						,global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.Controls.ScrollViewer()
							{
								// IsTabStop is false here, so the scroll viewer itself is not a
								// keyboard stop. It occupies row 1, column 0, the star column,
								// because no column is set.
								Name = "ContentElement",
								IsTabStop=false,
							},
							new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler12(__that => 
							{
								nameScope.RegisterName("ContentElement", __that);
								ContentElement = __that;
								// Row 1 with no column or span set leaves the content in column 0.
								// The buttons in columns 1 and 2 therefore sit beside it, not over
								// it.
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 1);
								// Each scrolling setting is bound to the templated parent's
								// attached ScrollViewer property of the same name. Setting those
								// attached values on the parent controls how this content area
								// scrolls.
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// The rail settings for both directions are bound, so the parent
								// decides whether scrolling locks to one axis.
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// Deferred scrolling is also taken from the parent's attached
								// property. None of the scroll behaviour is fixed locally.
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// Margin is bound to BorderThickness, so the content is inset by
								// the border stroke. For example, a thickness of 2 gives a 2-pixel
								// inset on each side, and the border stays visible around the
								// content.
								__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Padding passes straight through from the templated parent. This
								// keeps the inner spacing of the content the same as the
								// placeholder's, which uses the same binding.
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// The Raw accessibility view removes this scroll viewer from the
								// control and content views of the automation tree.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Zooming is turned off with a local value. Unlike the scroll
								// settings above, this one cannot be changed through the templated
								// parent.
								__that.SetValue(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
							})
						)
						,global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl()
							{
								// The placeholder ignores hit testing and is not a tab stop.
								// Pointer input therefore passes through to the content area it
								// overlays in row 1.
								Name = "PlaceholderTextContentPresenter",
								IsTabStop=false,IsHitTestVisible=false,
							},
							new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler13(__that => 
							{
								// The placeholder is registered and stored in its subject. All
								// three state storyboards in the common group change its
								// Foreground through that subject.
								nameScope.RegisterName("PlaceholderTextContentPresenter", __that);
								PlaceholderTextContentPresenter = __that;
								// The placeholder shares row 1 with the content area. Because it
								// is added after the content, it is drawn above the content.
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 1);
								// The base placeholder color is a fixed resource. The Disabled,
								// PointerOver and Focused states replace it with their own
								// placeholder brushes.
								__that.Foreground = GlobalStaticResources.TextControlPlaceholderForeground;
								// Margin and Padding use the same bindings as the content area, so
								// the placeholder text lines up with where typed content starts.
								__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Unlike the content, the placeholder spans all three columns, so
								// a long placeholder can extend under the button columns.
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, 3);
								// The text shown comes from the templated parent's
								// PlaceholderText. Whether it is visible depends only on the
								// states and properties this tree sets.
								__that.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderText",
										RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
							})
						)
						,global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.Controls.Button()
							{
								// The delete button starts Collapsed and has a minimum width of
								// 34. Only the ButtonVisible state's storyboard makes it visible.
								// While it is collapsed, auto-sized column 1 shrinks to zero.
								Style = GlobalStaticResources.DeleteButtonStyle,Name = "DeleteButton",IsTabStop=false,Visibility=global::Windows.UI.Xaml.Visibility.Collapsed,MinWidth=34.0,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							},
							new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler14(__that => 
							{
								// Registering the button and storing it in its subject gives the
								// ButtonVisible storyboard its target.
								nameScope.RegisterName("DeleteButton", __that);
								DeleteButton = __that;
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 1);
								// The button's border thickness follows the templated parent, so
								// its edges match the surrounding border.
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Column 1 is auto-sized, so its width follows this button. The
								// width drops to zero while the button is collapsed.
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
								// The font size is bound to the parent's FontSize, so any glyph
								// this button's style shows scales with the control's text.
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// The Raw accessibility view removes this button from the control
								// and content views of the automation tree.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							})
						)
						,global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.Controls.Button()
							{
								// This style is looked up by key in the application's resource
								// dictionary when Build runs, whereas the delete button takes its
								// style from GlobalStaticResources. The key must therefore be in
								// Application.Current.Resources before the tree is built.
								Style = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["QueryButtonStyle"],Name = "QueryButton",IsTabStop=false,MinWidth=34.0,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							},
							new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler14(__that => 
							{
								// Storing the query button in its subject gives the Focused
								// storyboard a target for its Foreground animation.
								nameScope.RegisterName("QueryButton", __that);
								QueryButton = __that;
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 1);
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Column 2 is auto-sized and always holds this button, because the
								// button has no Collapsed setting.
								__that.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 2);
								__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// The width is bound to the templated parent's Height, which makes
								// a square button when that height is set. For example, a Height
								// of 40 gives a width of 40, which is above the 34 minimum. If the
								// parent's Height is not set, MinWidth still keeps the button at
								// least 34 wide.
								__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty,new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Height",RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							})
						),
					}
				},
				new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler3(__that => 
				{
					// The handler receives the Grid once its children exist. This is why the
					// storyboards built below can aim at subjects that their elements have already
					// filled.
					global::Windows.UI.Xaml.Controls.Grid __gridInstance = __that;
					// The array is sized for exactly two groups and filled at indexes 0 and 1.
					// Adding a group means enlarging this array as well.
					var __visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[2];
					// The common group holds the Disabled, Normal, PointerOver and Focused states.
					// Only one state of the group is active at a time, independently of the button
					// group.
					var __that0 = new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
					};
					__that0.States.Add(
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Every animation in these storyboards uses one discrete keyframe
								// at tick 0, so entering a state applies its values at once with
								// no transition. Disabled changes the header foreground, the
								// border background and brush, the content foreground and the
								// placeholder foreground.
								Name = "Disabled",Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that1 => 
								{
									// The keyframe value is assigned from a resource in the
									// keyframe's handler, not in its object initializer.
									__that1.Value=GlobalStaticResources.TextControlHeaderForegroundDisabled;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that2 =>
								{
									// Each animation gets both a target name and a subject. The
									// subject identifies the element even though the storyboard is
									// not looked up through the name scope.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "HeaderContentPresenter");
									// The header subject holds either the stub or the built
									// presenter, depending on whether ContentBuilder has run when
									// this state is entered.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this._HeaderContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, "Foreground");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that3 => 
								{
									__that3.Value=GlobalStaticResources.TextControlBackgroundDisabled;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that4 =>
								{
									// Two separate animations target the same border, one for
									// Background and one for BorderBrush. Each property needs its
									// own animation object.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that4, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that4, this._BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that4, "Background");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that5 => 
								{
									__that5.Value=GlobalStaticResources.TextControlBorderBrushDisabled;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that6 =>
								{
									// Setting the BorderBrush here overrides the template binding
									// from the parent while Disabled is active.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that6, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that6, this._BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that6, "BorderBrush");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that7 => 
								{
									__that7.Value=GlobalStaticResources.TextControlForegroundDisabled;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that8 =>
								{
									// The disabled foreground is applied to the scroll viewer, not
									// to its inner content directly.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that8, "ContentElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that8, this._ContentElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that8, "Foreground");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that9 => 
								{
									__that9.Value=GlobalStaticResources.TextControlPlaceholderForegroundDisabled;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that10 =>
								{
									// The placeholder also gets a disabled foreground, so both the
									// hint text and the typed text dim together.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that10, "PlaceholderTextContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that10, this._PlaceholderTextContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that10, "Foreground");
								})  )}}
							}
							,new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(__that11 => 
							{
								// The state is registered by name in this scope. This lets a
								// lookup through the root scope find the VisualState object under
								// its own name.
								nameScope.RegisterName("Disabled", __that11);
								Disabled = __that11;
							})
						)
					);
					__that0.States.Add(
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal carries no storyboard. Entering it ends the overrides of
								// the previous state and leaves the values set or bound in the
								// tree.
								Name = "Normal",
							},
							new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(__that12 => 
							{
								nameScope.RegisterName("Normal", __that12);
								Normal = __that12;
							})
						)
					);
					__that0.States.Add(
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// PointerOver changes the border brush and background, the
								// placeholder foreground and the content foreground. It leaves the
								// header and the buttons alone.
								Name = "PointerOver",Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that13 => 
								{
									__that13.Value=GlobalStaticResources.TextControlBorderBrushPointerOver;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that14 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that14, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that14, this._BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that14, "BorderBrush");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that15 => 
								{
									__that15.Value=GlobalStaticResources.TextControlBackgroundPointerOver;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that16 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that16, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that16, this._BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that16, "Background");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that17 => 
								{
									__that17.Value=GlobalStaticResources.TextControlPlaceholderForegroundPointerOver;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that18 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that18, "PlaceholderTextContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that18, this._PlaceholderTextContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that18, "Foreground");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that19 => 
								{
									__that19.Value=GlobalStaticResources.TextControlForegroundPointerOver;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that20 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that20, "ContentElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that20, this._ContentElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that20, "Foreground");
								})  )}}
							}
							,new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(__that21 => 
							{
								nameScope.RegisterName("PointerOver", __that21);
								PointerOver = __that21;
							})
						)
					);
					__that0.States.Add(
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Focused animates the placeholder, the border background and
								// brush, and the content foreground. It also sets the content's
								// RequestedTheme and the query button's foreground.
								Name = "Focused",Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that22 => 
								{
									__that22.Value=GlobalStaticResources.TextControlPlaceholderForegroundFocused;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that23 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that23, "PlaceholderTextContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that23, this._PlaceholderTextContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that23, "Foreground");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that24 => 
								{
									__that24.Value=GlobalStaticResources.TextControlBackgroundFocused;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that25 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that25, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that25, this._BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that25, "Background");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that26 => 
								{
									__that26.Value=GlobalStaticResources.TextControlBorderBrushFocused;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that27 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that27, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that27, this._BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that27, "BorderBrush");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that28 => 
								{
									__that28.Value=GlobalStaticResources.TextControlForegroundFocused;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that29 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that29, "ContentElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that29, this._ContentElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that29, "Foreground");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L), Value="Light"}}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that30 =>
								{
									// This animation's keyframe carries the string "Light"
									// directly, with no resource handler. It is applied to the
									// content area's RequestedTheme only while Focused is active.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that30, "ContentElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that30, this._ContentElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that30, "RequestedTheme");
								}) ),global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L)}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5(__that31 => 
								{
									// Besides the group's own parts, Focused also recolors the
									// query button. It is the only common state that touches a
									// button.
									__that31.Value=GlobalStaticResources.TextControlButtonForeground;
								}) )}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that32 =>
								{
									// The query button subject was filled when the button was
									// built, so this target is always present when the handler
									// runs.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that32, "QueryButton");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that32, this._QueryButtonSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that32, "Foreground");
								})  )}}
							}
							,new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(__that33 => 
							{
								nameScope.RegisterName("Focused", __that33);
								Focused = __that33;
							})
						)
					);
					// The common group is stored at index 0 after all four states are added. Its
					// handler then registers the group's name and fills its subject.
					__visualStateGroups[0] = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
						__that0,
						new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(__that34 => 
						{
							nameScope.RegisterName("CommonStates", __that34);
							CommonStates = __that34;
						})
					);
					// The second group decides only whether the delete button is visible. It is
					// separate from the common group, so focus or pointer states do not reset it.
					var __that35 = new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "ButtonStates",
					};
					__that35.States.Add(
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// ButtonVisible sets the delete button's Visibility to Visible at
								// tick 0. Leaving this state returns the button to the Collapsed
								// value set in its initializer.
								Name = "ButtonVisible",Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children={global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0L),Value=global::Windows.UI.Xaml.Visibility.Visible}}}, new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6(__that36 =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that36, "DeleteButton");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that36, this._DeleteButtonSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that36, "Visibility");
								}) )}}
							}
							,new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(__that37 => 
							{
								nameScope.RegisterName("ButtonVisible", __that37);
								ButtonVisible = __that37;
							})
						)
					);
					__that35.States.Add(
						global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// ButtonCollapsed has no storyboard. It relies on the button's
								// initial Collapsed value.
								Name = "ButtonCollapsed",
							},
							new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4(__that38 => 
							{
								nameScope.RegisterName("ButtonCollapsed", __that38);
								ButtonCollapsed = __that38;
							})
						)
					);
					// The button group goes into the second slot, which completes the fixed-size
					// array.
					__visualStateGroups[1] = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(
						__that35,
						new global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7(__that39 => 
						{
							nameScope.RegisterName("ButtonStates", __that39);
							ButtonStates = __that39;
						})
					);
					// Both groups are attached to the Grid together. State changes for this tree
					// then resolve against these groups and their storyboards.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__gridInstance, __visualStateGroups);
				}))
			;
			// The returned root is checked as a DependencyObject before the scope is attached. If
			// the cast yields null, the root is returned without a name scope.
			global::Windows.UI.Xaml.DependencyObject rootInstanceAsDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(rootInstanceAsDO != null)
			{
				// Attaching the scope to the root makes every name registered during this call,
				// including a header built later, resolvable from the root.
				Windows.UI.Xaml.NameScope.SetNameScope(rootInstanceAsDO, nameScope);
			}
			
			// The Grid is returned as an Android View, the type that Build declares.
			return __rootInstance;
		}
		/// <summary>
		/// The write-only setter forwards the border to its subject. This is how each RegisterName
		/// call is paired with the storyboards' target, and it reassigns the target on every Build
		/// call.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			set
			{
				this._BorderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The header setter receives the built presenter. The stub is written to the same subject
		/// directly, so the last writer determines the target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set
			{
				this._HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set
			{
				this._ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			set
			{
				this._PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			set
			{
				this._DeleteButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button QueryButton
		{
			set
			{
				this._QueryButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The visual-state properties follow the same pattern as the element properties. They fill
		/// subjects for the state objects themselves, which storyboards in this tree do not target.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group properties store each VisualStateGroup in its own subject once the group has
		/// been fully populated.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			set
			{
				this._ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			set
			{
				this._ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			set
			{
				this._ButtonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the instance, before Build runs. The storyboard handlers
		/// that capture them therefore never see a null field, only subjects whose ElementInstance
		/// may not be set yet.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects for the states and groups are filled by Build but are not used as animation
		/// targets in this tree.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
