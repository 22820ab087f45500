/*
 * Builds the visual tree for a templated input box as a 3-by-3 Grid. The Grid holds a background
 * border, a deferred header, a scrolling input area, an overlaid prompt text, two buttons and a
 * deferred description, plus two visual state groups whose storyboards restyle those parts. Build
 * creates everything in one nested expression, and each new object is handed to the lambda that
 * follows it. That lambda registers the object in the shared NameScope, stores it through a typed
 * property backed by a subject or holder field, sets attached properties and TemplatedParent
 * bindings, and ends with SetBaseUri and CreationComplete. The subject fields let storyboard
 * targets reach parts whether or not they have been realized yet. The holder fields collect every
 * object that got a value from a resource by key, so the root's Loading handler can refresh them.
 * Storyboards are built lazily per state, so much of this state is filled in after Build has
 * returned.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using _Xaml = global::Windows.UI.Xaml;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the per-tree state that Build and its lambdas share: one NameScope, one
	/// ComponentHolder for each object that received a resource by key, and one ElementNameSubject
	/// for each named part, visual state and state group. The lambdas inside Build capture this
	/// instance. Every callback, including the lazy storyboard builders that run after Build
	/// returns, therefore reads and writes these same fields rather than locals.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC155
	{
		/// <summary>
		/// EditorBrowsableState.Never keeps this constant out of editor completion; the full base
		/// URI constant below begins with this same prefix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for every element lambda and for the root,
		/// so all parts built here carry this one base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root Grid as a UIElement after four steps in a fixed order. First, children
		/// are built and configured inside the Grid's collection initializers. Second, the root's
		/// own lambda attaches the visual state groups and calls CreationComplete. Third, a Loading
		/// handler is wired to refresh resource-backed objects. Fourth, the name scope is given to
		/// the root if it has none. The order matters because the root's lambda relies on the child
		/// lambdas having already stored the parts and states into their subjects.
		/// </summary>
		public _Xaml.UIElement Build(object __ResourceOwner_1)
		{
			_Xaml.UIElement __rootInstance = null;

			// Three columns: a star column that takes the leftover width and two Auto columns
			// sized by the buttons placed in them. Example: a control 300 wide with the delete
			// button collapsed and the query button at its MinWidth of 34 gives column 1 a width
			// of 0, column 2 a width of 34, and the star column 266. The rows are Auto for the
			// header, star for the input line and Auto for the description.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set here and paired with the CreationComplete call at the end of
				// the root's lambda. That lambda runs only after every child initializer and child
				// lambda below has finished, so the Grid stays marked as parsing for the whole
				// construction, visual state groups included.
				IsParsing = true,
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					}
					,
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					}
					,
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					}
				}
				,
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// Row 0 holds only the header. With the header collapsed, this Auto row is
						// 0 high. When the header is visible, its 8-unit bottom margin counts
						// toward the row, so a header 19 high makes the row 27.
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					}
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// Row 1 takes all remaining height. It holds the border, the input area,
						// the prompt text and both buttons, and the buttons use VerticalAlignment
						// Stretch, so all of them share this row's height.
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					}
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					}
				}
				,
				Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						// BorderElement is the first child, and Grid draws children in collection
						// order. The border therefore paints beneath the input area, prompt text
						// and buttons that share row 1 with it.
						IsParsing = true,
						Name = "BorderElement"
					}
					,
					_cdf_1 =>
					{
						// Registering the name and assigning through the BorderElement property
						// puts this Border into _BorderElementSubject. The Disabled, PointerOver
						// and Focused storyboards later target that same subject for Background
						// and BorderBrush.
						__nameScope.RegisterName("BorderElement", _cdf_1);
						this.BorderElement = _cdf_1;
						Windows.UI.Xaml.Controls.Grid.SetRow(_cdf_1, 1);
						// Background, BorderBrush and BorderThickness follow the templated parent.
						// While a CommonStates storyboard is active, its key frames override
						// Background and BorderBrush on this element. When the storyboard stops,
						// the bound values apply again.
						_cdf_1.SetBinding(
							Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"Background"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"BorderBrush"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"BorderThickness"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						// Spanning all three columns lets one border frame both the input area in
						// column 0 and the buttons in columns 1 and 2.
						Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_cdf_1, 3);
						Windows.UI.Xaml.Controls.Grid.SetRowSpan(_cdf_1, 1);
						// Every element lambda ends with SetBaseUri followed by CreationComplete.
						// They come after all bindings and resources, matching the IsParsing flag
						// set in each initializer.
						FrameworkElementHelper.SetBaseUri(_cdf_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						_cdf_1.CreationComplete();
					}

					)
					,
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.ElementStub(() =>
					{
						// The header presenter is not created with the Grid. The ElementStub keeps
						// this factory, and the stub object occupies the header's slot in
						// Children. When the factory runs, its lambda assigns
						// HeaderContentPresenter, which replaces the stub in
						// _HeaderContentPresenterSubject with the real ContentPresenter. It also
						// fills __component_0 for the Loading refresh.
						return mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// The header starts collapsed, with an 8-unit gap below it.
							// TextWrapping Wrap lets a long header grow over several lines,
							// because row 0 is Auto and sizes to the wrapped height.
							IsParsing = true,
							Name = "HeaderContentPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8),
							FontWeight = global::Windows.UI.Text.FontWeights.Normal,
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
						}
						,
						_cdf_1 =>
						{
							// __component_0 is assigned only when the stub's factory runs. Until
							// the header is realized, this holder has no presenter for the Loading
							// handler to pass on.
							__component_0 = _cdf_1;
							__nameScope.RegisterName("HeaderContentPresenter", _cdf_1);
							this.HeaderContentPresenter = _cdf_1;
							Windows.UI.Xaml.Controls.Grid.SetRow(_cdf_1, 0);
							// The foreground comes from the TextControlHeaderForeground theme
							// resource rather than a binding. The Disabled state replaces it
							// through a key frame aimed at HeaderContentPresenter.
							ResourceResolverSingleton.Instance.ApplyResource(_cdf_1, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_cdf_1, 3);
							// Content and ContentTemplate follow the templated parent's Header and
							// HeaderTemplate, so any header object the control exposes is rendered
							// here with the parent's chosen template.
							_cdf_1.SetBinding(
								Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = (string)"Header"
									,
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
				);
							_cdf_1.SetBinding(
								Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = (string)"HeaderTemplate"
									,
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
				);
							FrameworkElementHelper.SetBaseUri(_cdf_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							_cdf_1.CreationComplete();
						}
						);
					}
					)
					,
					elem1 =>
					{
						// This lambda runs on the ElementStub, not on the presenter. It gives the
						// stub the part name and puts the stub into
						// _HeaderContentPresenterSubject, so storyboard targets have an object
						// before the header is realized. Keeping the stub Collapsed means it takes
						// no space in the Auto row 0.
						elem1.Name = "HeaderContentPresenter";
						_HeaderContentPresenterSubject.ElementInstance = elem1;
						elem1.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					}
					)
					,
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						// This ScrollViewer is the input area. It sets no column, so it stays in
						// column 0 and ends where the button columns begin. IsTabStop false keeps
						// the viewer itself out of the tab order.
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = false
					}
					,
					_cdf_1 =>
					{
						__nameScope.RegisterName("ContentElement", _cdf_1);
						this.ContentElement = _cdf_1;
						Windows.UI.Xaml.Controls.Grid.SetRow(_cdf_1, 1);
						// Attached-property paths such as this one read the ScrollViewer settings
						// attached to the templated parent. Setting
						// ScrollViewer.HorizontalScrollMode and similar values on the owning
						// control therefore configures this inner viewer. The same pattern covers
						// all seven scroll settings bound here.
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						// Margin is bound to the parent's BorderThickness, so the viewer is inset
						// by exactly the border width on each side. For example, a BorderThickness
						// of 2,1,2,1 gives a Margin of 2,1,2,1, keeping the text inside the lines
						// BorderElement paints. Padding then adds the parent's own padding within
						// that inset.
						_cdf_1.SetBinding(
							Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"BorderThickness"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.Control.PaddingProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"Padding"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						// The Raw accessibility view keeps this inner viewer out of the control
						// and content views of the automation tree. ZoomMode Disabled stops the
						// input area from being zoomed.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_cdf_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(_cdf_1, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						FrameworkElementHelper.SetBaseUri(_cdf_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						_cdf_1.CreationComplete();
					}
					)
					,
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
					{
						// The prompt text is drawn after the input area in the same row, so it
						// sits on top of it. IsHitTestVisible false lets pointer input reach the
						// viewer underneath, and IsTabStop false keeps the prompt out of focus
						// order.
						IsParsing = true,
						Name = "PlaceholderTextContentPresenter",
						IsTabStop = false,
						IsHitTestVisible = false
					}
					,
					_cdf_1 =>
					{
						// Stored in __component_1 because its foreground is applied by resource
						// key, which makes it one of the objects the Loading handler refreshes.
						__component_1 = _cdf_1;
						__nameScope.RegisterName("PlaceholderTextContentPresenter", _cdf_1);
						this.PlaceholderTextContentPresenter = _cdf_1;
						Windows.UI.Xaml.Controls.Grid.SetRow(_cdf_1, 1);
						// The prompt's foreground comes from a theme resource. The Disabled,
						// PointerOver and Focused states each replace it through a key frame
						// targeting PlaceholderTextContentPresenter.
						ResourceResolverSingleton.Instance.ApplyResource(_cdf_1, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "TextControlPlaceholderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						// Uses the same BorderThickness-based Margin and the same Padding as the
						// input area, so the prompt text lines up with where typed text appears.
						// Unlike the viewer, it spans all three columns.
						_cdf_1.SetBinding(
							Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"BorderThickness"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.Control.PaddingProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"Padding"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_cdf_1, 3);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								// Content is the templated parent's PlaceholderText.
								Path = (string)"PlaceholderText"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						FrameworkElementHelper.SetBaseUri(_cdf_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						_cdf_1.CreationComplete();
					}

					)
					,
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
					{
						// The delete button starts Collapsed, so its Auto column 1 is 0 wide. Only
						// the ButtonVisible key frame makes it Visible. Entering ButtonCollapsed,
						// which has no storyboard, stops that animation, and the button returns to
						// this Collapsed value. Once visible, MinWidth 34 makes column 1 at least
						// 34 wide.
						IsParsing = true,
						Name = "DeleteButton",
						IsTabStop = false,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						MinWidth = 34,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
					}
					,
					_cdf_1 =>
					{
						__component_2 = _cdf_1;
						__nameScope.RegisterName("DeleteButton", _cdf_1);
						this.DeleteButton = _cdf_1;
						Windows.UI.Xaml.Controls.Grid.SetRow(_cdf_1, 1);
						// The Style is looked up by key with isThemeResourceExtension false,
						// unlike the brush lookups. __component_2 puts this button in the Loading
						// refresh.
						ResourceResolverSingleton.Instance.ApplyResource(_cdf_1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AutoSuggestBoxDeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						// BorderThickness and FontSize follow the templated parent, so the
						// button's border and text size match the box. Column 1 places it between
						// the input area and the query button.
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"BorderThickness"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						Windows.UI.Xaml.Controls.Grid.SetColumn(_cdf_1, 1);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.Control.FontSizeProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"FontSize"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_cdf_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						FrameworkElementHelper.SetBaseUri(_cdf_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						_cdf_1.CreationComplete();
					}

					)
					,
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
					{
						// The query button has no initial Visibility set and no state hides it. It
						// always occupies the Auto column 2, with at least its MinWidth of 34.
						IsParsing = true,
						Name = "QueryButton",
						IsTabStop = false,
						MinWidth = 34,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
					}
					,
					_cdf_1 =>
					{
						__component_3 = _cdf_1;
						__nameScope.RegisterName("QueryButton", _cdf_1);
						this.QueryButton = _cdf_1;
						Windows.UI.Xaml.Controls.Grid.SetRow(_cdf_1, 1);
						// This button's Style also comes by key with isThemeResourceExtension
						// false. The Focused state separately overrides its Foreground through
						// __component_18.
						ResourceResolverSingleton.Instance.ApplyResource(_cdf_1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AutoSuggestBoxQueryButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"BorderThickness"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						Windows.UI.Xaml.Controls.Grid.SetColumn(_cdf_1, 2);
						_cdf_1.SetBinding(
							Windows.UI.Xaml.Controls.Control.FontSizeProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"FontSize"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						// Width follows the parent's Height, making the button as wide as the
						// control is tall. A parent Height of 40 gives Width 40. A parent Height
						// of 32 gives Width 32, which MinWidth 34 raises to an arranged width of
						// 34. An unset parent Height (NaN) leaves Width automatic, so the button
						// sizes to its content but never below 34.
						_cdf_1.SetBinding(
							Windows.UI.Xaml.FrameworkElement.WidthProperty,
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string)"Height"
								,
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
			);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_cdf_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						FrameworkElementHelper.SetBaseUri(_cdf_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						_cdf_1.CreationComplete();
					}
					)
					,
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.ElementStub(() =>
					{
						// The description is realized lazily, like the header. The real presenter
						// goes in row 2 across all columns, shows the parent's Description, takes
						// its foreground from a theme resource and is marked Raw for automation.
						return mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "DescriptionPresenter"
						}
						,
						_cdf_1 =>
						{
							// __component_4 exists only after the factory runs. Before that, the
							// holder has no presenter to hand to the Loading refresh.
							__component_4 = _cdf_1;
							__nameScope.RegisterName("DescriptionPresenter", _cdf_1);
							this.DescriptionPresenter = _cdf_1;
							Windows.UI.Xaml.Controls.Grid.SetRow(_cdf_1, 2);
							Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_cdf_1, 3);
							_cdf_1.SetBinding(
								Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = (string)"Description"
									,
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
				);
							ResourceResolverSingleton.Instance.ApplyResource(_cdf_1, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_cdf_1, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							FrameworkElementHelper.SetBaseUri(_cdf_1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							_cdf_1.CreationComplete();
						}

						);
					}
					)
					,
					elem1 =>
					{
						// Runs on the ElementStub: it names the stub and puts it into
						// _DescriptionPresenterSubject, so anything resolving that part finds an
						// object before realization.
						elem1.Name = "DescriptionPresenter";
						_DescriptionPresenterSubject.ElementInstance = elem1;
					}
					)
				}

				}
			, __that =>
			{
				// Runs on the root Grid after all children exist. It builds the two
				// VisualStateGroup objects, attaches them with VisualStateManager, sets the base
				// URI and calls CreationComplete, pairing with the IsParsing set in the Grid's
				// initializer.
				var c = __that;
				global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[2]
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// CommonStates contains Disabled, Normal, PointerOver and Focused. Normal
						// has no storyboard, so entering it removes the overrides the other three
						// apply, and the parts fall back to their bindings and initially applied
						// resources.
						Name = "CommonStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}
							,
							_cdf_1 =>
							{
								__nameScope.RegisterName("Disabled", _cdf_1);
								this.Disabled = _cdf_1;
								// Instead of building the storyboard now, the builder is handed to
								// SetVisualStateLazy. Because __component_5 through __component_9
								// are assigned inside it, those holders stay unassigned until this
								// builder has run.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_cdf_1, () =>
								{
									_cdf_1.Name = "Disabled";
									var c = _cdf_1;
									// Every key frame here uses KeyTime zero, so each discrete
									// value applies as soon as the state's storyboard starts, with
									// no visible transition. Disabled has five animations: header
									// foreground, border background, border brush, text foreground
									// and prompt foreground.
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														// Each resource-backed key frame is stored in its
														// own holder and pointed at the template's name
														// scope. It then receives its value by theme
														// resource key through the parse context of the
														// stylesheet's resource dictionary singleton.
														__component_5 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_5, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												// Each animation gets a target name and a target
												// object, and the object is the part's subject. The
												// subject's ElementInstance changes when a part is
												// swapped, such as the header stub being replaced by
												// the realized presenter. The animation is therefore
												// not tied to whichever object existed when it was
												// built.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "HeaderContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _HeaderContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Foreground");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_6 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_6, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												// Background and BorderBrush on BorderElement are
												// animated by separate animations, each with its own
												// key frame and holder.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Background");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_7 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_7, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "BorderBrush");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_8 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_8, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Foreground");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_9 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_9, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Foreground");
											}
											)
										}

									}
									;
									// The storyboard is attached to the state only after all its
									// animations and their targets are fully set.
									c.Storyboard = storyboard;
								}
								);
							}

							)
							,
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}
							,
							_cdf_1 =>
							{
								// Normal is registered and stored but given no storyboard, so the
								// group has a state that carries no overrides.
								__nameScope.RegisterName("Normal", _cdf_1);
								this.Normal = _cdf_1;
							}
							)
							,
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}
							,
							_cdf_1 =>
							{
								__nameScope.RegisterName("PointerOver", _cdf_1);
								this.PointerOver = _cdf_1;
								// PointerOver has four animations: border brush, border
								// background, prompt foreground and text foreground. The header
								// keeps its normal foreground when pointed at.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_cdf_1, () =>
								{
									_cdf_1.Name = "PointerOver";
									var c = _cdf_1;
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_10 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_10, __nameScope);
														// The holders for the PointerOver frames are
														// __component_10 through __component_13, and they
														// are filled only once this lazy builder runs.
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "BorderBrush");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_11 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_11, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Background");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_12 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_12, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Foreground");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_13 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_13, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Foreground");
											}
											)
										}

									}
									;
									c.Storyboard = storyboard;
								}
								);
							}

							)
							,
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Focused"
							}
							,
							_cdf_1 =>
							{
								__nameScope.RegisterName("Focused", _cdf_1);
								this.Focused = _cdf_1;
								// Focused has six animations: prompt foreground, border
								// background, border brush, text foreground, the input area's
								// RequestedTheme and the query button's foreground.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_cdf_1, () =>
								{
									_cdf_1.Name = "Focused";
									var c = _cdf_1;
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_14 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_14, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Foreground");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_15 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_15, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Background");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_16 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_16, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "BorderBrush");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_17 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_17, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Foreground");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// This frame's value is a literal string rather than
														// a resource, so it has no holder and is not part of
														// the Loading refresh. It relies on the string being
														// accepted for RequestedTheme on ContentElement,
														// which requests the light theme inside the input
														// area while focused.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = "Light"
													}
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "RequestedTheme");
											}
											)
											,
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													,
													scope1 =>
													{
														__component_18 = scope1;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__component_18, __nameScope);
														// While focused, the query button takes the
														// TextControlButtonForeground resource, held in
														// __component_18.
														ResourceResolverSingleton.Instance.ApplyResource(scope1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													}

													)
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "QueryButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _QueryButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Foreground");
											}
											)
										}

									}
									;
									c.Storyboard = storyboard;
								}
								);
							}

							)
						}

					}
					,
					_cdf_1 =>
					{
						// This lambda runs after the group's initializer, including every state's
						// lambda, has finished, so the states are registered before the group that
						// holds them.
						__nameScope.RegisterName("CommonStates", _cdf_1);
						this.CommonStates = _cdf_1;
					}
					)
					,
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// ButtonStates only controls the delete button's visibility. It is
						// independent of CommonStates, so the button can be visible or collapsed
						// in any common state.
						Name = "ButtonStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "ButtonVisible"
							}
							,
							_cdf_1 =>
							{
								__nameScope.RegisterName("ButtonVisible", _cdf_1);
								this.ButtonVisible = _cdf_1;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_cdf_1, () =>
								{
									_cdf_1.Name = "ButtonVisible";
									var c = _cdf_1;
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Visibility comes from an enum literal, not a
														// resource, so this frame needs no holder and no
														// name scope.
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = global::Windows.UI.Xaml.Visibility.Visible
													}
												}
											}
											,
											scope1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope1, "DeleteButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope1, _DeleteButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope1, "Visibility");
											}
											)
										}

									}
									;
									// ButtonVisible's storyboard has a single animation. Leaving
									// the state stops it, and the delete button reverts to the
									// Collapsed value set in its initializer.
									c.Storyboard = storyboard;
								}
								);
							}

							)
							,
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "ButtonCollapsed"
							}
							,
							_cdf_1 =>
							{
								__nameScope.RegisterName("ButtonCollapsed", _cdf_1);
								this.ButtonCollapsed = _cdf_1;
							}
							)
						}

					}
					,
					_cdf_1 =>
					{
						__nameScope.RegisterName("ButtonStates", _cdf_1);
						this.ButtonStates = _cdf_1;
					}
					)
				}
				;

				// Attaches both groups to c, the template's root Grid, which is where
				// VisualStateManager looks for them. Neither group's storyboards are built at this
				// point.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, visualStateGroups);
				FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c.CreationComplete();
			}
			);

			// The Loading handler is hooked only when the root is a FrameworkElement. It passes
			// every holder's object, in holder order, to UpdateResourceBindings.
			var ___child = ((global::Windows.UI.Xaml.UIElement)__rootInstance as global::Windows.UI.Xaml.FrameworkElement);
			if (___child != null)
			{
				___child.Loading +=
				(snd, evt) =>
				{
					// Holders 0 and 4 are filled only after their stubs realize, and holders 5
					// through 18 only after the matching lazy storyboard is built. When Loading
					// fires, several of these reads may not yet have an object behind them.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_10);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_11);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_12);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_13);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_14);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_15);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_16);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_17);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__component_18);
				}

				;
			}

			var ___rootDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (___rootDO != null)
			{
				// The scope is attached only if the root has none, so a scope already on the root
				// is left in place. In that case Owner is not set, and the names registered here
				// stay only in this builder's scope.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(___rootDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(___rootDO, __nameScope);
					__nameScope.Owner = ___rootDO;
				}

				// Records a reference from the root back to this builder. The builder's subjects,
				// holders and name scope are still used by the lambdas and lazy storyboard
				// builders after Build returns.
				FrameworkElementHelper.AddObjectReference(___rootDO, this);
			}

			return __rootInstance;
		}
		/// <summary>
		/// The typed accessors over the holders work the same way for all nineteen. The setter
		/// stores into the ComponentHolder and the getter casts Instance back, so a null Instance
		/// reads as null and an object of another type makes the cast throw InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter __component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)__component_0_Holder.Instance;
			}

			set
			{
				__component_0_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Controls.ContentControl __component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)__component_1_Holder.Instance;
			}

			set
			{
				__component_1_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Controls.Button __component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)__component_2_Holder.Instance;
			}

			set
			{
				__component_2_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Controls.Button __component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)__component_3_Holder.Instance;
			}

			set
			{
				__component_3_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter __component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)__component_4_Holder.Instance;
			}

			set
			{
				__component_4_Holder.Instance = value;
			}

		}
		/// <summary>
		/// Properties __component_5 through __component_18 hold DiscreteObjectKeyFrame objects from
		/// the state storyboards, and each is assigned only inside a lazy storyboard builder.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_5_Holder.Instance;
			}

			set
			{
				__component_5_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_6_Holder.Instance;
			}

			set
			{
				__component_6_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_7_Holder.Instance;
			}

			set
			{
				__component_7_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_8_Holder.Instance;
			}

			set
			{
				__component_8_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_9_Holder.Instance;
			}

			set
			{
				__component_9_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_10_Holder.Instance;
			}

			set
			{
				__component_10_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_11_Holder.Instance;
			}

			set
			{
				__component_11_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_12_Holder.Instance;
			}

			set
			{
				__component_12_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_13_Holder.Instance;
			}

			set
			{
				__component_13_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_14_Holder.Instance;
			}

			set
			{
				__component_14_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_15_Holder.Instance;
			}

			set
			{
				__component_15_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_16_Holder.Instance;
			}

			set
			{
				__component_16_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_17_Holder.Instance;
			}

			set
			{
				__component_17_Holder.Instance = value;
			}

		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__component_18_Holder.Instance;
			}

			set
			{
				__component_18_Holder.Instance = value;
			}

		}
		/// <summary>
		/// Each named part is read and written through its ElementNameSubject. Storyboard
		/// animations given that subject as their target therefore see the same object this
		/// property returns.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			}

			set
			{
				_BorderElementSubject.ElementInstance = value;
			}

		}

		/// <summary>
		/// Before the header is realized, this subject holds the ElementStub. The explicit cast
		/// here succeeds only when the subject holds a ContentPresenter or null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}

			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}

		}

		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}

			set
			{
				_ContentElementSubject.ElementInstance = value;
			}

		}

		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
			}

			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}

		}

		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			}

			set
			{
				_DeleteButtonSubject.ElementInstance = value;
			}

		}

		private global::Windows.UI.Xaml.Controls.Button QueryButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_QueryButtonSubject.ElementInstance;
			}

			set
			{
				_QueryButtonSubject.ElementInstance = value;
			}

		}

		/// <summary>
		/// Like the header, the subject may hold the ElementStub before the description is
		/// realized, and this cast depends on what the subject holds at the time.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
			}

			set
			{
				_DescriptionPresenterSubject.ElementInstance = value;
			}

		}
		/// <summary>
		/// The state and group accessors use the same subject pattern as the parts. They are
		/// assigned in each state's lambda during Build, before any lazy storyboard runs.
		/// </summary>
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
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = value;
			}

		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}

			set
			{
				_PointerOverSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}

		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}

			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}

		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}

			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}

		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}

			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}

		}

		/// <summary>
		/// One name scope per builder instance. Every part, state and group registers into it
		/// during Build, and every resource-backed key frame is pointed at it. Build attaches it to
		/// the root only when the root has none.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Nineteen holders, one per object given a resource by key, each created with
		/// isStandardReferenceForm true and read through the matching __component_ property.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder __component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStandardReferenceForm: true);
		/// <summary>
		/// Fifteen subjects, one per named part, state and state group, created up front.
		/// Storyboards and stubs can be given a subject before the element it resolves to is built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
