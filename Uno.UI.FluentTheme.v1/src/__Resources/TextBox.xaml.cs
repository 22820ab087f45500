/*
 * Configures the named parts of a text box control template: an outer border, the scrolling
 * content host, the placeholder text, the reveal toggle, and the description and error presenters.
 * Each Apply method follows the same order. It stores the element on the shared __that object,
 * registers its name in the cxf object's name scope and sets its grid cell. It then binds
 * properties to the templated parent, resolves resources, sets the base URI and calls
 * CreationComplete last. The description and error presenters can be built on demand through their
 * Create methods, and their Stub methods name an ElementStub and hand it to a subject on the cxf
 * object.
 */
using Uno;
using Uno.UI;
using Uno.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using View = Windows.UI.Xaml.UIElement;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC11
	{
		private sealed partial class ch
		{
			/// <summary>
			/// Sets up the border that draws the box's background and outline. It sits in row 1
			/// from column 1 with a column span of 2. It therefore covers the content cell (column
			/// 1) and the reveal button cell (column 2), but not column 3, where the error
			/// presenter is placed.
			/// </summary>
			internal void ApplyBorderElement(global::Windows.UI.Xaml.Controls.Border border)
			{
				// The border is kept both in a numbered component field and in the BorderElement
				// property of the same object, and is registered by name so lookups in this
				// template's scope can find it.
				this.__that._component_2 = border;
				this.cxf.__nameScope.RegisterName("BorderElement", border);
				this.__that.BorderElement = border;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(border, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(border, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(border, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(border, 2);
				// Each binding uses the templated parent as its source. Background, BorderBrush,
				// BorderThickness and CornerRadius set on the text box itself therefore appear on
				// this border, and later changes to them follow.
				border.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				border.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Min width and height come from resources rather than bindings. With
				// isThemeResourceExtension true they are treated as theme resources, which XAML
				// looks up again when the app theme changes.
				Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.
				            ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty
				                , "TextControlThemeMinWidth"
				                , isThemeResourceExtension: true
				                , isHotReloadSupported: false
				                , context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.
				            ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty
				                , "TextControlThemeMinHeight"
				                , isThemeResourceExtension: true
				                , isHotReloadSupported: false
				                , context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Every part gets this resource file's base URI. CreationComplete comes last so it
				// runs only once every property, binding and resource above is already in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				border.CreationComplete();
			}
			/// <summary>
			/// Sets up the scroll viewer that hosts the editable text in row 1, column 1 only, so
			/// it never overlaps the reveal button in column 2.
			/// </summary>
			internal void ApplyContentElement(global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer)
			{
				this.cxf.__nameScope.RegisterName("ContentElement", scrollViewer);
				this.__that.ContentElement = scrollViewer;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(scrollViewer, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(scrollViewer, 1);
				// These paths name ScrollViewer attached properties, so each binding reads the
				// value attached to the text box. Setting ScrollViewer.HorizontalScrollMode and
				// the like on the text box thus configures this inner viewer.
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Margin is bound to the parent's BorderThickness, which insets the content by
				// exactly the border width. For example, a thickness of 2,1,2,1 yields a margin of
				// 2,1,2,1, keeping text inside the outline drawn by BorderElement, and the
				// parent's Padding then adds space inside that.
				scrollViewer.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Zoom is disabled so the content cannot be scaled. Raw accessibility view keeps
				// the viewer out of the control and content automation views, so the text box is
				// what automation clients report.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(scrollViewer, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				scrollViewer.CreationComplete();
			}
			/// <summary>
			/// Sets up the placeholder TextBlock in row 1 at column 1, spanning columns 1 and 2. It
			/// shares its cell with the content viewer, and a long hint can extend across the
			/// reveal button's column.
			/// </summary>
			internal void ApplyPlaceholderText(global::Windows.UI.Xaml.Controls.TextBlock placeholderText)
			{
				this.__that._component_3 = placeholderText;
				this.cxf.__nameScope.RegisterName("PlaceholderTextContentPresenter", placeholderText);
				this.__that.PlaceholderTextContentPresenter = placeholderText;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(placeholderText, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(placeholderText, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(placeholderText, 2);
				// The foreground comes from a theme resource and is not bound to the parent's
				// Foreground, so the hint keeps its own color whatever the text box's text color
				// is.
				Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.
				            ApplyResource(placeholderText, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty
				                , "TextControlPlaceholderForeground"
				                , isThemeResourceExtension: true
				                , isHotReloadSupported: false
				                , context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Margin and Padding use the same two bindings as the content scroll viewer, so
				// the hint starts at the same inset as typed text.
				placeholderText.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				placeholderText.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Text is bound to the parent's PlaceholderText, so changing that property updates
				// the shown hint without rebuilding the template.
				placeholderText.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(placeholderText, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				placeholderText.CreationComplete();
			}
			/// <summary>
			/// Sets up the RevealButton toggle in row 1, column 2, directly right of the content
			/// and still inside the area the border spans.
			/// </summary>
			internal void ApplyRevealButton(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton revealButton)
			{
				this.__that._component_4 = revealButton;
				this.cxf.__nameScope.RegisterName("RevealButton", revealButton);
				this.__that.RevealButton = revealButton;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(revealButton, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(revealButton, 2);
				// Here isThemeResourceExtension is false, so this style is resolved as a static
				// resource, unlike every other resource applied in this file.
				Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.
				            ApplyResource(revealButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty
				                , "RevealButtonStyle"
				                , isThemeResourceExtension: false
				                , isHotReloadSupported: false
				                , context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				revealButton.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The parent's CornerRadius is passed through the resource named
				// RightCornerRadiusFilterConverter, which is resolved once, when this binding is
				// built. The cast throws if that resource is not an IValueConverter, and a null
				// result leaves the binding with no converter.
				revealButton.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.
				            ResolveResourceStatic("RightCornerRadiusFilterConverter"
				                , typeof(global::Windows.UI.Xaml.Data.IValueConverter)
				                , context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)});
				// The padding is a theme resource, while border thickness and font size track the
				// text box, so the button follows both the theme and the parent's settings.
				Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.
				            ApplyResource(revealButton, global::Windows.UI.Xaml.Controls.Control.PaddingProperty
				                , "HelperButtonThemePadding"
				                , isThemeResourceExtension: true
				                , isHotReloadSupported: false
				                , context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				revealButton.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(revealButton, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				revealButton.CreationComplete();
			}
			/// <summary>
			/// Builds the description presenter on demand. IsParsing is set in the initializer,
			/// before the apply step runs. The apply delegate is cached in cxi through ??=, so it
			/// is allocated on the first call and reused afterwards.
			/// </summary>
			internal object CreateDescriptionPresenter()
			{
				var presenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing=true, Name="DescriptionPresenter"};
				return presenter.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(cxi ??= ApplyDescriptionPresenter);
			}
			/// <summary>
			/// Places the description in row 2, below the box, spanning columns 1 and 2 to match
			/// the border's width, and binds its Content to the parent's Description.
			/// </summary>
			internal void ApplyDescriptionPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter descriptionPresenter)
			{
				this.__that._component_5 = descriptionPresenter;
				this.cxf.__nameScope.RegisterName("DescriptionPresenter", descriptionPresenter);
				this.__that.DescriptionPresenter = descriptionPresenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(descriptionPresenter, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(descriptionPresenter, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(descriptionPresenter, 2);
				descriptionPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The foreground is a dedicated theme brush rather than the parent's Foreground.
				// Raw accessibility view keeps this presenter out of the control and content
				// automation views.
				Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.
				            ApplyResource(descriptionPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty
				                , "SystemControlDescriptionTextForegroundBrush"
				                , isThemeResourceExtension: true
				                , isHotReloadSupported: false
				                , context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(descriptionPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(descriptionPresenter, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				descriptionPresenter.CreationComplete();
			}
			/// <summary>
			/// Gives the stub the presenter's name, "DescriptionPresenter", and hands it to the cxf
			/// object's description subject, so whatever reads that subject gets this stub.
			/// </summary>
			internal void ApplyDescriptionPresenterStub(global::Windows.UI.Xaml.ElementStub stub)
			{
				stub.Name = "DescriptionPresenter";
				this.cxf._DescriptionPresenterSubject.ElementInstance = stub;
			}
			/// <summary>
			/// Follows the same pattern as CreateDescriptionPresenter, with the apply delegate
			/// cached in cxj instead.
			/// </summary>
			internal object CreateErrorPresenter()
			{
				var presenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing=true, Name="ErrorPresenter"};
				return presenter.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(cxj ??= ApplyErrorPresenter);
			}
			/// <summary>
			/// Places the error presenter in row 1, column 3, to the right of the border's two
			/// columns, so it sits beside the box rather than inside it.
			/// </summary>
			internal void ApplyErrorPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter errorPresenter)
			{
				this.__that._component_6 = errorPresenter;
				this.cxf.__nameScope.RegisterName("ErrorPresenter", errorPresenter);
				this.__that.ErrorPresenter = errorPresenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(errorPresenter, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(errorPresenter, 3);
				// Uses its own error theme brush and, like the description, is marked Raw in the
				// automation tree.
				Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.
				            ApplyResource(errorPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty
				                , "SystemControlErrorTextForegroundBrush"
				                , isThemeResourceExtension: true
				                , isHotReloadSupported: false
				                , context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(errorPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(errorPresenter, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				errorPresenter.CreationComplete();
			}
			/// <summary>
			/// Mirrors ApplyDescriptionPresenterStub for the error presenter: the stub is named
			/// "ErrorPresenter" and stored in the cxf object's error subject.
			/// </summary>
			internal void ApplyErrorPresenterStub(global::Windows.UI.Xaml.ElementStub stub)
			{
				stub.Name = "ErrorPresenter";
				this.cxf._ErrorPresenterSubject.ElementInstance = stub;
			}
		}
	}
}
