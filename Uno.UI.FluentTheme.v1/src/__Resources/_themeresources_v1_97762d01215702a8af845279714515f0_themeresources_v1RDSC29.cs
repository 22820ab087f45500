/*
 * Builds the inner parts of a text-entry control template: a scrolling content host, a
 * placeholder, delete and query buttons, a description presenter and the root grid's visual
 * states. Each Apply method receives an element that already exists and registers its name in
 * fgn.__nameScope. It then stores the element on __that, places it in a grid cell and binds its
 * properties to the templated parent, and ends with SetBaseUri and CreationComplete. The content,
 * placeholder and both buttons share row 1 of a three-column grid, and the description sits in row
 * 2. BuildDescriptionPresenter creates its presenter itself and routes it through the cached
 * ApplyDescriptionPresenter handler, while ApplyDescriptionPresenterStub names a stub and hands it
 * to fgn.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.Diagnostics.Eventing;
using Uno.Metadata;
using Uno.Helpers.Theming;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers;
using Uno.UI.Media;
using Uno.UI.Xaml.Media;

#pragma warning disable 105 // CS0105 due to global usings https://github.com/unoplatform/uno/issues/8209
using _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29Context = global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	using Uno;
	using Uno.Extensions.Specialized;
	using Uno.Media;
	using Uno.UI.Media;
	using Uno.UI.Xaml;
	using Uno.UI.Xaml.Media;
	using Uno.UI.Converters;
	using Colors = Windows.UI.Colors;

	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29
	{
		private sealed partial class js
		{
			/// <summary>
			/// Sets up the ScrollViewer that hosts the edited content; it is given no column, so it
			/// stays in column 0 of row 1, beside the buttons in columns 1 and 2.
			/// </summary>
			internal void ApplyContentElement(global::Windows.UI.Xaml.Controls.ScrollViewer c2041)
			{
				// The element is registered in fgn.__nameScope before any property is set, so a
				// name lookup in this template finds it; the same object is also stored on
				// __that.ContentElement.
				fgn.__nameScope.RegisterName("ContentElement", c2041);
				__that.ContentElement = c2041;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c2041, 1);
				// Paths in parentheses name attached properties, so a
				// ScrollViewer.HorizontalScrollMode value set on the outer control flows into this
				// inner viewer; the other scroll bindings below follow the same pattern.
				c2041.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2041.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2041.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2041.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2041.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2041.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2041.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Margin takes the templated parent's BorderThickness, both being Thickness
				// values, so content is inset by the border width: a BorderThickness of 2,2,2,2
				// gives a margin of 2 on each side and text never draws under the border.
				c2041.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="BorderThickness",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2041.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="Padding",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Raw keeps this inner part out of the control and content automation views, so
				// assistive tools report the outer control rather than its scroll host.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2041, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Zoom is fixed to Disabled here and, unlike the scroll settings above, is not
				// bound to the templated parent, so the outer control cannot turn it on.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c2041, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				// Gives the element the same base URI as the other elements built in this
				// dictionary.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2041, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Called only after every setting above is in place, closing the element's
				// construction.
				c2041.CreationComplete();
			}

			/// <summary>
			/// Sets up the placeholder shown over the content area; it shares row 1 and the same
			/// border-based margin and padding as ContentElement, so its text lines up with typed
			/// text.
			/// </summary>
			internal void ApplyPlaceholderTextContentPresenter(global::Windows.UI.Xaml.Controls.ContentControl c2042)
			{
				// The same element goes to both _component_1 and
				// __that.PlaceholderTextContentPresenter.
				__that._component_1 = c2042;
				fgn.__nameScope.RegisterName("PlaceholderTextContentPresenter", c2042);
				__that.PlaceholderTextContentPresenter = c2042;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c2042, 1);
				// Applied as a theme resource, so the foreground is looked up by key with the
				// dictionary's parse context rather than set as a fixed brush.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2042, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "TextControlPlaceholderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				c2042.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="BorderThickness",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2042.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="Padding",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Spanning all three columns lets the placeholder run under the button columns as
				// well.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c2042, 3);
				// Content comes from the templated parent's PlaceholderText, so changing that
				// property updates the shown text.
				c2042.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="PlaceholderText",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2042, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c2042.CreationComplete();
			}

			/// <summary>
			/// Sets up the delete button in column 1 of row 1, styled by the DeleteButtonStyle
			/// resource and taking its border, corner radius and font size from the templated
			/// parent.
			/// </summary>
			internal void ApplyDeleteButton(global::Windows.UI.Xaml.Controls.Button c2043)
			{
				__that._component_2 = c2043;
				fgn.__nameScope.RegisterName("DeleteButton", c2043);
				__that.DeleteButton = c2043;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c2043, 1);
				// Style is applied with isThemeResourceExtension false, unlike the placeholder
				// foreground, and before the individual bindings that follow.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2043, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				c2043.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="BorderThickness",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The corner radius needs a converter, so this binding is built step by step
				// instead of with an initializer.
				var cornerRadiusBinding = new global::Windows.UI.Xaml.Data.Binding();
				cornerRadiusBinding.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				cornerRadiusBinding.Path = "CornerRadius";
				// The converter is resolved once, while the button is set up; the explicit cast
				// throws InvalidCastException if the resource found under that key is not an
				// IValueConverter.
				cornerRadiusBinding.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("RightCornerRadiusFilterConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				c2043.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, cornerRadiusBinding);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c2043, 1);
				// Font size follows the templated parent, so the button's glyph scales with the
				// control's text.
				c2043.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="FontSize",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2043, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2043, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c2043.CreationComplete();
			}

			/// <summary>
			/// Sets up the query button in column 2, the last column, styled by QueryButtonStyle
			/// and sharing the delete button's border and font size bindings.
			/// </summary>
			internal void ApplyQueryButton(global::Windows.UI.Xaml.Controls.Button c2044)
			{
				__that._component_3 = c2044;
				fgn.__nameScope.RegisterName("QueryButton", c2044);
				__that.QueryButton = c2044;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c2044, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2044, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "QueryButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				c2044.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="BorderThickness",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c2044, 2);
				c2044.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="FontSize",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Width follows the templated parent's Height, so a control 32 high gets a query
				// button 32 wide, keeping the button as wide as the control is tall.
				c2044.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="Height",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2044, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2044, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c2044.CreationComplete();
			}

			/// <summary>
			/// Creates the description presenter on demand and returns it as object; all its setup
			/// beyond the name runs through ApplyDescriptionPresenter.
			/// </summary>
			internal object BuildDescriptionPresenter()
			{
				var descriptionPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter();
				// IsParsing is raised before any other setup; the matching CreationComplete call
				// comes at the end of ApplyDescriptionPresenter.
				descriptionPresenter.IsParsing = true;
				descriptionPresenter.Name = "DescriptionPresenter";
				// fgp is assigned only when null, so the handler delegate is created on the first
				// build and reused on every later build by the same instance.
				return themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(descriptionPresenter, fgp ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler16(ApplyDescriptionPresenter));
			}

			/// <summary>
			/// Places the description in row 2, below the input row, spanning all three columns,
			/// with its content bound to the templated parent's Description.
			/// </summary>
			internal void ApplyDescriptionPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter c2045)
			{
				// Stored on both _component_4 and __that.DescriptionPresenter, after the name has
				// already been set in BuildDescriptionPresenter.
				__that._component_4 = c2045;
				fgn.__nameScope.RegisterName("DescriptionPresenter", c2045);
				__that.DescriptionPresenter = c2045;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c2045, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c2045, 3);
				c2045.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path ="Description",RelativeSource =new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Foreground is applied as a theme resource, like the placeholder's, using the
				// same parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2045, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2045, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2045, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c2045.CreationComplete();
			}

			/// <summary>
			/// Gives the stub the same name that BuildDescriptionPresenter gives the presenter,
			/// then hands the stub to fgn._DescriptionPresenterSubject as its element instance.
			/// </summary>
			internal void ApplyDescriptionPresenterStub(global::Windows.UI.Xaml.ElementStub c2046)
			{
				c2046.Name = "DescriptionPresenter";
				fgn._DescriptionPresenterSubject.ElementInstance = c2046;
			}

			/// <summary>
			/// Attaches the root grid's visual states in two groups, CommonStates and ButtonStates.
			/// </summary>
			internal void ApplyRootGrid(global::Windows.UI.Xaml.Controls.Grid c2047)
			{
				// Sized for exactly the two groups filled below; adding a group means growing this
				// array and filling the new slot.
				var groups = new global::Windows.UI.Xaml.VisualStateGroup[2];

				// The four common states are added in the order Disabled, Normal, PointerOver,
				// Focused, each passed through its own handler before being added.
				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
				// Each handler field is set only when null, so later calls reuse the delegates
				// made on the first call.
				commonStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled"}, fha ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(fiq)));
				commonStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}, fhb ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(fjb)));
				commonStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver"}, fhk ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(fjc)));
				commonStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Focused"}, fhy ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(fjl)));
				// The group is passed through its own handler only after all four of its states
				// are in it.
				groups[0] = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(commonStates, fhz ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22(fjz));

				// ButtonStates is a separate group from CommonStates, so one state from each group
				// can be active at the same time, such as Focused together with ButtonVisible.
				var buttonStates = new global::Windows.UI.Xaml.VisualStateGroup(){Name = "ButtonStates"};
				buttonStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "ButtonVisible"}, fib ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(fka)));
				buttonStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "ButtonCollapsed"}, fic ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(fkc)));
				groups[1] = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(buttonStates, fid ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22(fkd));

				// Groups are attached only after both slots are filled; an unfilled slot would
				// still be null in the array.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2047, groups);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2047, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// As with the other elements, CreationComplete comes last, after the visual states
				// and base URI are set.
				c2047.CreationComplete();
			}
		}
	}
}
