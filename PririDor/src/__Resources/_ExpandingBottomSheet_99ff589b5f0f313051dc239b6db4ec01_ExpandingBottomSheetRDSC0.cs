/*
 * Builds the visual tree for a bottom sheet control and returns its root grid. The root grid holds
 * two layers. One is a collapsed layer with two elevated toggles, which one shows depending on
 * IsMinimalSheet. The other is an expanded panel, a header toggle over a content row, that slides
 * in from below. All three toggles bind IsChecked TwoWay to the templated parent's IsExpanded, and
 * the SheetStates Collapsed and Expanded states animate between the layers. Named parts are
 * registered in a name scope attached to the root, and each is also passed to an
 * ElementNameSubject field that the visual state setters and animations point at.
 */
namespace PririDor.__Resources
{
    using System;
    using Uno.UI.Toolkit;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;

    /// <summary>
    /// Each call to Build creates a fresh element tree, but the ElementNameSubject fields are per
    /// instance. A second Build on the same object therefore assigns the newer tree's elements to
    /// the same subjects.
    /// </summary>
    internal class _ExpandingBottomSheet_99ff589b5f0f313051dc239b6db4ec01_ExpandingBottomSheetRDSC0
    {
        /// <summary>
        /// Every element follows the same pattern: it is created with IsParsing set, its
        /// properties, bindings and children are assigned, and only then is CreationComplete called
        /// on it. New assignments belong between those two points, as they are everywhere here.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Build()
        {
            // The names registered here are attached to the root at the end of Build, so they
            // resolve from the returned grid.
            var nameScope = new global::Windows.UI.Xaml.NameScope();

            // GridRoot takes the templated parent's Background. It also hosts all four visual
            // state groups, and its size and alignment are changed by the window size states.
            var gridRoot = new Grid
            {
                IsParsing = true,
                Name = "GridRoot",
            };

            // Collapsed content
            var collapsedContentPresenter = new Grid
            {
                IsParsing = true,
                Name = "CollapsedContentPresenter",
            };

            // This is the minimal collapsed view. It and the regular collapsed view below sit in
            // the same single-cell grid, both aligned to the bottom right, so they overlap rather
            // than stack.
            var minimalSheetView = new ElevatedView
            {
                IsParsing = true,
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Bottom,
            };
            // This toggle binds only a ContentTemplate (MinimalCollapsedContentTemplate) and no
            // Content, unlike the regular collapsed toggle, which binds both CollapsedContent and
            // CollapsedContentTemplate.
            var minimalSheetToggle = new ToggleButton
            {
                IsParsing = true,
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Bottom,
            };
            // RelativeSource TemplatedParent resolves against the control this tree is applied to,
            // so this path names a property on that control and not on the toggle.
            minimalSheetToggle.SetBinding(ContentControl.ContentTemplateProperty,
                new Binding
                {
                    Path = new PropertyPath("MinimalCollapsedContentTemplate"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            // All three toggles share the style resource Entry15_6, so changing that resource
            // restyles the minimal, regular and header toggles together.
            minimalSheetToggle.Style = GlobalStaticResources.Entry15_6;
            // This TwoWay binding keeps IsChecked and IsExpanded on the templated parent in step
            // in both directions. The same holds for the other two toggles.
            minimalSheetToggle.SetBinding(ToggleButton.IsCheckedProperty,
                new Binding
                {
                    Path = new PropertyPath("IsExpanded"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                    Mode = BindingMode.TwoWay
                });
            minimalSheetToggle.CreationComplete();
            minimalSheetView.ElevatedContent = minimalSheetToggle;

            // Both collapsed views read IsMinimalSheet and differ only in the converter resource
            // they resolve. This one uses MaterialTrueToVisible and the regular view uses
            // MaterialTrueToCollapsed, so which view shows depends on those two converters.
            minimalSheetView.SetBinding(UIElement.VisibilityProperty,
                new Binding
                {
                    Path = new PropertyPath("IsMinimalSheet"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                    Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<IValueConverter>("MaterialTrueToVisible", GlobalStaticResources.__ParseContext_)
                });
            // ElevatedView has its own BackgroundProperty, which is bound here to the templated
            // parent's Background like the root and header.
            minimalSheetView.SetBinding(ElevatedView.BackgroundProperty,
                new Binding
                {
                    Path = new PropertyPath("Background"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            // Entry15_2 is cast to double and used as the elevation for all four elevated views,
            // so they always share one elevation.
            minimalSheetView.Elevation = (double)GlobalStaticResources.Entry15_2;
            minimalSheetView.CreationComplete();
            collapsedContentPresenter.Children.Add(minimalSheetView);

            // This is the regular collapsed view. It repeats the minimal view's layout and
            // alignment but shows CollapsedContent through CollapsedContentTemplate.
            var collapsedSheetView = new ElevatedView
            {
                IsParsing = true,
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Bottom,
            };
            var collapsedSheetToggle = new ToggleButton
            {
                IsParsing = true,
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Bottom,
            };
            // Content and ContentTemplate come from two separate parent properties, so the content
            // object and the template that draws it can be set independently.
            collapsedSheetToggle.SetBinding(ContentControl.ContentProperty,
                new Binding
                {
                    Path = new PropertyPath("CollapsedContent"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            collapsedSheetToggle.SetBinding(ContentControl.ContentTemplateProperty,
                new Binding
                {
                    Path = new PropertyPath("CollapsedContentTemplate"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            collapsedSheetToggle.Style = GlobalStaticResources.Entry15_6;
            collapsedSheetToggle.SetBinding(ToggleButton.IsCheckedProperty,
                new Binding
                {
                    Path = new PropertyPath("IsExpanded"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                    Mode = BindingMode.TwoWay
                });
            collapsedSheetToggle.CreationComplete();
            collapsedSheetView.ElevatedContent = collapsedSheetToggle;

            // This converter is the counterpart of the minimal view's MaterialTrueToVisible.
            // Swapping either key changes which collapsed view appears for a given IsMinimalSheet.
            collapsedSheetView.SetBinding(UIElement.VisibilityProperty,
                new Binding
                {
                    Path = new PropertyPath("IsMinimalSheet"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                    Converter = global::Uno.UI.ResourceResolver.ResolveResourceStatic<IValueConverter>("MaterialTrueToCollapsed", GlobalStaticResources.__ParseContext_)
                });
            collapsedSheetView.SetBinding(ElevatedView.BackgroundProperty,
                new Binding
                {
                    Path = new PropertyPath("Background"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            collapsedSheetView.Elevation = (double)GlobalStaticResources.Entry15_2;
            collapsedSheetView.CreationComplete();
            collapsedContentPresenter.Children.Add(collapsedSheetView);

            // The CollapsedContentPresenter grid, not either elevated view, is what the sheet
            // state animations fade. Its Opacity therefore covers both collapsed views at once.
            nameScope.RegisterName("CollapsedContentPresenter", collapsedContentPresenter);
            this.CollapsedContentPresenter = collapsedContentPresenter;
            collapsedContentPresenter.CreationComplete();
            gridRoot.Children.Add(collapsedContentPresenter);

            // Expanded content
            var expandedContentPresenter = new ElevatedView
            {
                IsParsing = true,
                Name = "ExpandedContentPresenter",
                BorderThickness = new Thickness(1d),
                Opacity = 0d,
            };
            // The expanded panel starts 1200 units below its layout position with Opacity 0, so it
            // is off screen and invisible until the Expanded state animates Y to 0 and Opacity to
            // 1.
            var expandedTranslateTransform = new TranslateTransform { Y = 1200d };
            // The transform is registered under its own name so the Y animations can target it by
            // name as well as through its subject.
            nameScope.RegisterName("ExpandedContentPresenter_TranslateTransform", expandedTranslateTransform);
            this.ExpandedContentPresenter_TranslateTransform = expandedTranslateTransform;
            expandedContentPresenter.RenderTransform = expandedTranslateTransform;

            // The expanded grid has an Auto row 0 for the header and a Star row 1 for the content,
            // so the header takes its natural height and the content fills what is left.
            var expandedGrid = new Grid
            {
                IsParsing = true,
            };
            expandedGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
            expandedGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });

            // headerView gets no Grid.SetRow call, so it stays in the default row 0.
            var headerView = new ElevatedView
            {
                IsParsing = true,
            };
            var headerPanel = new StackPanel
            {
                IsParsing = true,
            };
            // The header toggle's corner radius is set to 0 on construction, before the shared
            // style is applied.
            var headerToggle = new ToggleButton
            {
                IsParsing = true,
                CornerRadius = new CornerRadius(0d),
            };
            // The header toggle's Background comes from the resource
            // ExpandingBottomSheetBackgroundBrush, whereas the collapsed toggles get none assigned
            // here.
            global::Uno.UI.ResourceResolver.ApplyResource(headerToggle, FrameworkElement.BackgroundProperty, "ExpandingBottomSheetBackgroundBrush", true, GlobalStaticResources.__ParseContext_);
            headerToggle.SetBinding(ContentControl.ContentProperty,
                new Binding
                {
                    Path = new PropertyPath("ExpandedContent"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            headerToggle.SetBinding(ContentControl.ContentTemplateProperty,
                new Binding
                {
                    Path = new PropertyPath("ExpandedHeaderContentTemplate"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            // This toggle is bound TwoWay to IsExpanded, like the collapsed toggles.
            headerToggle.SetBinding(ToggleButton.IsCheckedProperty,
                new Binding
                {
                    Path = new PropertyPath("IsExpanded"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                    Mode = BindingMode.TwoWay
                });
            headerToggle.Style = GlobalStaticResources.Entry15_6;
            headerToggle.CreationComplete();
            headerPanel.Children.Add(headerToggle);

            // The StackPanel behind the header toggle takes its Background from
            // MaterialOnBackgroundColor, separate from the toggle's own brush and the elevated
            // view's bound Background.
            global::Uno.UI.ResourceResolver.ApplyResource(headerPanel, FrameworkElement.BackgroundProperty, "MaterialOnBackgroundColor", true, GlobalStaticResources.__ParseContext_);
            headerPanel.CreationComplete();
            headerView.ElevatedContent = headerPanel;

            headerView.SetBinding(ElevatedView.BackgroundProperty,
                new Binding
                {
                    Path = new PropertyPath("Background"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            headerView.Elevation = (double)GlobalStaticResources.Entry15_2;
            headerView.CreationComplete();
            expandedGrid.Children.Add(headerView);

            // This presenter fills row 1. Its template and both content alignments follow the
            // templated parent, while the header row shows ExpandedContent through the toggle.
            var expandedContent = new ContentPresenter
            {
                IsParsing = true,
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
            };
            // Row 1 is the Star row, so the content stretches into all height the Auto header row
            // does not use.
            Grid.SetRow(expandedContent, 1);
            expandedContent.SetBinding(ContentPresenter.ContentTemplateProperty,
                new Binding
                {
                    Path = new PropertyPath("ExpandedContentTemplate"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            // Binding both content alignments lets the parent's HorizontalContentAlignment and
            // VerticalContentAlignment place the expanded template inside the stretched presenter.
            expandedContent.SetBinding(ContentPresenter.HorizontalContentAlignmentProperty,
                new Binding
                {
                    Path = new PropertyPath("HorizontalContentAlignment"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            expandedContent.SetBinding(ContentPresenter.VerticalContentAlignmentProperty,
                new Binding
                {
                    Path = new PropertyPath("VerticalContentAlignment"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });
            // AccessibilityView.Raw leaves this presenter out of the control and content views of
            // the automation tree.
            AutomationProperties.SetAccessibilityView(expandedContent, AccessibilityView.Raw);
            expandedContent.CreationComplete();
            expandedGrid.Children.Add(expandedContent);

            expandedGrid.CreationComplete();
            // Only after the grid is completed does it become the ElevatedContent, matching the
            // order used for every other container.
            expandedContentPresenter.ElevatedContent = expandedGrid;

            // Setters and animations in Collapsed and Expanded target this element through its
            // subject, for its IsHitTestVisible and Opacity.
            nameScope.RegisterName("ExpandedContentPresenter", expandedContentPresenter);
            this.ExpandedContentPresenter = expandedContentPresenter;
            // The one-unit border from the initializer takes its brush from MaterialOverlayColor.
            global::Uno.UI.ResourceResolver.ApplyResource(expandedContentPresenter, Control.BorderBrushProperty, "MaterialOverlayColor", true, GlobalStaticResources.__ParseContext_);
            expandedContentPresenter.Elevation = (double)GlobalStaticResources.Entry15_2;
            expandedContentPresenter.CreationComplete();
            gridRoot.Children.Add(expandedContentPresenter);

            // Root
            nameScope.RegisterName("GridRoot", gridRoot);
            // The window size setters reach the root through _GridRootSubject, which this
            // assignment fills.
            this.GridRoot = gridRoot;
            // The root grid's background follows the templated parent's Background.
            gridRoot.SetBinding(FrameworkElement.BackgroundProperty,
                new Binding
                {
                    Path = new PropertyPath("Background"),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                });

            // The four slots are filled in order as CommonStates at 0, FocusStates at 1,
            // SheetStates at 2, and the unnamed window size group at 3.
            var visualStateGroups = new VisualStateGroup[4];

            // CommonStates
            var commonStates = new VisualStateGroup { Name = "CommonStates" };
            // The CommonStates and FocusStates states have no setters or storyboards, so entering
            // any of them changes nothing visually.
            var normal = new VisualState { Name = "Normal" };
            nameScope.RegisterName("Normal", normal);
            this.Normal = normal;
            commonStates.States.Add(normal);
            var pointerOver = new VisualState { Name = "PointerOver" };
            nameScope.RegisterName("PointerOver", pointerOver);
            this.PointerOver = pointerOver;
            commonStates.States.Add(pointerOver);
            var pressed = new VisualState { Name = "Pressed" };
            nameScope.RegisterName("Pressed", pressed);
            this.Pressed = pressed;
            commonStates.States.Add(pressed);
            var disabled = new VisualState { Name = "Disabled" };
            nameScope.RegisterName("Disabled", disabled);
            this.Disabled = disabled;
            commonStates.States.Add(disabled);
            nameScope.RegisterName("CommonStates", commonStates);
            this.CommonStates = commonStates;
            // Each group is registered in the name scope and stored in its slot only after all its
            // states are added.
            visualStateGroups[0] = commonStates;

            // FocusStates
            var focusStates = new VisualStateGroup { Name = "FocusStates" };
            // The three focus states are registered and kept like the common states. They only
            // exist so that state names can resolve.
            var focused = new VisualState { Name = "Focused" };
            nameScope.RegisterName("Focused", focused);
            this.Focused = focused;
            focusStates.States.Add(focused);
            var pointerFocused = new VisualState { Name = "PointerFocused" };
            nameScope.RegisterName("PointerFocused", pointerFocused);
            this.PointerFocused = pointerFocused;
            focusStates.States.Add(pointerFocused);
            var unfocused = new VisualState { Name = "Unfocused" };
            nameScope.RegisterName("Unfocused", unfocused);
            this.Unfocused = unfocused;
            focusStates.States.Add(unfocused);
            nameScope.RegisterName("FocusStates", focusStates);
            this.FocusStates = focusStates;
            visualStateGroups[1] = focusStates;

            // SheetStates
            var sheetStates = new VisualStateGroup { Name = "SheetStates" };

            // Collapsed turns off hit testing on the expanded panel. Even while it is sliding out
            // and fading, it then takes no pointer input and cannot block the collapsed toggles.
            var collapsed = new VisualState { Name = "Collapsed" };
            // The setter value is given as a string. Expanded gives the matching string "True".
            collapsed.Setters.Add(new Setter(new TargetPropertyPath(_ExpandedContentPresenterSubject, new PropertyPath("IsHitTestVisible")), "False"));
            // The storyboard runs three animations at once: a 350 ms slide of the panel down and
            // two 200 ms fades that swap the layers.
            var collapsedStoryboard = new Storyboard();

            // This slide has an explicit From of 0, so collapsing always starts from the fully
            // raised position. The panel moves from Y 0 to 1200 over 350 ms with a cubic ease-in.
            var collapseTranslate = new DoubleAnimation
            {
                Duration = new Duration(TimeSpan.FromMilliseconds(350)),
                From = 0d,
                To = 1200d,
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseIn },
            };
            Storyboard.SetTargetName(collapseTranslate, "ExpandedContentPresenter_TranslateTransform");
            Storyboard.SetTarget(collapseTranslate, _ExpandedContentPresenter_TranslateTransformSubject);
            Storyboard.SetTargetProperty(collapseTranslate, "Y");
            collapsedStoryboard.Children.Add(collapseTranslate);

            // The expanded panel fades from 1 to 0 in 200 ms, so it is invisible for the last 150
            // ms of the 350 ms slide.
            var collapseExpandedOpacity = new DoubleAnimation
            {
                Duration = new Duration(TimeSpan.FromMilliseconds(200)),
                From = 1d,
                To = 0d,
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseIn },
            };
            Storyboard.SetTargetName(collapseExpandedOpacity, "ExpandedContentPresenter");
            Storyboard.SetTarget(collapseExpandedOpacity, _ExpandedContentPresenterSubject);
            Storyboard.SetTargetProperty(collapseExpandedOpacity, "Opacity");
            collapsedStoryboard.Children.Add(collapseExpandedOpacity);

            // This fade has no From, so the collapsed layer rises to 1 from whatever opacity it
            // has now. After the Expanded fade it starts from 0.
            var collapseCollapsedOpacity = new DoubleAnimation
            {
                Duration = new Duration(TimeSpan.FromMilliseconds(200)),
                To = 1d,
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseIn },
            };
            Storyboard.SetTargetName(collapseCollapsedOpacity, "CollapsedContentPresenter");
            Storyboard.SetTarget(collapseCollapsedOpacity, _CollapsedContentPresenterSubject);
            Storyboard.SetTargetProperty(collapseCollapsedOpacity, "Opacity");
            collapsedStoryboard.Children.Add(collapseCollapsedOpacity);

            // The storyboard is attached before the state is registered, stored and added to
            // SheetStates.
            collapsed.Storyboard = collapsedStoryboard;
            nameScope.RegisterName("Collapsed", collapsed);
            this.Collapsed = collapsed;
            sheetStates.States.Add(collapsed);

            // Expanded reverses Collapsed. It turns hit testing on for the expanded panel and runs
            // a slide to Y 0 along with two opposite fades.
            var expanded = new VisualState { Name = "Expanded" };
            expanded.Setters.Add(new Setter(new TargetPropertyPath(_ExpandedContentPresenterSubject, new PropertyPath("IsHitTestVisible")), "True"));
            var expandedStoryboard = new Storyboard();

            // This slide has no From, so it starts from the current Y. On first use that is the
            // initial 1200, which makes a 1200-unit climb over 350 ms.
            var expandTranslate = new DoubleAnimation
            {
                Duration = new Duration(TimeSpan.FromMilliseconds(350)),
                To = 0d,
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseIn },
            };
            Storyboard.SetTargetName(expandTranslate, "ExpandedContentPresenter_TranslateTransform");
            Storyboard.SetTarget(expandTranslate, _ExpandedContentPresenter_TranslateTransformSubject);
            Storyboard.SetTargetProperty(expandTranslate, "Y");
            expandedStoryboard.Children.Add(expandTranslate);

            // Here the collapsed layer does have an explicit From of 1, so expanding always starts
            // the fade from fully visible and reaches 0 after 200 ms.
            var expandCollapsedOpacity = new DoubleAnimation
            {
                Duration = new Duration(TimeSpan.FromMilliseconds(200)),
                From = 1d,
                To = 0d,
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseIn },
            };
            Storyboard.SetTargetName(expandCollapsedOpacity, "CollapsedContentPresenter");
            Storyboard.SetTarget(expandCollapsedOpacity, _CollapsedContentPresenterSubject);
            Storyboard.SetTargetProperty(expandCollapsedOpacity, "Opacity");
            expandedStoryboard.Children.Add(expandCollapsedOpacity);

            // The expanded panel has no From and fades from its current opacity to 1 in 200 ms. It
            // reaches 1 while the slide still has 150 ms left.
            var expandExpandedOpacity = new DoubleAnimation
            {
                Duration = new Duration(TimeSpan.FromMilliseconds(200)),
                To = 1d,
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseIn },
            };
            Storyboard.SetTargetName(expandExpandedOpacity, "ExpandedContentPresenter");
            Storyboard.SetTarget(expandExpandedOpacity, _ExpandedContentPresenterSubject);
            Storyboard.SetTargetProperty(expandExpandedOpacity, "Opacity");
            expandedStoryboard.Children.Add(expandExpandedOpacity);

            // Expanded's storyboard is attached and registered in the same order as Collapsed's.
            expanded.Storyboard = expandedStoryboard;
            nameScope.RegisterName("Expanded", expanded);
            this.Expanded = expanded;
            sheetStates.States.Add(expanded);

            nameScope.RegisterName("SheetStates", sheetStates);
            this.SheetStates = sheetStates;
            // SheetStates goes in slot 2, after CommonStates and FocusStates.
            visualStateGroups[2] = sheetStates;

            // Window size states
            var sizeStates = new VisualStateGroup();

            // The window size group has no name and is never registered or stored, unlike the
            // other three groups.
            var otherDevices = new VisualState { Name = "OtherDevices" };
            // With both triggers in one group, the state whose MinWindowWidth is the largest one
            // the window still meets wins. An 800-wide window picks OtherDevices because 800 is at
            // least 720, and a 400-wide window picks SmallDevices because only its 0 threshold is
            // met.
            otherDevices.StateTriggers.Add(new AdaptiveTrigger { MinWindowWidth = 720d });
            // In OtherDevices the root takes Entry15_1 for both Height and Width and is aligned to
            // the bottom right, so it becomes a fixed-size box in the window corner.
            otherDevices.Setters.Add(new Setter(new TargetPropertyPath(_GridRootSubject, new PropertyPath("Height")), GlobalStaticResources.Entry15_1));
            otherDevices.Setters.Add(new Setter(new TargetPropertyPath(_GridRootSubject, new PropertyPath("Width")), GlobalStaticResources.Entry15_1));
            otherDevices.Setters.Add(new Setter(new TargetPropertyPath(_GridRootSubject, new PropertyPath("HorizontalAlignment")), "Right"));
            otherDevices.Setters.Add(new Setter(new TargetPropertyPath(_GridRootSubject, new PropertyPath("VerticalAlignment")), "Bottom"));
            nameScope.RegisterName("OtherDevices", otherDevices);
            this.OtherDevices = otherDevices;
            sizeStates.States.Add(otherDevices);

            // SmallDevices has no setters, so below 720 the root keeps whatever size and alignment
            // it has outside the OtherDevices setters.
            var smallDevices = new VisualState { Name = "SmallDevices" };
            smallDevices.StateTriggers.Add(new AdaptiveTrigger { MinWindowWidth = 0d });
            nameScope.RegisterName("SmallDevices", smallDevices);
            this.SmallDevices = smallDevices;
            sizeStates.States.Add(smallDevices);

            // Slot 3 takes the unnamed size group, completing the four-slot array.
            visualStateGroups[3] = sizeStates;

            // The groups are set on the root before CreationComplete, like every other root
            // property.
            VisualStateManager.SetVisualStateGroups(gridRoot, visualStateGroups);
            gridRoot.CreationComplete();

            // gridRoot is assigned just above, so the null check passes and the name scope is
            // always attached to the returned root.
            global::Windows.UI.Xaml.DependencyObject __that = gridRoot;
            if (__that != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
            }
            // The caller receives only the root. The named parts stay reachable through the
            // attached name scope and through the subject fields.
            return gridRoot;
        }
        /// <summary>
        /// Each setter-only property forwards an element from Build into its ElementNameSubject
        /// field. Build assigns each one once, right after registering the name.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid CollapsedContentPresenter
		{
			set
			{
				_CollapsedContentPresenterSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// The Y animations in both sheet states target this transform through its subject, along
        /// with its registered name.
        /// </summary>
        private global::Windows.UI.Xaml.Media.TranslateTransform ExpandedContentPresenter_TranslateTransform
		{
			set
			{
				_ExpandedContentPresenter_TranslateTransformSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// Both sheet states reach the expanded panel through this subject, for IsHitTestVisible
        /// and Opacity.
        /// </summary>
        private global::Uno.UI.Toolkit.ElevatedView ExpandedContentPresenter
		{
			set
			{
				_ExpandedContentPresenterSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// The OtherDevices setters reach the root through this subject.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid GridRoot
		{
			set
			{
				_GridRootSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// The common, focus and sheet state properties store each VisualState and group in a
        /// subject the same way. None of those subjects is read by a setter or animation here.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualState Unfocused
		{
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// The Collapsed and Expanded state objects are stored here after their storyboards are
        /// attached.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Collapsed
		{
			set
			{
				_CollapsedSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualState Expanded
		{
			set
			{
				_ExpandedSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualStateGroup SheetStates
		{
			set
			{
				_SheetStatesSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// The window size states are stored in subjects like the others, even though their group
        /// has no name.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState OtherDevices
		{
			set
			{
				_OtherDevicesSubject.ElementInstance = value;
			}
		}
        private global::Windows.UI.Xaml.VisualState SmallDevices
		{
			set
			{
				_SmallDevicesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the object, before Build runs. The setters and animations
		/// built in Build can therefore take a subject as their target before the matching element
		/// is assigned to it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedContentPresenter_TranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SheetStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OtherDevicesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SmallDevicesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
