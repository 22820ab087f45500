/*
 * Builds, on Android, the visual tree of a text-entry control template. The tree has a root grid
 * holding a header, a border, a scrolling content host, placeholder text, a reveal toggle button,
 * and description and error presenters. It also has four visual state groups that restyle those
 * parts. Each part is bound to the templated parent or to theme resource keys, registered in a
 * fresh NameScope, and stored in an ElementNameSubject field. Storyboards and setters target the
 * subjects instead of the elements. The reveal button's template comes from the nested class,
 * which builds a glyph inside a bordered grid with its own states in the same way.
 */
using System;
using Android.Views;
namespace Uno.UI.FluentTheme.__Resources
{
	using XamlApplyExtensions = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions;

	/// <summary>
	/// Keeps one ElementNameSubject per named part or state, created along with the instance. Build
	/// fills these subjects, so one instance backs one built tree. Calling Build a second time on
	/// the same instance repoints every subject at the newer elements.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC12
	{
		/// <summary>
		/// Works in a fixed order: root grid resources, then rows and columns, then children, then
		/// the visual state groups inside the root grid's apply handler, and finally the name scope
		/// is attached. Children are added in drawing order, so a later child in the same cell
		/// draws above an earlier one.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope is made on each call, so names only have to be unique within one built
			// tree. The nested reveal-button template uses its own separate scope.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Assigned once, from the XamlApply call on the root grid, and returned at the end
			// whether or not the scope could be attached.
			global::Android.Views.View rootView = default;

			// Returns an animation with a single discrete key frame at time zero, so the target
			// property switches at once when a state starts. The value is looked up by resource
			// key. The target is given both by name and by subject. Each call creates new
			// animation and key-frame objects, so no two storyboards share an animation.
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(string resourceKey, string targetName, global::Windows.UI.Xaml.Data.ElementNameSubject targetSubject, string targetProperty)
			{
				var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// FromTicks(0) puts the frame at the very start of the storyboard. Its Value is
				// supplied through ApplyResource with the caller's key rather than set directly.
				animation.KeyFrames.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }, new XamlApplyExtensions.XamlApplyHandler24(__KeyFrame =>
				{
					ResourceResolver.ApplyResource(__KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.__ParseContext_);
				})));
				// XamlApply hands the animation to the handler and returns it. The handler sets
				// the Storyboard target attached properties before the animation goes into a
				// storyboard.
				return XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(animation, new XamlApplyExtensions.XamlApplyHandler25(__Animation =>
				{
					// The target name and the subject are both set. The subject holds whichever
					// element instance was last assigned to it, so the animation follows a
					// replaced element such as a realized stub.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Animation, targetName);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Animation, targetSubject);
					// The property is given as a plain name such as "Foreground" or "BorderBrush",
					// and is resolved on the target element.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Animation, targetProperty);
				}));
			}

			// The root grid is marked IsParsing from creation. Its apply handler at the end calls
			// CreationComplete, once the rows, columns, children and state groups have all been
			// set.
			var grid = new global::Windows.UI.Xaml.Controls.Grid();
			grid.IsParsing = true;
			// Stored under the key "RevealButtonStyle" as a ResourceInitializer, so the style is
			// created by the delegate only when it is requested. RevealButton asks for this exact
			// key at its ApplyResource call, so the two strings must stay identical.
			grid.Resources["RevealButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			{
				// The style targets ToggleButton, which is the type of RevealButton. Its only
				// setter replaces the control template.
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
				// Every time the value provider runs, it makes a new ControlTemplate. Every time
				// that template builds, it creates a new nested builder instance, so each reveal
				// button gets its own subjects and its own name scope.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC12themeresourcesRDSC102().Build()))));
				return style;
			});

			// Four rows: row 0 Auto for the header, row 1 Star for the text area, row 2 Auto for
			// the description, and row 3 Auto for errors.
			grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto), });
			grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), });
			grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto), });
			// MinHeight 0 lets this Auto row shrink to its content. No child shown here is placed
			// in row 3, so it stays 0 high until InlineValidationEnabled raises MinHeight to 20.
			grid.RowDefinitions.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto), MinHeight = 0, }, new XamlApplyExtensions.XamlApplyHandler26(__ErrorPresenterRow =>
			{
				// Registers the row under its name and assigns the set-only property, which stores
				// the row in _ErrorPresenterRowSubject for the InlineValidationEnabled setter.
				nameScope.RegisterName("ErrorPresenterRow", __ErrorPresenterRow);
				this.ErrorPresenterRow = __ErrorPresenterRow;
			})));

			// Four columns: column 0 Auto beside the header, column 1 Star for the text, column 2
			// Auto for the reveal button, and column 3 for the error presenter.
			grid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto), });
			grid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), });
			grid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto), });
			// No Width is set, so the column keeps its default star width, but MaxWidth 0 clamps
			// it to nothing. CompactErrors lifts the cap to 20. With 300 units left after the Auto
			// columns, column 3 then takes at most 20 and column 1 keeps the rest.
			grid.ColumnDefinitions.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { MaxWidth = 0, }, new XamlApplyExtensions.XamlApplyHandler17(__ErrorIconColumn =>
			{
				nameScope.RegisterName("ErrorIconColumn", __ErrorIconColumn);
				this.ErrorIconColumn = __ErrorIconColumn;
			})));

			// An ElementStub stands in the tree. The real presenter is created only when
			// ContentBuilder is invoked, so until then the grid holds just the stub.
			grid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.ElementStub() { ContentBuilder = () =>
			{
				// The real presenter is also created Collapsed. Its content is a shared static
				// entry, not a binding to the templated parent.
				var requiredHeaderPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "RequiredHeaderPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, };
				return XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(requiredHeaderPresenter, new XamlApplyExtensions.XamlApplyHandler18(__RequiredHeaderPresenter =>
				{
					nameScope.RegisterName("RequiredHeaderPresenter", __RequiredHeaderPresenter);
					// Repoints the subject from the stub to the built presenter, so storyboards or
					// setters aimed at this subject reach the real element once it exists.
					this.RequiredHeaderPresenter = __RequiredHeaderPresenter;
					__RequiredHeaderPresenter.Content = GlobalStaticResources.Entry2_4;
					// Column 0 with the default row 0 places it to the left of the header text,
					// which starts at column 1.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(__RequiredHeaderPresenter, 0);
					// The Raw accessibility view keeps this presenter out of the control and
					// content views of the automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__RequiredHeaderPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Foreground is the same error brush key that the error presenter and the
					// error border states use.
					ResourceResolver.ApplyResource(__RequiredHeaderPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", true, GlobalStaticResources.__ParseContext_);
					// Called last, after every property and resource has been applied to the
					// presenter.
					__RequiredHeaderPresenter.CreationComplete();
				}));
			}, }, new XamlApplyExtensions.XamlApplyHandler30(__RequiredHeaderPresenterStub =>
			{
				// The stub copies the presenter's Collapsed visibility and name, so lookups by
				// name and layout behave the same before the content is built.
				__RequiredHeaderPresenterStub.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				__RequiredHeaderPresenterStub.Name = "RequiredHeaderPresenter";
				// Until the builder runs, the subject holds the stub. Afterwards it holds the real
				// presenter.
				this._RequiredHeaderPresenterSubject.ElementInstance = __RequiredHeaderPresenterStub;
			})));

			grid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.ElementStub() { ContentBuilder = () =>
			{
				// Also deferred behind a stub and created Collapsed. When the header is shown, its
				// text wraps and is pinned to the top of row 0.
				var headerContentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "HeaderContentPresenter", FontWeight = global::Windows.UI.Text.FontWeights.Normal, TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, };
				return XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(headerContentPresenter, new XamlApplyExtensions.XamlApplyHandler18(__HeaderContentPresenter =>
				{
					nameScope.RegisterName("HeaderContentPresenter", __HeaderContentPresenter);
					// Fills _HeaderContentPresenterSubject, which the Disabled storyboard targets
					// for the header foreground. Before the stub is realized, that subject holds
					// the stub instead.
					this.HeaderContentPresenter = __HeaderContentPresenter;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__HeaderContentPresenter, 0);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(__HeaderContentPresenter, 1);
					// Row 0, spanning columns 1 and 2, so the header spans the text area and the
					// reveal button column but not the required marker or the error column.
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__HeaderContentPresenter, 2);
					// Content and ContentTemplate come from the templated parent's Header and
					// HeaderTemplate, so the header follows those properties without extra code.
					__HeaderContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__HeaderContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Foreground comes from a resource key, and the Disabled state swaps it for
					// the disabled header key. The margin is a shared static entry.
					ResourceResolver.ApplyResource(__HeaderContentPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", true, GlobalStaticResources.__ParseContext_);
					__HeaderContentPresenter.Margin = GlobalStaticResources.Entry2_26;
					__HeaderContentPresenter.CreationComplete();
				}));
			}, }, new XamlApplyExtensions.XamlApplyHandler30(__HeaderContentPresenterStub =>
			{
				__HeaderContentPresenterStub.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				__HeaderContentPresenterStub.Name = "HeaderContentPresenter";
				this._HeaderContentPresenterSubject.ElementInstance = __HeaderContentPresenterStub;
			})));

			// Added before the content, the placeholder and the button, so it draws behind them.
			// It fills the same cells and provides the visible box.
			grid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderElement", }, new XamlApplyExtensions.XamlApplyHandler15(__BorderElement =>
			{
				nameScope.RegisterName("BorderElement", __BorderElement);
				this.BorderElement = __BorderElement;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__BorderElement, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__BorderElement, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__BorderElement, 1);
				// Row 1, spanning columns 1 and 2 (span 2 starting at column 1), so the border
				// encloses both the text host and the reveal button. Row span 1 is the default.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__BorderElement, 2);
				// Background, brush, thickness and corner radius follow the templated parent. The
				// CommonStates storyboards override Background, BorderBrush and BorderThickness
				// while a state is active.
				__BorderElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__BorderElement.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__BorderElement.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__BorderElement.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Minimum width and height come from theme resource keys, so the box keeps a
				// themed minimum size even when empty.
				ResourceResolver.ApplyResource(__BorderElement, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "TextControlThemeMinWidth", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(__BorderElement, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "TextControlThemeMinHeight", true, GlobalStaticResources.__ParseContext_);
				__BorderElement.CreationComplete();
			})));

			// The scrolling host is not a tab stop. It sits only in row 1, column 1, so it never
			// overlaps the reveal button in column 2.
			grid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false, }, new XamlApplyExtensions.XamlApplyHandler14(__ContentElement =>
			{
				nameScope.RegisterName("ContentElement", __ContentElement);
				this.ContentElement = __ContentElement;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__ContentElement, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ContentElement, 1);
				// Each scrolling setting is read from the templated parent through a path naming
				// the attached ScrollViewer property, so setting ScrollViewer.HorizontalScrollMode
				// on the control reaches this viewer.
				__ContentElement.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__ContentElement.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__ContentElement.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__ContentElement.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__ContentElement.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__ContentElement.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Margin is bound to the parent's BorderThickness. A thickness of 1 insets the
				// content by 1 on each side, so it sits inside the border's stroke. The Focused
				// storyboard animates the border element's own thickness, not this binding source.
				__ContentElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Padding goes to the viewer, not to the border, so the inner spacing lies inside
				// the margin inset set above.
				__ContentElement.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Zoom is turned off through the attached property, and the Raw accessibility view
				// keeps the viewer out of the control and content views of the automation tree.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__ContentElement, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ContentElement, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				__ContentElement.CreationComplete();
			})));

			// Added after ContentElement, so it draws on top of it. IsHitTestVisible false lets
			// pointer input pass through the placeholder to the elements underneath.
			grid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "PlaceholderTextContentPresenter", IsHitTestVisible = false, }, new XamlApplyExtensions.XamlApplyHandler10(__PlaceholderTextContentPresenter =>
			{
				nameScope.RegisterName("PlaceholderTextContentPresenter", __PlaceholderTextContentPresenter);
				this.PlaceholderTextContentPresenter = __PlaceholderTextContentPresenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__PlaceholderTextContentPresenter, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__PlaceholderTextContentPresenter, 1);
				// Spans columns 1 and 2 like the border, while the content host spans only column
				// 1.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__PlaceholderTextContentPresenter, 2);
				ResourceResolver.ApplyResource(__PlaceholderTextContentPresenter, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlPlaceholderForeground", true, GlobalStaticResources.__ParseContext_);
				// Uses the same BorderThickness margin and Padding bindings as ContentElement, so
				// the placeholder text lines up with typed text.
				__PlaceholderTextContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__PlaceholderTextContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Text comes from the templated parent's PlaceholderText. Foreground uses a
				// resource key that the Disabled, PointerOver and Focused storyboards replace.
				__PlaceholderTextContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__PlaceholderTextContentPresenter.CreationComplete();
			})));

			// Starts Collapsed, and only the ButtonVisible state makes it visible. MinWidth 34
			// keeps the Auto column 2 at least that wide while the button shows.
			grid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton() { IsParsing = true, Name = "RevealButton", IsTabStop = false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, MinWidth = 34, }, new XamlApplyExtensions.XamlApplyHandler31(__RevealButton =>
			{
				nameScope.RegisterName("RevealButton", __RevealButton);
				this.RevealButton = __RevealButton;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__RevealButton, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__RevealButton, 2);
				// The style is looked up by the key registered in the root grid's resources. That
				// style supplies the template built by the nested class.
				ResourceResolver.ApplyResource(__RevealButton, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "RevealButtonStyle", false, GlobalStaticResources.__ParseContext_);
				// BorderThickness is forwarded from the text control. The button's template then
				// binds ButtonLayoutGrid to the button's own BorderThickness, so the value passes
				// through two steps.
				__RevealButton.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// CornerRadius passes through the converter held in Entry2_122 before it reaches
				// the button, so the button receives the converted value, not the control's radius
				// as is.
				__RevealButton.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_122 });
				ResourceResolver.ApplyResource(__RevealButton, global::Windows.UI.Xaml.Controls.Control.PaddingProperty, "HelperButtonThemePadding", true, GlobalStaticResources.__ParseContext_);
				// FontSize follows the templated parent, while padding comes from a theme resource
				// key.
				__RevealButton.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__RevealButton.CreationComplete();
			})));

			// Row 2, columns 1 and 2, below the border. InlineErrors collapses it, because the
			// error presenter moves into the same row and column.
			grid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "DescriptionPresenter", }, new XamlApplyExtensions.XamlApplyHandler18(__DescriptionPresenter =>
			{
				nameScope.RegisterName("DescriptionPresenter", __DescriptionPresenter);
				this.DescriptionPresenter = __DescriptionPresenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__DescriptionPresenter, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__DescriptionPresenter, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__DescriptionPresenter, 2);
				// Content is the templated parent's Description. Its foreground comes from a
				// description brush key.
				__DescriptionPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Description", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				ResourceResolver.ApplyResource(__DescriptionPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", true, GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__DescriptionPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				__DescriptionPresenter.CreationComplete();
			})));

			// Placed in row 1, column 3, which is clamped to zero width. CompactErrors widens that
			// column, and InlineErrors moves the presenter to row 2 instead.
			grid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ErrorPresenter", }, new XamlApplyExtensions.XamlApplyHandler18(__ErrorPresenter =>
			{
				nameScope.RegisterName("ErrorPresenter", __ErrorPresenter);
				this.ErrorPresenter = __ErrorPresenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__ErrorPresenter, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ErrorPresenter, 3);
				// Uses the same error brush key as the required marker. No Content binding is set
				// here.
				ResourceResolver.ApplyResource(__ErrorPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", true, GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ErrorPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				__ErrorPresenter.CreationComplete();
			})));

			// The root grid's handler builds all four state groups and attaches them to the grid.
			// The storyboards hold subjects, so elements assigned to those subjects later are
			// still reached.
			rootView = XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(grid, new XamlApplyExtensions.XamlApplyHandler16(__TextBoxRootGrid =>
			{
				// The array length must match the four groups stored at indexes 0 to 3 below.
				// Adding a group means enlarging the array and storing the group in the new index.
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[4];

				// CommonStates holds Disabled, Normal, PointerOver and Focused. Normal has no
				// storyboard, so entering it drops the overrides and restores the bound and
				// resource values.
				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };

				// Disabled gives new colors to the header foreground, the border background and
				// brush, the text foreground and the placeholder foreground, each from its own
				// "Disabled" resource key.
				var disabledStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				disabledStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlHeaderForegroundDisabled", "HeaderContentPresenter", this._HeaderContentPresenterSubject, "Foreground"));
				disabledStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlBackgroundDisabled", "BorderElement", this._BorderElementSubject, "Background"));
				disabledStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlBorderBrushDisabled", "BorderElement", this._BorderElementSubject, "BorderBrush"));
				disabledStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlForegroundDisabled", "ContentElement", this._ContentElementSubject, "Foreground"));
				disabledStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlPlaceholderForegroundDisabled", "PlaceholderTextContentPresenter", this._PlaceholderTextContentPresenterSubject, "Foreground"));
				commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled", Storyboard = disabledStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__DisabledVisualState =>
				{
					// The state is registered by name in this tree's scope and stored in
					// _DisabledSubject. The other states below are handled the same way.
					nameScope.RegisterName("Disabled", __DisabledVisualState);
					this.Disabled = __DisabledVisualState;
				})));

				commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal", }, new XamlApplyExtensions.XamlApplyHandler21(__NormalVisualState =>
				{
					nameScope.RegisterName("Normal", __NormalVisualState);
					this.Normal = __NormalVisualState;
				})));

				// PointerOver changes the border brush, the border background, the placeholder
				// foreground and the text foreground. It leaves the header and the border
				// thickness untouched.
				var pointerOverStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				pointerOverStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlBorderBrushPointerOver", "BorderElement", this._BorderElementSubject, "BorderBrush"));
				pointerOverStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlBackgroundPointerOver", "BorderElement", this._BorderElementSubject, "Background"));
				pointerOverStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlPlaceholderForegroundPointerOver", "PlaceholderTextContentPresenter", this._PlaceholderTextContentPresenterSubject, "Foreground"));
				pointerOverStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlForegroundPointerOver", "ContentElement", this._ContentElementSubject, "Foreground"));
				commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver", Storyboard = pointerOverStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__PointerOverVisualState =>
				{
					nameScope.RegisterName("PointerOver", __PointerOverVisualState);
					this.PointerOver = __PointerOverVisualState;
				})));

				// Focused is the only state that also animates BorderThickness, giving the border
				// element a thickness from a resource key. The content margin stays bound to the
				// parent's thickness.
				var focusedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				focusedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlPlaceholderForegroundFocused", "PlaceholderTextContentPresenter", this._PlaceholderTextContentPresenterSubject, "Foreground"));
				focusedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlBackgroundFocused", "BorderElement", this._BorderElementSubject, "Background"));
				focusedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlBorderBrushFocused", "BorderElement", this._BorderElementSubject, "BorderBrush"));
				focusedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlBorderThemeThicknessFocused", "BorderElement", this._BorderElementSubject, "BorderThickness"));
				focusedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlForegroundFocused", "ContentElement", this._ContentElementSubject, "Foreground"));
				commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Focused", Storyboard = focusedStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__FocusedVisualState =>
				{
					nameScope.RegisterName("Focused", __FocusedVisualState);
					this.Focused = __FocusedVisualState;
				})));

				// The group is stored at index 0 only after all its states have been added.
				visualStateGroups[0] = XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(commonStates, new XamlApplyExtensions.XamlApplyHandler23(__CommonStatesVisualStateGroup =>
				{
					nameScope.RegisterName("CommonStates", __CommonStatesVisualStateGroup);
					this.CommonStates = __CommonStatesVisualStateGroup;
				}));

				// ButtonStates switches the reveal button. ButtonVisible sets Visibility to
				// Visible. ButtonCollapsed has no storyboard, so the button falls back to its
				// Collapsed local value.
				var buttonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ButtonStates" };

				var buttonVisibleAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The value is a fixed Visibility, not a resource key, so this animation is built
				// directly instead of through CreateKeyFrameAnimation.
				buttonVisibleAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Windows.UI.Xaml.Visibility.Visible, });
				var buttonVisibleStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				buttonVisibleStoryboard.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(buttonVisibleAnimation, new XamlApplyExtensions.XamlApplyHandler25(__ButtonVisibleObjectAnimationUsingKeyFrames =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ButtonVisibleObjectAnimationUsingKeyFrames, "RevealButton");
					// Targets _RevealButtonSubject, which RevealButton's handler filled, with the
					// property named "Visibility".
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ButtonVisibleObjectAnimationUsingKeyFrames, this._RevealButtonSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ButtonVisibleObjectAnimationUsingKeyFrames, "Visibility");
				})));
				buttonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ButtonVisible", Storyboard = buttonVisibleStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__ButtonVisibleVisualState =>
				{
					nameScope.RegisterName("ButtonVisible", __ButtonVisibleVisualState);
					this.ButtonVisible = __ButtonVisibleVisualState;
				})));

				buttonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ButtonCollapsed", }, new XamlApplyExtensions.XamlApplyHandler21(__ButtonCollapsedVisualState =>
				{
					nameScope.RegisterName("ButtonCollapsed", __ButtonCollapsedVisualState);
					this.ButtonCollapsed = __ButtonCollapsedVisualState;
				})));

				visualStateGroups[1] = XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(buttonStates, new XamlApplyExtensions.XamlApplyHandler23(__ButtonStatesVisualStateGroup =>
				{
					nameScope.RegisterName("ButtonStates", __ButtonStatesVisualStateGroup);
					this.ButtonStates = __ButtonStatesVisualStateGroup;
				}));

				// Of the three states here, only InlineValidationEnabled has a setter.
				// CompactValidationEnabled and ValidationDisabled leave everything at its base
				// value.
				var inputValidationEnabledStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "InputValidationEnabledStates" };

				inputValidationEnabledStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "CompactValidationEnabled", }, new XamlApplyExtensions.XamlApplyHandler21(__CompactValidationEnabledVisualState =>
				{
					nameScope.RegisterName("CompactValidationEnabled", __CompactValidationEnabledVisualState);
					this.CompactValidationEnabled = __CompactValidationEnabledVisualState;
				})));

				var inlineValidationEnabled = new global::Windows.UI.Xaml.VisualState() { Name = "InlineValidationEnabled" };
				// The setter targets the row through its subject and raises MinHeight to 20, given
				// as the text "20", so row 3 becomes at least 20 high.
				inlineValidationEnabled.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterRowSubject, "MinHeight"), "20"));
				inputValidationEnabledStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(inlineValidationEnabled, new XamlApplyExtensions.XamlApplyHandler21(__InlineValidationEnabledVisualState =>
				{
					nameScope.RegisterName("InlineValidationEnabled", __InlineValidationEnabledVisualState);
					this.InlineValidationEnabled = __InlineValidationEnabledVisualState;
				})));

				inputValidationEnabledStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ValidationDisabled", }, new XamlApplyExtensions.XamlApplyHandler21(__ValidationDisabledVisualState =>
				{
					nameScope.RegisterName("ValidationDisabled", __ValidationDisabledVisualState);
					this.ValidationDisabled = __ValidationDisabledVisualState;
				})));

				visualStateGroups[2] = XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(inputValidationEnabledStates, new XamlApplyExtensions.XamlApplyHandler23(__InputValidationEnabledStatesVisualStateGroup =>
				{
					nameScope.RegisterName("InputValidationEnabledStates", __InputValidationEnabledStatesVisualStateGroup);
					this.InputValidationEnabledStates = __InputValidationEnabledStatesVisualStateGroup;
				}));

				// This group changes layout and visibility through setters, not storyboards.
				// ErrorsCleared has no setters and returns every affected property to its base
				// value.
				var inputValidationErrorStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "InputValidationErrorStates" };

				var compactErrors = new global::Windows.UI.Xaml.VisualState() { Name = "CompactErrors" };
				// CompactErrors raises the error column's MaxWidth to 20, shows ErrorPresenter
				// beside the text in row 1, and turns the border brush to the error brush.
				compactErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorIconColumnSubject, "MaxWidth"), "20"));
				compactErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "Visibility"), "Visible"));
				var compactErrorsBorderPath = new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderElementSubject, "BorderBrush");
				// The brush is resolved once, when the state is built, and stored in the setter.
				// If the lookup returns false, the setter holds null instead.
				object compactErrorsBrush = ResourceResolver.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", out var compactErrorsResolved, GlobalStaticResources.__ParseContext_) ? compactErrorsResolved : null;
				compactErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(compactErrorsBorderPath, compactErrorsBrush));
				inputValidationErrorStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(compactErrors, new XamlApplyExtensions.XamlApplyHandler21(__CompactErrorsVisualState =>
				{
					nameScope.RegisterName("CompactErrors", __CompactErrorsVisualState);
					this.CompactErrors = __CompactErrorsVisualState;
				})));

				var inlineErrors = new global::Windows.UI.Xaml.VisualState() { Name = "InlineErrors" };
				// The attached-property paths use the parenthesized "(namespace:Owner.Property)"
				// form. Row 2, column 1 and span 3 move ErrorPresenter under the border across
				// columns 1 to 3.
				inlineErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "2"));
				inlineErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "1"));
				inlineErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)"), "3"));
				// The description is collapsed because it sits in the same row 2, column 1 cell
				// that the error presenter now uses.
				inlineErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._DescriptionPresenterSubject, "Visibility"), "Collapsed"));
				inlineErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "Visibility"), "Visible"));
				var inlineErrorsBorderPath = new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderElementSubject, "BorderBrush");
				// This is a second, separate lookup of the same key for InlineErrors' border
				// brush, with the same null fallback.
				object inlineErrorsBrush = ResourceResolver.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", out var inlineErrorsResolved, GlobalStaticResources.__ParseContext_) ? inlineErrorsResolved : null;
				inlineErrors.Setters.Add(new global::Windows.UI.Xaml.Setter(inlineErrorsBorderPath, inlineErrorsBrush));
				inputValidationErrorStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(inlineErrors, new XamlApplyExtensions.XamlApplyHandler21(__InlineErrorsVisualState =>
				{
					nameScope.RegisterName("InlineErrors", __InlineErrorsVisualState);
					this.InlineErrors = __InlineErrorsVisualState;
				})));

				// ErrorsCleared has no setters, so entering it undoes whichever error state was
				// active.
				inputValidationErrorStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ErrorsCleared", }, new XamlApplyExtensions.XamlApplyHandler21(__ErrorsClearedVisualState =>
				{
					nameScope.RegisterName("ErrorsCleared", __ErrorsClearedVisualState);
					this.ErrorsCleared = __ErrorsClearedVisualState;
				})));

				visualStateGroups[3] = XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(inputValidationErrorStates, new XamlApplyExtensions.XamlApplyHandler23(__InputValidationErrorStatesVisualStateGroup =>
				{
					nameScope.RegisterName("InputValidationErrorStates", __InputValidationErrorStatesVisualStateGroup);
					this.InputValidationErrorStates = __InputValidationErrorStatesVisualStateGroup;
				}));

				// Attaches all four groups to the root grid. Any array slot left unfilled would be
				// passed on as null.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__TextBoxRootGrid, visualStateGroups);
				// Called after the state groups are attached, which closes the root grid's setup.
				__TextBoxRootGrid.CreationComplete();
			}));

			// The scope is attached only when the root is a DependencyObject. Without it, name
			// lookups from this tree would not find the names registered above.
			if(rootView is global::Windows.UI.Xaml.DependencyObject dependencyRootView)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyRootView, nameScope);
			}
			return rootView;
		}
		/// <summary>
		/// This set-only property forwards to the subject. The row is never kept directly, only
		/// through _ErrorPresenterRowSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RowDefinition ErrorPresenterRow
		{
			set { this._ErrorPresenterRowSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created along with the builder instance, so setters can hold the subject before the row
		/// is assigned to it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorPresenterRowSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ErrorIconColumn
		{
			set { this._ErrorIconColumnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorIconColumnSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned twice: once with the stub by the stub handler, and again with the real
		/// presenter if the builder runs.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter RequiredHeaderPresenter
		{
			set { this._RequiredHeaderPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RequiredHeaderPresenterSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set { this._HeaderContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The border is the target of most CommonStates animations and of both error-state brush
		/// setters, all through _BorderElementSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			set { this._BorderElementSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set { this._ContentElementSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Only the CommonStates storyboards read this subject, to change the placeholder
		/// foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			set { this._PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled by RevealButton's handler. The ButtonVisible animation targets it by name and by
		/// subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.ToggleButton RevealButton
		{
			set { this._RevealButtonSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			set { this._DescriptionPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The error-state setters use this subject to show and move ErrorPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ErrorPresenter
		{
			set { this._ErrorPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorPresenterSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group subjects below follow the same pattern as the element subjects: each
		/// is filled by its state's handler with the instance registered under the same name.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set { this._DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { this._NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set { this._PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set { this._FocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { this._CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			set { this._ButtonVisibleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			set { this._ButtonCollapsedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			set { this._ButtonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CompactValidationEnabled
		{
			set { this._CompactValidationEnabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactValidationEnabledSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState InlineValidationEnabled
		{
			set { this._InlineValidationEnabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InlineValidationEnabledSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ValidationDisabled
		{
			set { this._ValidationDisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ValidationDisabledSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup InputValidationEnabledStates
		{
			set { this._InputValidationEnabledStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputValidationEnabledStatesSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CompactErrors
		{
			set { this._CompactErrorsSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactErrorsSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState InlineErrors
		{
			set { this._InlineErrorsSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InlineErrorsSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ErrorsCleared
		{
			set { this._ErrorsClearedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorsClearedSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup InputValidationErrorStates
		{
			set { this._InputValidationErrorStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputValidationErrorStatesSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the reveal button's template, a bordered grid with one centered glyph. It has its
		/// own name scope, so names such as "Normal" and "Disabled" do not clash with the outer
		/// tree's.
		/// </summary>
		private class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC12themeresourcesRDSC102
		{
			/// <summary>
			/// Runs once per template build and returns ButtonLayoutGrid. The child glyph is added
			/// before the grid's handler builds the states and attaches the scope.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View rootView = default;

				// Repeats the outer helper for this class, so its animations use this instance's
				// subjects and the resource keys given in the calls below.
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(string resourceKey, string targetName, global::Windows.UI.Xaml.Data.ElementNameSubject targetSubject, string targetProperty)
				{
					var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					animation.KeyFrames.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }, new XamlApplyExtensions.XamlApplyHandler24(__KeyFrame =>
					{
						ResourceResolver.ApplyResource(__KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.__ParseContext_);
					})));
					return XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(animation, new XamlApplyExtensions.XamlApplyHandler25(__Animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Animation, targetName);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Animation, targetSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Animation, targetProperty);
					}));
				}

				// The grid is created with IsParsing and named. Its apply handler calls
				// CreationComplete after the state groups are attached.
				var buttonLayoutGrid = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ButtonLayoutGrid", };

				// The glyph is centered in the grid at size 12 with normal style. Its text is a
				// single character, drawn with the font family that comes from a resource key.
				buttonLayoutGrid.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "GlyphElement", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, FontStyle = global::Windows.UI.Text.FontStyle.Normal, FontSize = 12, Text = "\uE052", }, new XamlApplyExtensions.XamlApplyHandler10(__GlyphElement =>
				{
					nameScope.RegisterName("GlyphElement", __GlyphElement);
					this.GlyphElement = __GlyphElement;
					// Foreground starts at the button's foreground key. The PointerOver and
					// pressed states replace it through _GlyphElementSubject.
					ResourceResolver.ApplyResource(__GlyphElement, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(__GlyphElement, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
					// The Raw accessibility view keeps the glyph out of the control and content
					// views of the automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__GlyphElement, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					__GlyphElement.CreationComplete();
				})));

				rootView = XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(buttonLayoutGrid, new XamlApplyExtensions.XamlApplyHandler16(__ButtonLayoutGrid =>
				{
					nameScope.RegisterName("ButtonLayoutGrid", __ButtonLayoutGrid);
					this.ButtonLayoutGrid = __ButtonLayoutGrid;
					// Border brush and background come from resource keys, while thickness and
					// corner radius are bound to the ToggleButton. The ToggleButton in turn gets
					// those values from the text control, with CornerRadius converted on the way.
					ResourceResolver.ApplyResource(__ButtonLayoutGrid, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextControlButtonBorderBrush", true, GlobalStaticResources.__ParseContext_);
					__ButtonLayoutGrid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					ResourceResolver.ApplyResource(__ButtonLayoutGrid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", true, GlobalStaticResources.__ParseContext_);
					__ButtonLayoutGrid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

					// Only one group, CommonStates, so the array length is 1 and only index 0 is
					// assigned.
					var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
					var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };

					// Normal and Indeterminate have no storyboard, so the grid and the glyph go
					// back to their resource values in either state.
					commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal", }, new XamlApplyExtensions.XamlApplyHandler21(__NormalVisualState =>
					{
						nameScope.RegisterName("Normal", __NormalVisualState);
						this.Normal = __NormalVisualState;
					})));

					commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Indeterminate", }, new XamlApplyExtensions.XamlApplyHandler21(__IndeterminateVisualState =>
					{
						nameScope.RegisterName("Indeterminate", __IndeterminateVisualState);
						this.Indeterminate = __IndeterminateVisualState;
					})));

					// PointerOver swaps the grid background, the grid border brush and the glyph
					// foreground to their "PointerOver" keys.
					var pointerOverStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					pointerOverStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonBackgroundPointerOver", "ButtonLayoutGrid", this._ButtonLayoutGridSubject, "Background"));
					pointerOverStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonBorderBrushPointerOver", "ButtonLayoutGrid", this._ButtonLayoutGridSubject, "BorderBrush"));
					pointerOverStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonForegroundPointerOver", "GlyphElement", this._GlyphElementSubject, "Foreground"));
					commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver", Storyboard = pointerOverStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__PointerOverVisualState =>
					{
						nameScope.RegisterName("PointerOver", __PointerOverVisualState);
						this.PointerOver = __PointerOverVisualState;
					})));

					// Pressed uses the three "Pressed" keys. CheckedPressed and
					// IndeterminatePressed below repeat the same three keys, so all three pressed
					// states look alike.
					var pressedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					pressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonBackgroundPressed", "ButtonLayoutGrid", this._ButtonLayoutGridSubject, "Background"));
					pressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonBorderBrushPressed", "ButtonLayoutGrid", this._ButtonLayoutGridSubject, "BorderBrush"));
					pressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonForegroundPressed", "GlyphElement", this._GlyphElementSubject, "Foreground"));
					commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed", Storyboard = pressedStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__PressedVisualState =>
					{
						nameScope.RegisterName("Pressed", __PressedVisualState);
						this.Pressed = __PressedVisualState;
					})));

					// Built as separate animation objects with the same keys as Pressed. Changing
					// the pressed look means editing all three storyboards.
					var checkedPressedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					checkedPressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonBackgroundPressed", "ButtonLayoutGrid", this._ButtonLayoutGridSubject, "Background"));
					checkedPressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonBorderBrushPressed", "ButtonLayoutGrid", this._ButtonLayoutGridSubject, "BorderBrush"));
					checkedPressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonForegroundPressed", "GlyphElement", this._GlyphElementSubject, "Foreground"));
					commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "CheckedPressed", Storyboard = checkedPressedStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__CheckedPressedVisualState =>
					{
						nameScope.RegisterName("CheckedPressed", __CheckedPressedVisualState);
						this.CheckedPressed = __CheckedPressedVisualState;
					})));

					var indeterminatePressedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					indeterminatePressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonBackgroundPressed", "ButtonLayoutGrid", this._ButtonLayoutGridSubject, "Background"));
					indeterminatePressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonBorderBrushPressed", "ButtonLayoutGrid", this._ButtonLayoutGridSubject, "BorderBrush"));
					indeterminatePressedStoryboard.Children.Add(CreateKeyFrameAnimation("TextControlButtonForegroundPressed", "GlyphElement", this._GlyphElementSubject, "Foreground"));
					commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "IndeterminatePressed", Storyboard = indeterminatePressedStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__IndeterminatePressedVisualState =>
					{
						nameScope.RegisterName("IndeterminatePressed", __IndeterminatePressedVisualState);
						this.IndeterminatePressed = __IndeterminatePressedVisualState;
					})));

					var disabledStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// The DoubleAnimation goes to 0 with a zero-tick duration, so Opacity drops
					// straight to 0 and hides the whole grid, glyph included, while Disabled is
					// active.
					var disabledOpacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0 };
					disabledOpacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					disabledStoryboard.Children.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledOpacityAnimation, new XamlApplyExtensions.XamlApplyHandler28(__DisabledButtonLayoutGridOpacityAnimation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DisabledButtonLayoutGridOpacityAnimation, "ButtonLayoutGrid");
						// Targets the grid through _ButtonLayoutGridSubject with the property
						// named "Opacity". No key frames are involved, only To and Duration.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DisabledButtonLayoutGridOpacityAnimation, this._ButtonLayoutGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DisabledButtonLayoutGridOpacityAnimation, "Opacity");
					})));
					commonStates.States.Add(XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled", Storyboard = disabledStoryboard, }, new XamlApplyExtensions.XamlApplyHandler21(__DisabledVisualState =>
					{
						nameScope.RegisterName("Disabled", __DisabledVisualState);
						this.Disabled = __DisabledVisualState;
					})));

					visualStateGroups[0] = XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(commonStates, new XamlApplyExtensions.XamlApplyHandler23(__CommonStatesVisualStateGroup =>
					{
						nameScope.RegisterName("CommonStates", __CommonStatesVisualStateGroup);
						this.CommonStates = __CommonStatesVisualStateGroup;
					}));

					// Attaches the single group to the grid, and then the grid is completed.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__ButtonLayoutGrid, visualStateGroups);
					__ButtonLayoutGrid.CreationComplete();
				}));

				// Attaches this template's own scope to its root, separate from the outer tree's
				// scope.
				if(rootView is global::Windows.UI.Xaml.DependencyObject dependencyRootView)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyRootView, nameScope);
				}
				return rootView;
			}
			/// <summary>
			/// The glyph and grid subjects are read by this class's own storyboards. The state
			/// subjects below are filled by their handlers in the same way.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
			{
				set { this._GlyphElementSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				set { this._ButtonLayoutGridSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Normal
			{
				set { this._NormalSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Indeterminate
			{
				set { this._IndeterminateSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				set { this._PointerOverSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				set { this._PressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState CheckedPressed
			{
				set { this._CheckedPressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState IndeterminatePressed
			{
				set { this._IndeterminatePressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				set { this._DisabledSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set { this._CommonStatesSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
