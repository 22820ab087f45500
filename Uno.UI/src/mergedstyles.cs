/*
 * Builds the visual tree for one templated navigation-style item and returns its root Grid. The
 * tree holds a reveal border, a selection indicator, an icon, a content presenter and an
 * expand/collapse chevron. It also creates two chevron-rotation storyboards and five groups of
 * visual states. Build creates each object and passes it, with a handler, to the XamlApply
 * extension. Each handler registers the object's name in the shared __nameScope, stores it in a
 * subject-backed property, and applies theme resources and TemplatedParent bindings. The subjects
 * let storyboards and lazily built state setters point at elements that do not exist yet. Finally
 * the root gets the name scope and a Loading hook that refreshes resource bindings on seven held
 * components.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable 219
	#pragma warning disable 162
	#pragma warning disable 168

	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC13
	{
		/// <summary>
		/// The ms-appx prefix for this assembly's resources; the full document URI declared next
		/// begins with this same text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full ms-appx URI of the markup document this tree describes. Each Border, Grid, Viewbox,
		/// Rectangle, ContentPresenter and TextBlock gets it through
		/// FrameworkElementHelper.SetBaseUri; the storyboards, transform and visual states do not.
		/// Build works outside-in for construction but inside-out for handlers: nested children are
		/// arguments, so C# creates them and runs their XamlApply calls before the parent's own
		/// XamlApply call. The method ends by wiring the name scope and Loading hook onto the root,
		/// then returns it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
			{var __that = this;
				// The root Grid is created first so that its Resources can take the two
				// storyboards before any child element exists. It is the LayoutRoot named later;
				// ret1 is reassigned with XamlApply's result once all children have been added.
				var ret1 = new global::Windows.UI.Xaml.Controls.Grid()
					{
							// IsParsing is set here in the initializer and paired with a
							// CreationComplete call at the end of the element's handler. Every
							// element below repeats this pairing, so SetBaseUri and the bindings
							// are all applied before CreationComplete.
							IsParsing = true,
					};ret1.Resources["ExpandCollapseRotateExpandedStoryboard"] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
						// The expanded storyboard holds a single DoubleAnimation. It is stored
						// under its key in the root's Resources, not attached to any visual state
						// built here.
						Children = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
							// Rotates from 0 to 180 degrees over 1,000,000 ticks; a TimeSpan tick
							// is 100 ns, so the turn takes 0.1 s. The end angle of 180 matches the
							// static Angle set by the ChevronVisibleOpen state, so the animated
							// and the jump-to-state paths finish on the same value.
							From = 0D,
							To = 180D,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)1000000)),
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50(__child =>
				{
				// The target name is recorded, but the target object passed is a subject, not the
				// transform itself. The RotateTransform is created later in Build, inside the
				// chevron TextBlock, so at this point the subject has no ElementInstance. It is
				// filled only when the transform's handler assigns
				// ExpandCollapseChevronRotateTransform, whose setter writes into this same
				// subject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__child, "ExpandCollapseChevronRotateTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__child, _ExpandCollapseChevronRotateTransformSubject);
				// Animates the RotateTransform's Angle property, which is a double, matching the
				// double From and To values above.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__child, "Angle");
			}
			))},
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler51(__instance =>
			{
				// Registering the storyboard by name lets name lookups on the root find it.
				// Assigning the property writes it into
				// _ExpandCollapseRotateExpandedStoryboardSubject.
				__nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", __instance);
				__that.ExpandCollapseRotateExpandedStoryboard = __instance;
			}
			));ret1.Resources["ExpandCollapseRotateCollapsedStoryboard"] = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
						// The collapsed storyboard mirrors the expanded one but runs the opposite
						// way. It is stored under its own resource key.
						Children = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
							// Rotates from 180 back to 0 in the same 0.1 s (1,000,000 ticks at 100
							// ns each). It ends on 0, the Angle that ChevronVisibleClosed sets and
							// that the transform starts with.
							From = 180D,
							To = 0D,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)1000000)),
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50(__child =>
				{
				// Both storyboards use the same _ExpandCollapseChevronRotateTransformSubject, so
				// they animate the one transform instance once its handler has filled the subject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__child, "ExpandCollapseChevronRotateTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__child, _ExpandCollapseChevronRotateTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__child, "Angle");
			}
			))},
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler51(__instance =>
			{
				// Registered under a name separate from the expanded storyboard. Two registrations
				// with the same name in __nameScope would collide, so each named object here has a
				// distinct name.
				__nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", __instance);
				__that.ExpandCollapseRotateCollapsedStoryboard = __instance;
			}
			));ret1.Name = "LayoutRoot";ret1.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
							// RevealBorder is the root's first child. Later Grid children in the
							// same cell render above it, so this border is drawn beneath the
							// item's content.
							IsParsing = true,
							Name = "RevealBorder",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26(__instance =>
				{
				// The border's brush and thickness follow the templated parent through these two
				// bindings. The pointer, selection and disabled visual states override BorderBrush
				// through setters that target _RevealBorderSubject, so that subject must be filled
				// here first.
				__nameScope.RegisterName("RevealBorder", __instance);
				__that.RevealBorder = __instance;
				__instance . SetBinding ( global :: Windows.UI.Xaml.Controls.Border . BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__instance . SetBinding ( global :: Windows.UI.Xaml.Controls.Border . BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// SetBaseUri comes before CreationComplete in this handler and in every element
				// handler that follows. This keeps the base URI in place before the element leaves
				// its parsing phase.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			)));ret1.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
							// The root's second child holds two Grids in the same cell: one
							// carries the selection indicator and the other is ContentGrid.
							// Because neither sets a row or column on this Grid, they overlap, and
							// the indicator sits over the left edge of the content row.
							IsParsing = true,
							Name = "PresenterContentRootGrid",
							Children = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
							// A 4-pixel left margin with Left and Center alignment keeps the
							// indicator 4 px from the left edge and vertically centred, whatever
							// the content height. For example, in a 40-pixel-tall row the 24-pixel
							// indicator leaves 8 px above and 8 px below.
							IsParsing = true,
							Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							Children = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
							// A 2 by 24 rectangle that starts at Opacity 0. None of the visual
							// states built in this method change its Opacity, so at Build time it
							// is fully transparent.
							IsParsing = true,
							Name = "SelectionIndicator",
							Width = 2,
							Height = 24,
							Opacity = 0,
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31(__instance =>
				{
					// Kept as _component_0 because its Fill comes from a theme resource. The
					// root's Loading handler calls UpdateResourceBindings on it, together with the
					// other six components.
					__that._component_0 = __instance;
				__nameScope.RegisterName("SelectionIndicator", __instance);
				__that.SelectionIndicator = __instance;
				// Fill is resolved by key through ResourceResolverSingleton, using the parse
				// context held by the dictionary singleton for this document. The same context
				// object is passed to every resource lookup in Build.
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// RadiusX binds to the templated parent's CornerRadius through a converter that is
				// looked up by key and cast to IValueConverter. The lookup happens once, here at
				// Build time. If the key resolves to something that is not an IValueConverter, the
				// cast throws during Build.
				__instance . SetBinding ( global :: Windows.UI.Xaml.Shapes.Rectangle . RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)} );
				// RadiusY uses the same CornerRadius source but a different converter key. The two
				// radii can therefore be derived from different parts of the same CornerRadius
				// value.
				__instance . SetBinding ( global :: Windows.UI.Xaml.Shapes.Rectangle . RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)} );
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			))},
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(__instance =>
			{
				// This inner Grid has no Name, so its handler registers nothing and has no
				// subject. No visual state can target it; it only gets its base URI and
				// CreationComplete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			)),mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
							// ContentGrid stretches horizontally across the row and lays out icon,
							// content and chevron in three columns.
							IsParsing = true,
							Name = "ContentGrid",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							ColumnDefinitions = {  new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
							// Column 0 is Auto, so it is exactly as wide as IconColumn, whose
							// width is bound to TemplateSettings.IconWidth.
							Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto),
					},  new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
							// Column 1 is Star and takes whatever the two Auto columns leave. For
							// example, in a 320-pixel row with a 48-pixel icon column and the
							// chevron collapsed, column 2 measures 0 and the content column gets
							// 272 px.
							Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star),
					},  new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
							// Column 2 is Auto for the chevron. The chevron starts Collapsed, so
							// this column takes no width until a ChevronVisible state shows it;
							// then it takes 40 px plus the chevron's margin.
							Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto),
					}},
							Children = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
							// IconColumn has no Grid.SetColumn call, so it stays in the default
							// column 0.
							IsParsing = true,
							Name = "IconColumn",
							Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox()
					{
							// The Viewbox is fixed at 16 px high and scales its child icon to fit
							// that height.
							IsParsing = true,
							Name = "IconBox",
							Height = 16,
							Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
							// This presenter displays whatever the templated parent's Icon
							// property holds. Its Foreground is changed by the pointer and
							// selection states through _IconSubject.
							IsParsing = true,
							Name = "Icon",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(__instance =>
				{
				// Filling _IconSubject here gives the visual-state setters a real target, even
				// though those setters were written before this element existed.
				__nameScope.RegisterName("Icon", __instance);
				__that.Icon = __instance;
				__instance . SetBinding ( global :: Windows.UI.Xaml.Controls.ContentPresenter . ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			))}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler44(__instance =>
			{
					// IconBox is component 1 because its Margin comes from a theme resource that
					// the Loading handler refreshes.
					__that._component_1 = __instance;
				__nameScope.RegisterName("IconBox", __instance);
				__that.IconBox = __instance;
				// The IconCollapsed state targets this Viewbox through _IconBoxSubject to collapse
				// it. The margin resource applied here stays in place while it is hidden.
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemOnLeftIconBoxMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			))}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26(__instance =>
			{
				// IconColumn is a Border; only its Width is shaped here.
				__nameScope.RegisterName("IconColumn", __instance);
				__that.IconColumn = __instance;
				// Width binds through the nested path TemplateSettings.IconWidth on the templated
				// parent. While IconCollapsed is active, its setter replaces this width with 16.
				__instance . SetBinding ( global :: Windows.UI.Xaml.FrameworkElement . WidthProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.IconWidth" } );
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
							// The main content presenter, placed in the Star column.
							IsParsing = true,
							Name = "ContentPresenter",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(__instance =>
				{
					// The presenter is component 2 because its Margin is a theme resource.
					// ClosedCompactAndTopLevelItem swaps that margin for a compact one, and
					// leaving that state restores the value applied here.
					__that._component_2 = __instance;
				__nameScope.RegisterName("ContentPresenter", __instance);
				__that.ContentPresenter = __instance;
				// Column 1 is the Star column, so the content fills the space between the icon and
				// the chevron.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__instance, 1);
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemContentPresenterMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// The next seven bindings forward the templated parent's content-related
				// properties to this presenter: transitions, template, content, alignments,
				// template selector and padding. Each one is a one-line Binding with a
				// TemplatedParent RelativeSource.
				__instance . SetBinding ( global :: Windows.UI.Xaml.Controls.ContentPresenter . ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__instance . SetBinding ( global :: Windows.UI.Xaml.Controls.ContentPresenter . ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__instance . SetBinding ( global :: Windows.UI.Xaml.Controls.ContentPresenter . ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// The parent's HorizontalContentAlignment and VerticalContentAlignment feed the
				// presenter's own HorizontalAlignment and VerticalAlignment. This is how content
				// alignment is set inside the Star column.
				__instance . SetBinding ( global :: Windows.UI.Xaml.FrameworkElement . HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__instance . SetBinding ( global :: Windows.UI.Xaml.FrameworkElement . VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__instance . SetBinding ( global :: Windows.UI.Xaml.Controls.ContentPresenter . ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__instance . SetBinding ( global :: Windows.UI.Xaml.Controls.ContentPresenter . PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// AccessibilityView.Raw keeps this presenter out of the control and content views
				// of the automation tree, as is also done for the chevron TextBlock below.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
							// The chevron Grid starts Collapsed and becomes Visible only through
							// the ChevronVisibleOpen and ChevronVisibleClosed setters. Its fixed
							// width is 40 px, aligned right. A Transparent brush, rather than no
							// background, makes the whole 40-pixel area respond to pointer
							// hit-testing, not just the glyph.
							IsParsing = true,
							Name = "ExpandCollapseChevron",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
							Width = 40,
							Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
							Children = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
							// RenderTransformOrigin (0.5, 0.5) makes the rotation turn the glyph
							// about its centre instead of its top-left corner.
							// IsTextScaleFactorEnabled is false, which keeps the glyph size
							// independent of the system text-scale setting.
							IsParsing = true,
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							IsTextScaleFactorEnabled = false,
							RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.RotateTransform()
					{
							// The transform starts at Angle 0, the same angle the
							// ChevronVisibleClosed state and the collapsed storyboard end on.
							Angle = 0,
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler39(__instance =>
				{
				// Assigning ExpandCollapseChevronRotateTransform fills the subject that both
				// storyboards and both ChevronVisible setters already point at. This runs before
				// the chevron Grid's own handler, because the transform is built as part of that
				// Grid's arguments.
				__nameScope.RegisterName("ExpandCollapseChevronRotateTransform", __instance);
				__that.ExpandCollapseChevronRotateTransform = __instance;
			}
			)),}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler16(__instance =>
			{
						// The glyph TextBlock is component 3 because its Foreground, FontSize,
						// Text and FontFamily all come from resources resolved through the same
						// parse context.
						__that._component_3 = __instance;
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// Raw accessibility view, as for the content presenter, so the decorative glyph is
				// not reported as content.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			))},
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(__instance =>
			{
						// The chevron Grid is component 4, placed in the Auto column 2, with its
						// margin from a theme resource. Assigning ExpandCollapseChevron fills the
						// subject that the Chevron states use for Visibility.
						__that._component_4 = __instance;
				__nameScope.RegisterName("ExpandCollapseChevron", __instance);
				__that.ExpandCollapseChevron = __instance;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__instance, 2);
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemExpandChevronMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			))},
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(__instance =>
			{
				// ContentGrid is component 5. Its MinHeight uses the same resource key as
				// LayoutRoot, so the inner row cannot be shorter than the outer one's minimum.
				__that._component_5 = __instance;
				__nameScope.RegisterName("ContentGrid", __instance);
				__that.ContentGrid = __instance;
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			))},
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(__instance =>
			{
				// PresenterContentRootGrid gets a name and a subject but no resource values, so it
				// is not one of the held components.
				__nameScope.RegisterName("PresenterContentRootGrid", __instance);
				__that.PresenterContentRootGrid = __instance;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			)));ret1 = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(ret1, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(__instance =>
			{
					// The root's handler runs last, after every descendant's handler, because the
					// root is passed to XamlApply only once all children have been added. The root
					// is component 6.
					__that._component_6 = __instance;
				__nameScope.RegisterName("LayoutRoot", __instance);
				__that.LayoutRoot = __instance;
				// The root's MinHeight uses the same key as ContentGrid's, applied here as a
				// second resource value.
				ResourceResolverSingleton.Instance.ApplyResource(__instance, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "NavigationViewItemOnLeftMinHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// Background binds to the templated parent. The Selected and Pressed states
				// replace it through setters on _LayoutRootSubject while they are active.
				__instance . SetBinding ( global :: Windows.UI.Xaml.FrameworkElement . BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// Marks the root as the template's focus target, so focus handling centres on the
				// whole item rather than on an inner part.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__instance, true);
				// Attaches five visual-state groups to the root. Within one group only one state
				// is active at a time. States in different groups combine, for example Selected
				// with Disabled and IconCollapsed.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups (__instance, new global::Windows.UI.Xaml.VisualStateGroup[]{ mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
							// The PointerStates group has six states: plain, hover and press, each
							// with and without selection.
							Name = "PointerStates",
							States = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							// Normal has no setters. Going to it removes the previous pointer
							// state's setters, so the bound Background and the base foregrounds
							// show again.
							Name = "Normal",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				// Each state is registered by name and stored in its subject-backed property, like
				// the elements.
				__nameScope.RegisterName("Normal", __state);
				__that.Normal = __state;
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							// PointerOver is the first state with setters.
							Name = "PointerOver",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("PointerOver", __state);
				__that.PointerOver = __state;
				// The setter list is built inside a closure handed to SetVisualStateLazy, not at
				// Build time. The resource lookups inside therefore run when that closure runs, by
				// which point the target subjects have been filled by the element handlers.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				// The closure reassigns the state's Name to the same value set in the initializer,
				// before adding its setters.
				__state.Name = "PointerOver";
				// Sets the attached RevealBrush.State property on LayoutRoot using a parenthesised
				// owner-qualified path. The value is passed as the plain string "PointerOver".
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), (object)("PointerOver")));
				// Each themed setter holds a value resolved statically by key.
				// SetterExtensions.ApplyThemeResourceUpdateValues pairs that setter with the same
				// key and parse context, so the key travels with the value.
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				// Icon and ContentPresenter both get the same PointerOver foreground key, so the
				// icon and the text change colour together.
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					});
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							// Pressed follows PointerOver setter for setter, with Pressed resource
							// keys and a reveal state of "Pressed".
							Name = "Pressed",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("Pressed", __state);
				__that.Pressed = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "Pressed";
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), (object)("Pressed")));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					});
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							// Selected changes the background, border and both foregrounds but,
							// unlike the other four active pointer states, sets no
							// RevealBrush.State value.
							Name = "Selected",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("Selected", __state);
				__that.Selected = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "Selected";
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBorderBrushSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					});
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							// PointerOverSelected reuses the reveal state value "PointerOver". Its
							// difference from PointerOver lies only in the SelectedPointerOver
							// resource keys.
							Name = "PointerOverSelected",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("PointerOverSelected", __state);
				__that.PointerOverSelected = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "PointerOverSelected";
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), (object)("PointerOver")));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBorderBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					});
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							// PressedSelected pairs the reveal state "Pressed" with
							// SelectedPressed resource keys.
							Name = "PressedSelected",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("PressedSelected", __state);
				__that.PressedSelected = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "PressedSelected";
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), (object)("Pressed")));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBorderBrushSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					});
			}
			))}}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(__group =>
			{
				// Group handlers run after all of their states' handlers, since the states are
				// arguments to the group's construction.
				__nameScope.RegisterName("PointerStates", __group);
				__that.PointerStates = __group;
			}
			)), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
							// DisabledStates has two states; Enabled has no setters, so entering
							// it clears whatever Disabled applied.
							Name = "DisabledStates",
							States = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "Enabled",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("Enabled", __state);
				__that.Enabled = __state;
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "Disabled",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("Disabled", __state);
				__that.Disabled = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "Disabled";
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewItemBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				// Opacity is set on LayoutRoot, so the border, the indicator, the icon, the
				// content and the chevron all dim together by the same resource-defined amount.
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Opacity"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"ListViewItemDisabledThemeOpacity", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					});
			}
			))}}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(__group =>
			{
				__nameScope.RegisterName("DisabledStates", __group);
				__that.DisabledStates = __group;
			}
			)), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
							// IconStates switches between a shown icon and a collapsed one.
							Name = "IconStates",
							States = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "IconVisible",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("IconVisible", __state);
				__that.IconVisible = __state;
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "IconCollapsed",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("IconCollapsed", __state);
				__that.IconCollapsed = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "IconCollapsed";
				// IconCollapsed hides the Viewbox and pins IconColumn's Width to 16, with both
				// values given as strings. While the state is active the 16 replaces the
				// TemplateSettings.IconWidth binding, and IconVisible restores it.
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), (object)("Collapsed")));
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"), (object)("16")));
					});
			}
			))}}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(__group =>
			{
				__nameScope.RegisterName("IconStates", __group);
				__that.IconStates = __group;
			}
			)), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
							// ChevronStates has three states. ChevronHidden has no setters, so
							// entering it returns the chevron to the Collapsed visibility and
							// Angle 0 set at construction.
							Name = "ChevronStates",
							States = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "ChevronHidden",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("ChevronHidden", __state);
				__that.ChevronHidden = __state;
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "ChevronVisibleOpen",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("ChevronVisibleOpen", __state);
				__that.ChevronVisibleOpen = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "ChevronVisibleOpen";
				// ChevronVisibleOpen shows the chevron and sets the angle straight to 180, with no
				// animation. The expanded storyboard in the root's Resources animates to that same
				// angle.
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), (object)("Visible")));
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), (object)("180")));
					});
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "ChevronVisibleClosed",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("ChevronVisibleClosed", __state);
				__that.ChevronVisibleClosed = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "ChevronVisibleClosed";
				// ChevronVisibleClosed shows the chevron at angle 0, the same end value as the
				// collapsed storyboard.
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), (object)("Visible")));
				__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), (object)("0")));
					});
			}
			))}}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(__group =>
			{
				__nameScope.RegisterName("ChevronStates", __group);
				__that.ChevronStates = __group;
			}
			)), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
							// PaneAndTopLevelItemStates has one empty state and one that changes
							// only the content margin.
							Name = "PaneAndTopLevelItemStates",
							States = {  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "NotClosedCompactAndTopLevelItem",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("NotClosedCompactAndTopLevelItem", __state);
				__that.NotClosedCompactAndTopLevelItem = __state;
			}
			)),  mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
							Name = "ClosedCompactAndTopLevelItem",
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__state =>
				{
				__nameScope.RegisterName("ClosedCompactAndTopLevelItem", __state);
				__that.ClosedCompactAndTopLevelItem = __state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
				__state.Name = "ClosedCompactAndTopLevelItem";
				// In ClosedCompactAndTopLevelItem the content presenter takes the compact margin
				// resource. Leaving the state restores the margin applied in the presenter's
				// handler.
				__state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewCompactItemContentPresenterMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))  ,"NavigationViewCompactItemContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					});
			}
			))}}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(__group =>
			{
				__nameScope.RegisterName("PaneAndTopLevelItemStates", __group);
				__that.PaneAndTopLevelItemStates = __group;
			}
			))});
				// The root's base URI and CreationComplete come after the visual-state groups are
				// attached, so those groups are already in place when the root finishes its
				// parsing phase.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);__instance.CreationComplete();
			}
			));
				// The root is a Grid, so the cast to FrameworkElement matches it. The check guards
				// the Loading subscription.
				var __rootInstance = ret1 as global::Windows.UI.Xaml.FrameworkElement;
					if(__rootInstance != null)
					{
						// On each Loading event the handler calls UpdateResourceBindings on the
						// seven held components. These are exactly the elements that received
						// ApplyResource values: SelectionIndicator, IconBox, ContentPresenter, the
						// glyph TextBlock, the chevron Grid, ContentGrid and LayoutRoot. The
						// handler reads each through its holder property at the moment the event
						// fires.
						__rootInstance.Loading += (s, e) =>
							{
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
												global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
												global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
												global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_3);
												global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_4);
												global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_5);
												global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_6);
									};
					}
					// The root is viewed as a DependencyObject for the name-scope calls below.
					global::Windows.UI.Xaml.DependencyObject ret1_1_ = ret1;
						if(ret1_1_ != null)
						{
							// The builder's scope is attached only if the root has none yet. In
							// that case the scope's Owner becomes the root, so names registered in
							// the handlers can be found from the returned tree.
							if(global::Windows.UI.Xaml.NameScope.GetNameScope((global::Windows.UI.Xaml.DependencyObject)ret1_1_) == null)
							{
								global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)ret1_1_, __nameScope);
								__nameScope.Owner = ret1_1_;
							}
							// Links this builder instance to the root through AddObjectReference.
							// The builder holds the name scope, the holders and the subjects used
							// by the Loading handler and the lazy state closures.
							global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret1_1_, this);
						}
					// Returns the fully built root with its resources, children, bindings and
					// visual states already attached.
					return ret1;
		}
	}
}
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC13
	{
		/// <summary>
		/// Seven ComponentHolder fields, one per component index, each constructed with true. The
		/// _component_N properties read and write through them instead of through plain fields.
		/// _component_0 is the SelectionIndicator rectangle assigned in its handler.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);	private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				// A hard cast, so a holder instance of any type other than Rectangle would throw
				// InvalidCastException here, while null passes through as null.
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
	
	/// <summary>
	/// Component 1 is the IconBox Viewbox.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Viewbox _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
	
	/// <summary>
	/// Component 2 is the content presenter.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.ContentPresenter _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
	
	/// <summary>
	/// Component 3 is the chevron glyph TextBlock.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
	
	/// <summary>
	/// Component 4 is the ExpandCollapseChevron Grid.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
	
	/// <summary>
	/// Component 5 is ContentGrid.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
	
	/// <summary>
	/// Component 6 is LayoutRoot, the Grid that Build returns.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
	/// <summary>
	/// One ElementNameSubject per named object, created when the builder is constructed. Because of
	/// that, closures and storyboard targets built early in Build can capture a subject before its
	/// element exists. Each named property below reads and writes its subject's ElementInstance.
	/// ExpandCollapseRotateExpandedStoryboard is the first of these properties.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _IconColumnSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _IconStatesSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject =
								new global::Windows.UI.Xaml.Data.ElementNameSubject();private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
							{
							get
							{
				// Returns whatever the storyboard's handler stored. Before that handler runs, it
				// returns the subject's ElementInstance cast to Storyboard.
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;

			}
					set
					{
					_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
							{
							get
							{
				return (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;

			}
					set
					{
					_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.Border RevealBorder
							{
							// The RevealBorder property; its subject is the target of every
							// BorderBrush setter in the pointer and disabled states.
							get
							{
				return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;

			}
					set
					{
					_RevealBorderSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
							{
							get
							{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;

			}
					set
					{
					_SelectionIndicatorSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
							{
							// Icon is read by the pointer and selection setters through
							// _IconSubject, not through this property.
							get
							{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;

			}
					set
					{
					_IconSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.Viewbox IconBox
							{
							get
							{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;

			}
					set
					{
					_IconBoxSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.Border IconColumn
							{
							get
							{
				return (global::Windows.UI.Xaml.Controls.Border)_IconColumnSubject.ElementInstance;

			}
					set
					{
					_IconColumnSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
							{
							get
							{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;

			}
					set
					{
					_ContentPresenterSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
							{
							// This setter is what turns the placeholder subject used by both
							// storyboards into a real RotateTransform.
							get
							{
				return (global::Windows.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;

			}
					set
					{
					_ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.Grid ExpandCollapseChevron
							{
							get
							{
				return (global::Windows.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;

			}
					set
					{
					_ExpandCollapseChevronSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.Grid ContentGrid
							{
							get
							{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;

			}
					set
					{
					_ContentGridSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.Grid PresenterContentRootGrid
							{
							get
							{
				return (global::Windows.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance;

			}
					set
					{
					_PresenterContentRootGridSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
							{
							get
							{
				// LayoutRoot's subject is targeted by the Background, Opacity and
				// RevealBrush.State setters.
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;

			}
					set
					{
					_LayoutRootSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState Normal
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;

			}
					set
					{
					_NormalSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState PointerOver
							{
							// Visual-state properties follow the same subject pattern as the
							// elements, so FindName-style lookups and state references resolve
							// alike.
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;

			}
					set
					{
					_PointerOverSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState Pressed
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;

			}
					set
					{
					_PressedSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState Selected
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;

			}
					set
					{
					_SelectedSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState PointerOverSelected
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;

			}
					set
					{
					_PointerOverSelectedSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState PressedSelected
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;

			}
					set
					{
					_PressedSelectedSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualStateGroup PointerStates
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;

			}
					set
					{
					_PointerStatesSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState Enabled
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;

			}
					set
					{
					_EnabledSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState Disabled
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;

			}
					set
					{
					_DisabledSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;

			}
					set
					{
					_DisabledStatesSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState IconVisible
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance;

			}
					set
					{
					_IconVisibleSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState IconCollapsed
							{
							// IconCollapsed is the only IconStates state with setters.
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance;

			}
					set
					{
					_IconCollapsedSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualStateGroup IconStates
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance;

			}
					set
					{
					_IconStatesSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState ChevronHidden
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;

			}
					set
					{
					_ChevronHiddenSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState ChevronVisibleOpen
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;

			}
					set
					{
					_ChevronVisibleOpenSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState ChevronVisibleClosed
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;

			}
					set
					{
					_ChevronVisibleClosedSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualStateGroup ChevronStates
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;

			}
					set
					{
					_ChevronStatesSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance;

			}
					set
					{
					_NotClosedCompactAndTopLevelItemSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualState ClosedCompactAndTopLevelItem
							{
							get
							{
				return (global::Windows.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance;

			}
					set
					{
					_ClosedCompactAndTopLevelItemSubject.ElementInstance = value;
				}
}private global::Windows.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates
							{
							get
							{
				// The last subject-backed property, for the PaneAndTopLevelItemStates group.
				return (global::Windows.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance;

			}
					set
					{
					_PaneAndTopLevelItemStatesSubject.ElementInstance = value;
				}
}
		/// <summary>
		/// Each builder instance owns one NameScope. Every handler in Build registers into it, and
		/// Build attaches it to the root only when the root has no scope of its own. The
		/// constructor does nothing, so all wiring happens inside Build.
		/// </summary>
		private  global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();public   _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC13()
		{
		}
	}
}
