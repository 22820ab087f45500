/*
 * Builds the visual tree for a templated text-entry control on Android. The root is a three-row,
 * two-column Grid holding a deferred header, a background and border pair, a scrolling content
 * host, a placeholder text, a delete button and a deferred description, with most visuals bound to
 * the templated parent. Build creates each element, registers its name in a fresh NameScope and
 * points the matching ElementNameSubject at it. Elements whose values come from theme resources
 * are also stored in a ComponentHolder. Two visual state groups hand their storyboards to
 * SetVisualStateLazy as builder lambdas, and the root's Loading event refreshes the resource
 * bindings of every holder.
 */
using System;
using System.IO;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input.Inking;
using Windows.UI.Popups;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using PropertyPath = Windows.UI.Xaml.PropertyPath;
#pragma warning disable CS0436 // Type conflicts with imported type, using local definitions
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the per-instance state that Build and the state storyboards share: subjects that
	/// name-based targets resolve through, and holders that the Loading handler refreshes. These
	/// are instance fields, so a second Build on the same instance repoints them at the newer tree.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC2
	{
		/// <summary>
		/// Assembles the whole tree in one object initializer and returns the root Grid as a
		/// platform view. The steps after the initializer wire the Loading refresh and the name
		/// scope onto __subject__, so they can only run once the tree exists.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8486)
		{
			// Each Build call gets its own scope, and every named part and state below registers
			// into it. Names from separate Build calls therefore land in separate scopes.
			var nameScope = new NameScope();
			// Typed as the platform view to match the return type; the FrameworkElement and
			// DependencyObject checks at the end recover the richer types.
			global::Android.Views.View __subject__ = null;
			// Rows are Auto, Star, Auto: header and description take only what they need, and the
			// middle row gets the rest. Columns are Star then Auto, so column 1 is as wide as the
			// delete button and drops to zero while that button is Collapsed; with the button
			// hidden, the content host in column 0 gets the full width. The 1 passed with Auto has
			// no effect on the size.
			__subject__ = new Grid
			{
				IsParsing = true,
				RowDefinitions =
				{
					new RowDefinition { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
					new RowDefinition { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
					new RowDefinition { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
				},
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
					new ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
				},
				Children =
				{
					new ElementStub(() => new ContentPresenter
					{
						IsParsing = true,
						Name = @"HeaderContentPresenter",
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
						FontWeight = Windows.UI.Text.FontWeights.Normal,
						TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap,
						Visibility = Windows.UI.Xaml.Visibility.Collapsed,
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c31 =>
					{
						// The presenter is registered under its name before any layout or binding.
						// The next assignment replaces the stub that the subject held with this
						// real presenter, so anything that holds the subject reaches the presenter
						// from then on.
						nameScope.RegisterName(@"HeaderContentPresenter", c31);
						HeaderContentPresenter = c31;
						// Row 0 spanning both columns puts the header above the input area at full
						// width.
						Grid
							.SetRow(c31, 0);
						Grid
							.SetColumn(c31, 0);
						Grid
							.SetColumnSpan(c31, 2);
						// The margin comes from a theme resource. The element is kept in
						// _component_0 further down, and that is what lets the Loading handler
						// pass it to UpdateResourceBindings later.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, FrameworkElement
							.MarginProperty, "TextBoxTopHeaderMargin", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						// Both the header content and its template come from the templated parent.
						// Setting Header or HeaderTemplate on the control fills this presenter
						// without touching the template.
						c31.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"Header"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c31.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"HeaderTemplate"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, ContentPresenter
							.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						// Holder 0 is filled only inside this factory. The Loading refresh
						// therefore reaches the header only after the stub has produced it.
						_component_0 = c31;
						// Pairs with IsParsing = true in the initializer. Every element here
						// follows the same order: the initializer, then name, layout, resources
						// and bindings, and CreationComplete last.
						c31.CreationComplete();
					})).Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c32 =>
					{
						// This runs on the stub, not on the presenter. The stub takes the
						// presenter's name, starts Collapsed and is what the subject holds until
						// the factory swaps in the real presenter.
						c32.Name = "HeaderContentPresenter";
						_HeaderContentPresenterSubject.ElementInstance = c32;
						c32.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
					}),
					new Border
					{
						IsParsing = true,
						Name = @"BackgroundElement",
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c33 =>
					{
						// No column is set, so the background starts in column 0 and spans into
						// column 1, covering the whole middle row behind the other parts.
						nameScope.RegisterName(@"BackgroundElement", c33);
						BackgroundElement = c33;
						Grid
							.SetRow(c33, 1);
						Grid
							.SetRowSpan(c33, 1);
						Grid
							.SetColumnSpan(c33, 2);
						// The margin is bound to BorderThickness, which insets the fill by the
						// border's stroke. With a thickness of 2 on every side, the fill starts 2
						// units in from the outer edge, inside BorderElement's stroke.
						c33.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"BorderThickness"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c33.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"Background"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c33.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"CornerRadius"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// Opacity starts from the rest resource. PointerOver and Focused replace
						// it through the key frames held in holders 13 and 15, both of which
						// target this element.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, UIElement
							.OpacityProperty, "TextControlBackgroundRestOpacity", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						_component_1 = c33;
						c33.CreationComplete();
					}),
					new Border
					{
						IsParsing = true,
						Name = @"BorderElement",
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c34 =>
					{
						// Placed in the same cell as BackgroundElement and declared after it, so
						// its own fill and stroke draw on top of it.
						nameScope.RegisterName(@"BorderElement", c34);
						BorderElement = c34;
						Grid
							.SetRow(c34, 1);
						Grid
							.SetRowSpan(c34, 1);
						Grid
							.SetColumn(c34, 0);
						Grid
							.SetColumnSpan(c34, 2);
						// MinWidth and MinHeight come from theme resources, which gives the input
						// area a floor size even when the content is empty.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, FrameworkElement
							.MinWidthProperty, "TextControlThemeMinWidth", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, FrameworkElement
							.MinHeightProperty, "TextControlThemeMinHeight", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						c34.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"Background"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c34.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"BorderBrush"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// The same BorderThickness feeds this stroke and the margins of
						// BackgroundElement, ContentElement and the placeholder, which keeps all
						// three inside the stroke. Changing one of these bindings without the
						// others lets content overlap the border.
						c34.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"BorderThickness"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// Marks this border as the template's focus target, so focus visuals
						// follow the input area rather than the whole grid with its header and
						// description.
						Control
							.SetIsTemplateFocusTarget(c34, true);
						c34.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"CornerRadius"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						_component_2 = c34;
						c34.CreationComplete();
					}),
					new ScrollViewer
					{
						IsParsing = true,
						Name = @"ContentElement",
						IsTabStop = false,
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c35 =>
					{
						// The content host sits in column 0 only, so while the delete button in
						// column 1 is visible the scrolled content stops short of it. It has no
						// component holder because none of its values come from a theme resource.
						nameScope.RegisterName(@"ContentElement", c35);
						ContentElement = c35;
						Grid
							.SetRow(c35, 1);
						Grid
							.SetColumn(c35, 0);
						// The margin is the same BorderThickness inset as the background, so the
						// content starts inside the stroke.
						c35.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"BorderThickness"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// The parent's Padding becomes the viewer's padding, which adds space
						// between the inner edge of the border and the content.
						c35.SetBinding(
							global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"Padding"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// The Raw view keeps this inner viewer out of the control and content
						// views of the automation tree; the delete button and the description get
						// the same setting.
						AutomationProperties
							.SetAccessibilityView(c35, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// These paths read the attached ScrollViewer properties set on the
						// templated parent. Scroll bar, scroll mode and rail settings placed on
						// the control therefore reach this inner viewer.
						c35.SetBinding(
							global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"ScrollViewer.HorizontalScrollBarVisibility"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c35.SetBinding(
							global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"ScrollViewer.HorizontalScrollMode"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c35.SetBinding(
							global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"ScrollViewer.IsDeferredScrollingEnabled"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c35.SetBinding(
							global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"ScrollViewer.IsHorizontalRailEnabled"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c35.SetBinding(
							global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"ScrollViewer.IsVerticalRailEnabled"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c35.SetBinding(
							global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"ScrollViewer.VerticalScrollBarVisibility"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c35.SetBinding(
							global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"ScrollViewer.VerticalScrollMode"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// Zoom is set to Disabled directly rather than bound, so the templated
						// parent has no way to turn it on.
						ScrollViewer
							.SetZoomMode(c35, Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						c35.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.TextBlock
					{
						// The placeholder is declared after ContentElement, so it draws above it.
						// Turning off hit testing lets pointer input fall through to the content
						// host underneath.
						IsParsing = true,
						Name = @"PlaceholderTextContentPresenter",
						IsHitTestVisible = false,
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c36 =>
					{
						nameScope.RegisterName(@"PlaceholderTextContentPresenter", c36);
						PlaceholderTextContentPresenter = c36;
						Grid
							.SetRow(c36, 1);
						Grid
							.SetColumn(c36, 0);
						// Spanning both columns lets a long hint run under the delete button area.
						// Its margin and padding use the same bindings as ContentElement's, so the
						// hint lines up with the typed text.
						Grid
							.SetColumnSpan(c36, 2);
						c36.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"BorderThickness"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c36.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"Padding"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// The base foreground comes from a resource. Disabled and Focused override
						// it through the key frames held in holders 11 and 14.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.Controls.TextBlock
							.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						// The hint text, its alignment and its wrapping all follow the parent, so
						// it is laid out the way the parent's TextAlignment and TextWrapping ask.
						c36.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"PlaceholderText"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c36.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"TextAlignment"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c36.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"TextWrapping"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						_component_3 = c36;
						c36.CreationComplete();
					}),
					new Button
					{
						IsParsing = true,
						Name = @"DeleteButton",
						MinWidth = 34,
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch,
						IsTabStop = false,
						Visibility = Windows.UI.Xaml.Visibility.Collapsed,
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c37 =>
					{
						// The button starts Collapsed and is not a tab stop. Only the
						// ButtonVisible state shows it, in the column-1 cell beside
						// ContentElement, with a minimum width of 34.
						nameScope.RegisterName(@"DeleteButton", c37);
						DeleteButton = c37;
						Grid
							.SetRow(c37, 1);
						Grid
							.SetColumn(c37, 1);
						// The margin comes from a resource. While the button shows, column 1 is at
						// least 34 wide plus that margin's left and right values.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, FrameworkElement
							.MarginProperty, "HelperButtonThemePadding", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						AutomationProperties
							.SetAccessibilityView(c37, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c37.SetBinding(
							global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"BorderThickness"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// Font size follows the parent, so the button and the control's text share
						// one size.
						c37.SetBinding(
							global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"FontSize"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// The style is looked up by key like the other resources, but this call
						// passes false as the first flag, where every other lookup in this tree
						// passes true.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, FrameworkElement
							.StyleProperty, "DeleteButtonStyle", false, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						_component_4 = c37;
						c37.CreationComplete();
					}),
					new ElementStub(() => new ContentPresenter
					{
						IsParsing = true,
						Name = @"DescriptionPresenter",
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c38 =>
					{
						// Like the header, the description sits behind an ElementStub, so this
						// setup runs only when the stub calls the factory. Row 2 spanning both
						// columns puts it below the input area.
						nameScope.RegisterName(@"DescriptionPresenter", c38);
						DescriptionPresenter = c38;
						Grid
							.SetRow(c38, 2);
						Grid
							.SetColumn(c38, 0);
						Grid
							.SetColumnSpan(c38, 2);
						AutomationProperties
							.SetAccessibilityView(c38, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// The content is the parent's Description. Unlike the header, this
						// presenter has no template binding.
						c38.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new Windows.UI.Xaml.Data.Binding()
							{
								Path = new PropertyPath(@"Description"),
								RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, ContentPresenter
							.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						// Holder 5 is filled only inside this factory, the same as holder 0 for
						// the header.
						_component_5 = c38;
						c38.CreationComplete();
					})).Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c39 =>
					{
						// The stub carries the presenter's name and is what the subject holds
						// until the factory runs. Unlike the header stub, it is not set to
						// Collapsed here.
						c39.Name = "DescriptionPresenter";
						_DescriptionPresenterSubject.ElementInstance = c39;
					}),
				},
			}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c40 =>
			{
				// The groups are built inside the Grid's setup so they register into the same
				// scope as the parts they animate.
				var visualStateGroups = new VisualStateGroup[]
				{
					new VisualStateGroup
					{
						// This group has four states. Disabled, PointerOver and Focused carry
						// storyboards. Normal has none, so entering Normal leaves every part at
						// its bound or resource value.
						Name = @"CommonStates",
						States =
						{
							new VisualState { Name = @"Disabled" }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c41 =>
							{
								// The name and the subject are set at once; only the storyboard
								// waits for the lazy builder.
								nameScope.RegisterName(@"Disabled", c41);
								Disabled = c41;
								// The lambda builds the storyboard when MarkupHelper invokes it.
								// The key frames below, and holders 6 to 11, are therefore not
								// filled by Build itself.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c41, () =>
								{
									c41.Name = @"Disabled";
									// This storyboard has six animations: the header, content and
									// placeholder foregrounds, the background fill, and the
									// border's fill and stroke. Each switches at time zero.
									var storyboard = new Storyboard();
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c42 =>
											{
												// Key frame values come from resources just as
												// element properties do. Each frame is kept in a
												// component holder, so the Loading handler refreshes
												// it too.
												ResourceResolverSingleton.Instance.ApplyResource(c42, ObjectKeyFrame
													.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_6 = c42;
												// Key frames sit outside the Grid's child
												// collection, so the scope is attached to each frame
												// directly.
												NameScope.SetNameScope(_component_6, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c43 =>
									{
										// Both a target name and a target object are set. The
										// object is the subject rather than the element, so the
										// animation reaches whatever the subject holds at that
										// moment: the stub before the header factory runs, and the
										// real presenter after it.
										Storyboard
											.SetTargetName(c43, "HeaderContentPresenter");
										Storyboard.SetTarget(c43, _HeaderContentPresenterSubject);
										Storyboard
											.SetTargetProperty(c43, "Foreground");
									}));
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c44 =>
											{
												// BackgroundElement's fill is switched to a disabled
												// brush; no opacity frame is involved in this state.
												ResourceResolverSingleton.Instance.ApplyResource(c44, ObjectKeyFrame
													.ValueProperty, "SystemControlDisabledTransparentBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_7 = c44;
												NameScope.SetNameScope(_component_7, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c45 =>
									{
										Storyboard
											.SetTargetName(c45, "BackgroundElement");
										Storyboard.SetTarget(c45, _BackgroundElementSubject);
										Storyboard
											.SetTargetProperty(c45, "Background");
									}));
									// BorderElement gets two animations in this state, this one
									// for its fill and the next one for its stroke.
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c46 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(c46, ObjectKeyFrame
													.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_8 = c46;
												NameScope.SetNameScope(_component_8, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c47 =>
									{
										Storyboard
											.SetTargetName(c47, "BorderElement");
										Storyboard.SetTarget(c47, _BorderElementSubject);
										Storyboard
											.SetTargetProperty(c47, "Background");
									}));
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c48 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(c48, ObjectKeyFrame
													.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_9 = c48;
												NameScope.SetNameScope(_component_9, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c49 =>
									{
										Storyboard
											.SetTargetName(c49, "BorderElement");
										Storyboard.SetTarget(c49, _BorderElementSubject);
										Storyboard
											.SetTargetProperty(c49, "BorderBrush");
									}));
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c50 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(c50, ObjectKeyFrame
													.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_10 = c50;
												NameScope.SetNameScope(_component_10, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c51 =>
									{
										// ContentElement's foreground and the placeholder's
										// foreground take the same disabled brush key.
										Storyboard
											.SetTargetName(c51, "ContentElement");
										Storyboard.SetTarget(c51, _ContentElementSubject);
										Storyboard
											.SetTargetProperty(c51, "Foreground");
									}));
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c52 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(c52, ObjectKeyFrame
													.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_11 = c52;
												NameScope.SetNameScope(_component_11, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c53 =>
									{
										Storyboard
											.SetTargetName(c53, "PlaceholderTextContentPresenter");
										Storyboard.SetTarget(c53, _PlaceholderTextContentPresenterSubject);
										Storyboard
											.SetTargetProperty(c53, "Foreground");
									}));
									// The storyboard is attached to the state only after all six
									// animations have been added.
									c41.Storyboard = storyboard;
								});
							}),
							new VisualState { Name = @"Normal" }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c54 =>
							{
								// There is no storyboard and no lazy builder for this state.
								nameScope.RegisterName(@"Normal", c54);
								Normal = c54;
							}),
							new VisualState { Name = @"PointerOver" }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c55 =>
							{
								nameScope.RegisterName(@"PointerOver", c55);
								PointerOver = c55;
								// This storyboard has two animations: the border stroke and
								// BackgroundElement's opacity. Foregrounds are left as they are.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c55, () =>
								{
									c55.Name = @"PointerOver";
									var storyboard = new Storyboard();
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c56 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(c56, ObjectKeyFrame
													.ValueProperty, "SystemControlHighlightChromeAltLowBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_12 = c56;
												NameScope.SetNameScope(_component_12, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c57 =>
									{
										Storyboard
											.SetTargetName(c57, "BorderElement");
										Storyboard.SetTarget(c57, _BorderElementSubject);
										Storyboard
											.SetTargetProperty(c57, "BorderBrush");
									}));
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c58 =>
											{
												// The frame value is an opacity resource, which
												// replaces the rest opacity set on BackgroundElement
												// during Build.
												ResourceResolverSingleton.Instance.ApplyResource(c58, ObjectKeyFrame
													.ValueProperty, "TextControlBackgroundHoverOpacity", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_13 = c58;
												NameScope.SetNameScope(_component_13, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c59 =>
									{
										Storyboard
											.SetTargetName(c59, "BackgroundElement");
										Storyboard.SetTarget(c59, _BackgroundElementSubject);
										Storyboard
											.SetTargetProperty(c59, "Opacity");
									}));
									c55.Storyboard = storyboard;
								});
							}),
							new VisualState { Name = @"Focused" }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c60 =>
							{
								nameScope.RegisterName(@"Focused", c60);
								Focused = c60;
								// This storyboard has three animations: the placeholder
								// foreground, the background opacity, and the border stroke, which
								// takes an accent brush.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c60, () =>
								{
									c60.Name = @"Focused";
									var storyboard = new Storyboard();
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c61 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(c61, ObjectKeyFrame
													.ValueProperty, "SystemControlPageTextChromeBlackMediumLowBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_14 = c61;
												NameScope.SetNameScope(_component_14, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c62 =>
									{
										Storyboard
											.SetTargetName(c62, "PlaceholderTextContentPresenter");
										Storyboard.SetTarget(c62, _PlaceholderTextContentPresenterSubject);
										Storyboard
											.SetTargetProperty(c62, "Foreground");
									}));
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c63 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(c63, ObjectKeyFrame
													.ValueProperty, "TextControlBackgroundFocusedOpacity", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_15 = c63;
												NameScope.SetNameScope(_component_15, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c64 =>
									{
										Storyboard
											.SetTargetName(c64, "BackgroundElement");
										Storyboard.SetTarget(c64, _BackgroundElementSubject);
										Storyboard
											.SetTargetProperty(c64, "Opacity");
									}));
									storyboard.Children.Add(new ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c65 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(c65, ObjectKeyFrame
													.ValueProperty, "SystemControlHighlightAccentBrush", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
												_component_16 = c65;
												NameScope.SetNameScope(_component_16, nameScope);
											}),
										},
									}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c66 =>
									{
										Storyboard
											.SetTargetName(c66, "BorderElement");
										Storyboard.SetTarget(c66, _BorderElementSubject);
										Storyboard
											.SetTargetProperty(c66, "BorderBrush");
									}));
									c60.Storyboard = storyboard;
								});
							}),
						},
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c67 =>
					{
						// The group is registered after its states, so both the group and each of
						// its states are resolvable by name.
						nameScope.RegisterName(@"CommonStates", c67);
						CommonStates = c67;
					}),
					new VisualStateGroup
					{
						Name = @"ButtonStates",
						States =
						{
							new VisualState { Name = @"ButtonVisible" }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c68 =>
							{
								nameScope.RegisterName(@"ButtonVisible", c68);
								ButtonVisible = c68;
								// The only animation sets DeleteButton.Visibility to Visible at
								// time zero. When the control moves to ButtonCollapsed, which has
								// no storyboard, the button goes back to the Collapsed value set
								// during Build.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c68, () =>
								{
									c68.Name = @"ButtonVisible";
									var storyboard = new Storyboard();
									var animation = new ObjectAnimationUsingKeyFrames();
									// The frame's value is a constant rather than a resource, so
									// it has no holder and does not appear in the Loading refresh.
									animation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = global::Windows.UI.Xaml.Visibility.Visible });
									storyboard.Children.Add(animation.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c70 =>
									{
										Storyboard
											.SetTargetName(c70, "DeleteButton");
										Storyboard.SetTarget(c70, _DeleteButtonSubject);
										Storyboard
											.SetTargetProperty(c70, "Visibility");
									}));
									c68.Storyboard = storyboard;
								});
							}),
							new VisualState { Name = @"ButtonCollapsed" }.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c71 =>
							{
								// There is no storyboard; this state only gives the group a state
								// in which the button keeps its Collapsed base value.
								nameScope.RegisterName(@"ButtonCollapsed", c71);
								ButtonCollapsed = c71;
							}),
						},
					}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c72 =>
					{
						nameScope.RegisterName(@"ButtonStates", c72);
						ButtonStates = c72;
					}),
				};
				// Both groups are attached to the root Grid, where the visual state manager reads
				// them.
				global::Windows.UI.Xaml.VisualStateManager
					.SetVisualStateGroups(c40, visualStateGroups);
				// The root completes last, after all of its children and both state groups.
				c40.CreationComplete();
			});
			// The handler runs on every Loading of the root, not just the first. It covers all
			// seventeen holders: six resource-backed parts and eleven resource-backed key frames.
			if (__subject__ is FrameworkElement fe)
			{
				fe.Loading += (s, e) =>
				{
					// Holders 0 and 5 are filled only by the stub factories, and holders 6 to 16
					// only by the storyboard builders. Each call receives whatever its holder
					// contains when Loading fires.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				};
			}
			// The scope is attached to the root and the root becomes its owner, so the names
			// registered above resolve from this tree.
			if (__subject__ is DependencyObject d)
			{
				NameScope.SetNameScope(d, nameScope);
				// AddObjectReference links this instance to the root. The Loading handler, the
				// subjects and the holders all live on this instance.
				nameScope.Owner = d; FrameworkElementHelper.AddObjectReference(d, this);
			}
			// The return value is the Grid assigned in the initializer, with its children, groups
			// and scope in place.
			return __subject__;
		}

		/// <summary>
		/// Typed view over a holder. The getter casts Instance, so a null holder yields null, and
		/// the setter only accepts this type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border _component_1
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border _component_2
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_3
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Controls.Button _component_4
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_5
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		/// <summary>
		/// Holders 6 to 16 store key frames: 6 to 11 belong to Disabled, 12 and 13 to PointerOver,
		/// and 14 to 16 to Focused.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		/// <summary>
		/// Named parts read and write through their subjects rather than through fields. The
		/// assignment in Build and the Storyboard.SetTarget calls therefore share one object.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance;
			set => _BackgroundElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			set => _BorderElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			set => _ContentElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance;
			set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			set => _DeleteButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
			set => _DescriptionPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// The states use subjects in the same way as the parts, so each state's property and
		/// subject always agree.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get => (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			set => _ButtonVisibleSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get => (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			set => _ButtonCollapsedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			set => _ButtonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// There is one holder per resource-backed component, each created with isParsing set to
		/// true.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isParsing : true);
		/// <summary>
		/// There is one subject per named part, state or group. The subjects exist as soon as the
		/// instance does, so storyboards can hold them before the elements are created.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore CS0436 // Type conflicts with imported type
