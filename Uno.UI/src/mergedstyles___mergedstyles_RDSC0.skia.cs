/*
 * Builds the visual tree for one breadcrumb item template: a root Grid with two Auto columns
 * holding an item Button, a last-item ContentPresenter, a deferred drop-down ContentPresenter and
 * a chevron TextBlock, plus an ellipsis Flyout kept as a lazily built resource. Build creates a
 * BuildScope that carries one NameScope and the outer instance. Each element's Apply handler
 * registers the element's names, stores it in an ElementNameSubject and binds it to the templated
 * parent. Visual-state setters and storyboards target those subjects rather than the elements. Two
 * nested builders make the flyout presenter and item button templates, and OnLoading refreshes
 * resource bindings on nine held components.
 */
using Uno.UI.Xaml;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holder for the item template's named parts. Each named element or state lives in an
	/// ElementNameSubject behind a private property, and nine ComponentHolders keep the objects
	/// whose properties were filled through ApplyResource. Build fills all of these through
	/// BuildScope, and the state setters read the subjects later. Calling Build twice on the same
	/// instance would overwrite every subject with the second tree's elements.
	/// </summary>
	class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0
	{
		/// <summary>
		/// Builds and returns the root Grid. The argument is passed as resource owner to the
		/// flyout's WeakResourceInitializer and to the item button's Template setter, and is not
		/// read otherwise. The order is fixed: flyout resource and columns first, then the four
		/// root children (button, last-item presenter, drop-down stub, chevron), then the root's
		/// own handler, the Loading hook and name-scope attachment.
		/// </summary>
		public global::Android.Views.View Build (object __ResourceOwner_9887)
		{
			// A fresh BuildScope per Build call carries the name scope and the delegate caches.
			// Its Apply* methods are the handlers handed to XamlApply below, so every one of them
			// writes into this one scope and this one owner.
			_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0.BuildScope scope = new _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0.BuildScope();
			// Handlers reach the outer properties (PART_*, the state properties, _component_*)
			// only through owner, so it must be set before any XamlApply call below.
			scope.owner = this;
			// One NameScope for the whole tree: every RegisterName in BuildScope targets it, and
			// it is attached to the root at the end unless the root already has a scope.
			scope.nameScope = new global::Microsoft.UI.Xaml.NameScope ();
			// result stays null until the root Grid comes back from XamlApply with ApplyLayoutRoot
			// near the end; the as-casts that follow tolerate a null or a result that is not a
			// FrameworkElement.
			global::Android.Views.View result = null;
			global::Microsoft.UI.Xaml.FrameworkElement frameworkElement;
			global::Microsoft.UI.Xaml.DependencyObject dependencyObject;
			// The root Grid becomes PART_LayoutRoot; its two columns separate the item content
			// (column 0) from the chevron (column 1).
			global::Microsoft.UI.Xaml.Controls.Grid layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid ();
			// IsParsing is raised while the root is configured. Every element built in this class
			// with IsParsing = true gets CreationComplete as the last step of its Apply handler;
			// for this grid that is ApplyLayoutRoot.
			layoutRoot.IsParsing = true;
			// The ellipsis Flyout is stored under the key PART_EllipsisFlyout as an initializer,
			// not as a built object.
			object flyoutKey = "PART_EllipsisFlyout";
			// The WeakResourceInitializer keeps the owner passed to Build together with
			// scope.CreateEllipsisFlyout, so the Flyout, its presenter style and its template are
			// constructed only when the initializer calls that factory.
			layoutRoot.Resources [flyoutKey] = new global::Uno.UI.Xaml.WeakResourceInitializer (__ResourceOwner_9887, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner (scope.CreateEllipsisFlyout));
			// ApplyLayoutRoot also registers the grid in the name scope under this same name,
			// which is the name the drop-down storyboards pass to SetTargetName.
			layoutRoot.Name = "PART_LayoutRoot";
			// Content column. Auto width sizes it to its widest child among the button, the
			// last-item presenter and the drop-down presenter, all placed in column 0. The
			// EllipsisDropDown state replaces this width with "*" through PART_ContentColumn's
			// subject, which is why ApplyContentColumn must store the column.
			layoutRoot.ColumnDefinitions.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.ColumnDefinition () {Width = new global::Microsoft.UI.Xaml.GridLength (1D, Microsoft.UI.Xaml.GridUnitType.Auto)}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler14 (scope.ApplyContentColumn)));
			// Chevron column, also Auto. Only the chevron TextBlock is placed in column 1, so when
			// LastItem or EllipsisDropDown collapse the chevron this column shrinks to zero width.
			layoutRoot.ColumnDefinitions.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.ColumnDefinition () {Width = new global::Microsoft.UI.Xaml.GridLength (1D, Microsoft.UI.Xaml.GridUnitType.Auto)}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler14 (scope.ApplyChevronColumn)));
			// Alias of the root's children. The later Add calls use layoutRoot.Children directly;
			// both reach the same collection, and the insertion order (button, last-item
			// presenter, stub, chevron) is also the drawing order.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection rootChildren = layoutRoot.Children;
			// PART_ItemButton is the clickable breadcrumb for ordinary items; the LastItem and
			// EllipsisDropDown states collapse it and show another column-0 element instead.
			global::Microsoft.UI.Xaml.Controls.Button itemButton = new global::Microsoft.UI.Xaml.Controls.Button ();
			itemButton.IsParsing = true;
			itemButton.Name = "PART_ItemButton";
			// Kept out of the tab order; which element takes template focus is driven by the
			// attached IsTemplateFocusTarget, which ApplyItemButton sets to true here and the
			// LastItem and EllipsisDropDown states move to another element.
			itemButton.IsTabStop = false;
			// A uniform -3 on all four sides. The last-item presenter uses the same value and
			// EllipsisDropDown sets the root's focus margin to "-3", so the focus rectangle keeps
			// the same offset whichever element is the focus target.
			itemButton.FocusVisualMargin = new global::Microsoft.UI.Xaml.Thickness (-3D);
			// Two-value Thickness: 1 on left and right, 3 on top and bottom. As a local value it
			// takes precedence over the style's Padding setter of 0 further on, so the button ends
			// up with 1,3 padding, which its template passes on to its ContentPresenter.
			itemButton.Padding = new global::Microsoft.UI.Xaml.Thickness (1D, 3D);
			// Inline style for the item button. Brush, font family and font size setters look up
			// named resources and are wrapped by ApplyThemeResourceUpdateValues with the same key,
			// which keeps the key with the setter. Alignment, weight and padding are fixed values.
			// The brush lookups pass null as the value argument, while font size passes 0 and
			// UseSystemFocusVisuals passes false, typed defaults for those properties.
			// UseSystemFocusVisuals is the only resource setter not wrapped with its key. The
			// Template setter supplies its ControlTemplate through a provider callback that
			// receives the owner.
			itemButton.Style = new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.Button)) {Setters = {Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "BreadcrumbBarNormalForegroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, null), "BreadcrumbBarNormalForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "BreadcrumbBarBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, null), "BreadcrumbBarBorderBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BreadcrumbBarBackgroundBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, null), "BreadcrumbBarBackgroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Left), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Microsoft.UI.Xaml.VerticalAlignment.Center), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, null), "ContentControlThemeFontFamily", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Microsoft.UI.Text.FontWeights.Normal), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "BreadcrumbBarItemThemeFontSize", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, (object)0D), "BreadcrumbBarItemThemeFontSize", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, (object)false), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Microsoft.UI.Xaml.Thickness (0D, 0D, 0D, 0D)), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_9887, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner ((object __ResourceOwner_9890) => {
						// The ControlTemplate is tied to the owner the provider callback receives,
						// and its builder delegate runs each time the template is materialized.
						return new global::Microsoft.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_9890, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder ((object __owner) => {
							// A new nested builder per call, so each templated button gets its own
							// name scope, ContentPresenter subject and CommonStates states;
							// nothing is shared between buttons.
							return new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0mergedstylesRDSC170 ().Build (__owner);
						}));
					}))}};
			// The button's content is a Grid with two children in the same cell:
			// PART_ItemContentPresenter (line height 20) for the item content, and
			// PART_EllipsisTextBlock, collapsed and not text-scaled, carrying a fixed glyph
			// string. The Ellipsis and EllipsisRTL states swap them by showing the text block and
			// collapsing the presenter. ApplyItemGrid only names the Grid and sets its automation
			// view; it is not stored in any subject.
			itemButton.Content = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.Grid () {IsParsing = true, Children = {mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.ContentPresenter () {IsParsing = true, Name = "PART_ItemContentPresenter", LineHeight = 20D}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 (scope.ApplyItemContentPresenter)), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.TextBlock () {IsParsing = true, Name = "PART_EllipsisTextBlock", Padding = new global::Microsoft.UI.Xaml.Thickness (3D), Text = "\uE712",  Visibility =  global::Microsoft.UI.Xaml.Visibility.Collapsed, VerticalAlignment =  global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, IsTextScaleFactorEnabled = false}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler16 (scope.ApplyEllipsisTextBlock))}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 (scope.ApplyItemGrid));
			// The button goes through ApplyItemButton, which places it in column 0, registers both
			// of its names, binds its brushes and corner radius to the templated parent and marks
			// it as the template focus target; it then becomes the root's first child.
			rootChildren.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (itemButton, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler18 (scope.ApplyItemButton)));
			// PART_LastItemContentPresenter starts collapsed with the same focus margin, line
			// height and 1,3 padding as the button, so switching to it in the LastItem state keeps
			// the item's size and text position. Its Foreground comes from a resource in
			// ApplyLastItemContentPresenter.
			layoutRoot.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.ContentPresenter () {IsParsing = true, Name = "PART_LastItemContentPresenter",  Visibility =  global::Microsoft.UI.Xaml.Visibility.Collapsed, FocusVisualMargin = new global::Microsoft.UI.Xaml.Thickness (-3D), LineHeight = 20D, Padding = new global::Microsoft.UI.Xaml.Thickness (1D, 3D)}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 (scope.ApplyLastItemContentPresenter)));
			// The drop-down presenter is not built here: an ElementStub holds
			// scope.CreateEllipsisDropDownItemContentPresenter as its factory.
			// ApplyEllipsisDropDownItemStub gives the stub the presenter's name and places it in
			// the presenter's subject, so setters and storyboards aimed at that subject reach the
			// stub until the factory's presenter replaces it there.
			layoutRoot.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.ElementStub (new global::System.Func <Android.Views.View> (scope.CreateEllipsisDropDownItemContentPresenter)), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19 (scope.ApplyEllipsisDropDownItemStub)));
			// PART_ChevronTextBlock starts with a fixed glyph string, centered and not
			// text-scaled; the InlineItemTypeStates later set its Text from
			// BreadcrumbBarChevronLeftToRight or BreadcrumbBarChevronRightToLeft depending on
			// direction.
			layoutRoot.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.TextBlock () {IsParsing = true, Name = "PART_ChevronTextBlock",  HorizontalAlignment =  global::Microsoft.UI.Xaml.HorizontalAlignment.Center, IsTextScaleFactorEnabled = false, Text = "\uE76C",  VerticalAlignment =  global::Microsoft.UI.Xaml.VerticalAlignment.Center}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler16 (scope.ApplyChevronTextBlock)));
			// The root is handled last, after all its children exist; ApplyLayoutRoot builds the
			// three visual-state groups, whose setters and storyboards reference the child
			// subjects, and then calls CreationComplete.
			result = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (layoutRoot, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 (scope.ApplyLayoutRoot));
			// The root is the grid itself, so this cast succeeds, but the code still checks for
			// null before hooking the event.
			frameworkElement = result as global::Microsoft.UI.Xaml.FrameworkElement;
			if (frameworkElement != null) {
				// The handler stays attached, so OnLoading runs on every Loading of the root, not
				// only the first one.
				frameworkElement.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object> (scope.OnLoading);
			}
			// Name-scope attachment and the builder link below apply only when the result is a
			// DependencyObject.
			dependencyObject = result as global::Microsoft.UI.Xaml.DependencyObject;
			if (dependencyObject != null) {
				// The builder's scope becomes the root's NameScope only when none is set; when one
				// already exists, the names registered during Build stay in scope.nameScope and
				// its Owner is left unset.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, scope.nameScope);
					scope.nameScope.Owner = dependencyObject;
				}
				// Links this builder instance to the root element; the state setters, storyboards
				// and OnLoading all read this instance's subjects and holders.
				FrameworkElementHelper.AddObjectReference (dependencyObject, this);
			}
			// The returned element is the Grid PART_LayoutRoot, with its Flyout resource not yet
			// built and the drop-down presenter still a stub.
			return result;
		}
		/// <summary>
		/// _component_0 to _component_2 wrap ComponentHolders: _component_0 receives the ellipsis
		/// TextBlock, _component_1 the last-item presenter and _component_2 the chevron TextBlock,
		/// each of which has properties set through ResourceResolverSingleton.ApplyResource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 {
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Receives the last-item presenter in ApplyLastItemContentPresenter, after its resource
		/// Foreground is applied.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1 {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		/// <summary>
		/// Receives the chevron TextBlock after its four resource-driven properties are applied.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 {
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		/// <summary>
		/// _component_3 to _component_8 hold the six DiscreteObjectKeyFrames of the PointerOver,
		/// Pressed and Disabled drop-down storyboards, background then foreground per state. They
		/// are assigned only when those lazy state bodies run, so until then their holders have
		/// received no key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		/// <summary>
		/// Every element and state property below follows one pattern: the getter casts the
		/// subject's ElementInstance and the setter writes it, so assigning the property fills the
		/// same subject that TargetPropertyPath and Storyboard.SetTarget use. PART_EllipsisFlyout
		/// is filled only when the resource initializer builds the flyout, not during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Flyout PART_EllipsisFlyout {
			get { return (global::Microsoft.UI.Xaml.Controls.Flyout)_PART_EllipsisFlyoutSubject.ElementInstance; }
			set { _PART_EllipsisFlyoutSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The column properties exist so EllipsisDropDown's Width setter can reach
		/// PART_ContentColumn through its subject; PART_ChevronColumn is stored the same way,
		/// though no state in this code sets it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PART_ContentColumn {
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PART_ContentColumnSubject.ElementInstance; }
			set { _PART_ContentColumnSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PART_ChevronColumn {
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PART_ChevronColumnSubject.ElementInstance; }
			set { _PART_ChevronColumnSubject.ElementInstance = value; }
		}
		/// <summary>
		/// PART_ItemContentPresenter is the element Ellipsis and EllipsisRTL collapse in favor of
		/// the ellipsis text block.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_ItemContentPresenter {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_ItemContentPresenterSubject.ElementInstance; }
			set { _PART_ItemContentPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PART_EllipsisTextBlock {
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PART_EllipsisTextBlockSubject.ElementInstance; }
			set { _PART_EllipsisTextBlockSubject.ElementInstance = value; }
		}
		/// <summary>
		/// PART_ItemButton's subject is targeted by LastItem and EllipsisDropDown for both
		/// Visibility and IsTemplateFocusTarget.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button PART_ItemButton {
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_PART_ItemButtonSubject.ElementInstance; }
			set { _PART_ItemButtonSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_LastItemContentPresenter {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_LastItemContentPresenterSubject.ElementInstance; }
			set { _PART_LastItemContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This subject first holds the ElementStub, written directly in
		/// ApplyEllipsisDropDownItemStub, and later the realized ContentPresenter. The getter's
		/// explicit cast only succeeds once the presenter has replaced the stub; the state setters
		/// and storyboards use the subject, not this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_EllipsisDropDownItemContentPresenter {
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance; }
			set { _PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PART_ChevronTextBlock {
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PART_ChevronTextBlockSubject.ElementInstance; }
			set { _PART_ChevronTextBlockSubject.ElementInstance = value; }
		}
		/// <summary>
		/// PART_LayoutRoot is targeted by EllipsisDropDown's Padding, Margin, FocusVisualMargin and
		/// focus-target setters and by the drop-down background animations and the PointerUp
		/// animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PART_LayoutRoot {
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_PART_LayoutRootSubject.ElementInstance; }
			set { _PART_LayoutRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Visual states and groups are stored like elements, through subjects. Names such as
		/// Normal, PointerOver, Pressed and Disabled also occur in the nested button template, but
		/// that template has its own fields and its own name scope, so they do not collide.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Inline {
			get { return (global::Microsoft.UI.Xaml.VisualState)_InlineSubject.ElementInstance; }
			set { _InlineSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState EllipsisDropDown {
			get { return (global::Microsoft.UI.Xaml.VisualState)_EllipsisDropDownSubject.ElementInstance; }
			set { _EllipsisDropDownSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ItemTypeStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_ItemTypeStatesSubject.ElementInstance; }
			set { _ItemTypeStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Normal here is the drop-down item state of EllipsisDropDownItemCommonStates, the one
		/// that carries a PointerUp storyboard.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal {
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver {
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed {
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup EllipsisDropDownItemCommonStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_EllipsisDropDownItemCommonStatesSubject.ElementInstance; }
			set { _EllipsisDropDownItemCommonStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Default {
			get { return (global::Microsoft.UI.Xaml.VisualState)_DefaultSubject.ElementInstance; }
			set { _DefaultSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState DefaultRTL {
			get { return (global::Microsoft.UI.Xaml.VisualState)_DefaultRTLSubject.ElementInstance; }
			set { _DefaultRTLSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState LastItem {
			get { return (global::Microsoft.UI.Xaml.VisualState)_LastItemSubject.ElementInstance; }
			set { _LastItemSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Ellipsis {
			get { return (global::Microsoft.UI.Xaml.VisualState)_EllipsisSubject.ElementInstance; }
			set { _EllipsisSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState EllipsisRTL {
			get { return (global::Microsoft.UI.Xaml.VisualState)_EllipsisRTLSubject.ElementInstance; }
			set { _EllipsisRTLSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup InlineItemTypeStates {
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_InlineItemTypeStatesSubject.ElementInstance; }
			set { _InlineItemTypeStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Nine holders, each constructed with true; their Instance values are what OnLoading
		/// passes to UpdateResourceBindings, in index order 0 to 8.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per named part or state, 24 in all. Each is created with the builder, before
		/// Build runs, so TargetPropertyPath and Storyboard.SetTarget can capture a subject whose
		/// ElementInstance is filled in afterwards.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_EllipsisFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ChevronColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_EllipsisTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ItemButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LastItemContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Shared by the stub and the realized presenter; see ApplyEllipsisDropDownItemStub and
		/// ApplyEllipsisDropDownItemContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_EllipsisDropDownItemContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ChevronTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InlineSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisDropDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemTypeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisDropDownItemCommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultRTLSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LastItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisRTLSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InlineItemTypeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Empty constructor; all state is set up by the field initializers above.
		/// </summary>
		public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0 ()
		{
		}
		/// <summary>
		/// Builds the control template of the ellipsis flyout's FlyoutPresenter: a Grid holding a
		/// ScrollViewer for the content and a child-less Border, all bound to the templated parent.
		/// CreateEllipsisFlyout's template creates a new instance of this class each time it is
		/// materialized.
		/// </summary>
		class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0mergedstylesRDSC169
		{
			/// <summary>
			/// Returns the Grid; the owner argument is not read in this body. Each child's lambda
			/// registers its name in the local nameScope and stores the child in the matching
			/// subject before adding bindings and calling CreationComplete.
			/// </summary>
			public global::Android.Views.View Build (object __ResourceOwner_9891)
			{
				// Local scope captured by the child lambdas; it becomes the Grid's NameScope at
				// the end unless one is already set.
				global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope ();
				global::Android.Views.View result = null;
				// The ScrollViewer is the Grid's first child and the Border the second, so in
				// drawing order the Border's stroke lies above the scrolled content.
				result = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.Grid () {IsParsing = true,  BackgroundSizing =  global::Microsoft.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge, Children = {mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.ScrollViewer () {IsParsing = true, Name = "FlyoutPresenterScrollViewer"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler25 ((global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer) => {
					nameScope.RegisterName ("FlyoutPresenterScrollViewer", scrollViewer);
					FlyoutPresenterScrollViewer = scrollViewer;
					// The ScrollViewer's Margin takes the presenter's Padding. With the flyout
					// style's Padding of 0,2 this gives a margin of 0 left and right and 2 top and
					// bottom, so the content is inset vertically inside the border.
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The attached ScrollViewer values of the presenter are forwarded one by one.
					// The flyout style sets horizontal mode Disabled, vertical mode Auto with an
					// Auto vertical scroll bar, both rails off and zoom Disabled, and those reach
					// this ScrollViewer through these bindings.
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Content is bound on the ScrollViewer itself, so the presenter's content is
					// hosted directly inside the scroll area without a separate ContentPresenter.
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding (global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.ZoomMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Raw view keeps this ScrollViewer out of the control and content automation
					// views; the other template parts in this class get the same setting.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (scrollViewer, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					scrollViewer.CreationComplete ();
				})), mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.Border () {IsParsing = true,  Name = "FlyoutPresenterBorder"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26 ((global::Microsoft.UI.Xaml.Controls.Border border) => {
					// The Border has no child; it only draws the presenter's border brush,
					// thickness and corner radius, bound below.
					nameScope.RegisterName ("FlyoutPresenterBorder", border);
					FlyoutPresenterBorder = border;
					border.SetBinding (global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					border.SetBinding (global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					border.SetBinding (global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					border.CreationComplete ();
				}))}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 ((global::Microsoft.UI.Xaml.Controls.Grid grid) => {
				// The outer Grid's Background and CornerRadius also come from the presenter, so
				// the flyout style's BreadcrumbBarEllipsisFlyoutPresenterBackground and
				// OverlayCornerRadius reach this Grid.
				grid.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				grid.SetBinding (global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				grid.CreationComplete ();
			})) ;
				// Same rule as the outer Build: attach the local scope only when the element has
				// none, then link this builder to the element.
				global::Microsoft.UI.Xaml.DependencyObject dependencyObject = result as global::Microsoft.UI.Xaml.DependencyObject;
				if (dependencyObject != null) {
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
						nameScope.Owner = dependencyObject;
					}
					FrameworkElementHelper.AddObjectReference (dependencyObject, this);
				}
				return result;
			}
			/// <summary>
			/// Subject-backed properties for the two named parts; nothing in this class reads them
			/// back after Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer FlyoutPresenterScrollViewer {
				get { return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_FlyoutPresenterScrollViewerSubject.ElementInstance; }
				set { _FlyoutPresenterScrollViewerSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border FlyoutPresenterBorder {
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_FlyoutPresenterBorderSubject.ElementInstance; }
				set { _FlyoutPresenterBorderSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutPresenterScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutPresenterBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0mergedstylesRDSC169 () {
			}
		}
		/// <summary>
		/// Builds the control template used by PART_ItemButton's style: a transparent Grid with a
		/// single PART_ContentPresenter and one CommonStates group of ten states. Every state
		/// setter targets the presenter through _PART_ContentPresenterSubject, so the button's
		/// state changes only recolor the presenter.
		/// </summary>
		class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0mergedstylesRDSC170
		{
			/// <summary>
			/// Returns the Grid after the presenter and its state group are set up; the owner
			/// argument is not read.
			/// </summary>
			public global::Android.Views.View Build (object __ResourceOwner_9892)
			{
				global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope ();
				global::Android.Views.View result = null;
				// Transparent, rather than no background, keeps the whole Grid hit-testable, so
				// pointer input over empty space inside the button still reaches it.
				result = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.Grid () {IsParsing = true,  Background =  global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Children = {mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.ContentPresenter () {IsParsing = true,  Name = "PART_ContentPresenter"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 ((global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) => {
					// The presenter is registered under two names, PART_ContentPresenter and
					// ContentPresenter, both resolving to the same element in this scope; only the
					// first is stored in a subject.
					nameScope.RegisterName ("PART_ContentPresenter", presenter);
					PART_ContentPresenter = presenter;
					nameScope.RegisterName ("ContentPresenter", presenter);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName (presenter, "ContentPresenter");
					// Border brush, content, transitions, template, padding and both content
					// alignments come from the button. With the item button's local 1,3 padding,
					// the presenter gets 1 left and right and 3 top and bottom.
					presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					presenter.CreationComplete ();
				}))}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17 ((global::Microsoft.UI.Xaml.Controls.Grid grid) => {
					// Exactly one group, so the array has one slot.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup [1];
					// The ten states come in pairs, plain and Current, and each sets at least the
					// presenter's Foreground from its own brush key; none of them uses a
					// storyboard.
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup () {Name = "CommonStates"};
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Normal"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						// Each state handler registers the state's name, stores it in its subject
						// and hands SetVisualStateLazy a body that renames the state and adds its
						// setters; the setters are not created in the handler itself.
						nameScope.RegisterName ("Normal", state);
						Normal = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "Normal";
							// Foreground only. Moving to Normal from PointerOver or Pressed drops
							// those states' Background and BorderBrush setters, so the presenter
							// goes back to its bound or default values.
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarNormalForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarNormalForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "CurrentNormal"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("CurrentNormal", state);
						CurrentNormal = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "CurrentNormal";
							// CurrentNormal differs from Normal only in its brush key, the
							// current-item foreground.
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarCurrentNormalForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarCurrentNormalForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "PointerOver"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("PointerOver", state);
						PointerOver = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "PointerOver";
							// PointerOver sets three properties: the hover foreground, and
							// Background and BorderBrush from the same
							// BreadcrumbBarBackgroundBrush and BreadcrumbBarBorderBrush keys that
							// the item button's style uses.
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarHoverForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarHoverForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarBackgroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarBorderBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "CurrentPointerOver"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("CurrentPointerOver", state);
						CurrentPointerOver = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "CurrentPointerOver";
							// Same three targets as PointerOver, with the current-item hover
							// foreground key.
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarCurrentHoverForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarCurrentHoverForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarBackgroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarBorderBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Pressed"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("Pressed", state);
						Pressed = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "Pressed";
							// Pressed mirrors PointerOver apart from its foreground key.
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarPressedForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarPressedForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarBackgroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarBackgroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarBorderBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarBorderBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "CurrentPressed"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("CurrentPressed", state);
						CurrentPressed = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "CurrentPressed";
							// CurrentPressed differs from the other hover and pressed states: its
							// Background and BorderBrush are the literal string "Transparent", not
							// resource lookups, and are not wrapped with
							// ApplyThemeResourceUpdateValues.
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarCurrentPressedForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarCurrentPressedForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
							state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)"Transparent"));
							state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), (object)"Transparent"));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Disabled"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("Disabled", state);
						Disabled = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "Disabled";
							// Disabled and CurrentDisabled change only Foreground, leaving
							// background and border at their bound values.
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarDisabledForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarDisabledForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "CurrentDisabled"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("CurrentDisabled", state);
						CurrentDisabled = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "CurrentDisabled";
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarCurrentDisabledForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarCurrentDisabledForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Focus"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("Focus", state);
						Focus = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "Focus";
							// Focus and CurrentFocus also set only Foreground; this template draws
							// no separate focus border.
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarFocusForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarFocusForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)commonStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "CurrentFocus"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ((global::Microsoft.UI.Xaml.VisualState state) => {
						nameScope.RegisterName ("CurrentFocus", state);
						CurrentFocus = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
							state.Name = "CurrentFocus";
							state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (_PART_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarCurrentFocusForegroundBrush", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarCurrentFocusForegroundBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						}));
					})));
					// The group gets its name and subject after all ten states are added, and
					// fills the array's single slot.
					groups [0] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (commonStates, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 ((global::Microsoft.UI.Xaml.VisualStateGroup group) => {
						nameScope.RegisterName ("CommonStates", group);
						CommonStates = group;
					}));
					// Attaching the groups to the template root is how the button's state changes
					// find these states; it happens before the grid's CreationComplete.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups (grid, groups);
					grid.CreationComplete ();
				})) ;
				// Same name-scope rule as the other builders: attach only when absent, then link
				// this builder to the element.
				global::Microsoft.UI.Xaml.DependencyObject dependencyObject = result as global::Microsoft.UI.Xaml.DependencyObject;
				if (dependencyObject != null) {
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
						nameScope.Owner = dependencyObject;
					}
					FrameworkElementHelper.AddObjectReference (dependencyObject, this);
				}
				return result;
			}
			/// <summary>
			/// The one element subject that every state setter in this template points at.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter {
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance; }
				set { _PART_ContentPresenterSubject.ElementInstance = value; }
			}
			/// <summary>
			/// State properties are written once in their handlers; nothing in this class reads
			/// them back.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal {
				get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState CurrentNormal {
				get { return (global::Microsoft.UI.Xaml.VisualState)_CurrentNormalSubject.ElementInstance; }
				set { _CurrentNormalSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver {
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState CurrentPointerOver {
				get { return (global::Microsoft.UI.Xaml.VisualState)_CurrentPointerOverSubject.ElementInstance; }
				set { _CurrentPointerOverSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed {
				get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState CurrentPressed {
				get { return (global::Microsoft.UI.Xaml.VisualState)_CurrentPressedSubject.ElementInstance; }
				set { _CurrentPressedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled {
				get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
				set { _DisabledSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState CurrentDisabled {
				get { return (global::Microsoft.UI.Xaml.VisualState)_CurrentDisabledSubject.ElementInstance; }
				set { _CurrentDisabledSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Focus {
				get { return (global::Microsoft.UI.Xaml.VisualState)_FocusSubject.ElementInstance; }
				set { _FocusSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState CurrentFocus {
				get { return (global::Microsoft.UI.Xaml.VisualState)_CurrentFocusSubject.ElementInstance; }
				set { _CurrentFocusSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Twelve subjects: one for the presenter, ten for the states and one for the group.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CurrentFocusSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject ();
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0mergedstylesRDSC170 () {
			}
		}
		/// <summary>
		/// Per-Build context holding the shared NameScope, the outer instance in owner, and lazily
		/// created delegate caches. Its Apply* methods are the element handlers;
		/// CreateEllipsisFlyout and CreateEllipsisDropDownItemContentPresenter are factories called
		/// later by the resource initializer and the ElementStub; OnLoading is the root's Loading
		/// handler.
		/// </summary>
		sealed class BuildScope
		{
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0 owner;
			/// <summary>
			/// Delegate caches, each created on first use through ?? assignment or a null check and
			/// then reused, so repeated flyout creation or repeated realization of a lazy state
			/// does not allocate new handler delegates.
			/// </summary>
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler13 ellipsisFlyoutHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 ellipsisDropDownItemPresenterHandler;
			/// <summary>
			/// The remaining caches come in pairs per drop-down state: a key-frame handler
			/// (XamlApplyHandler23) and an animation handler (XamlApplyHandler24) for background,
			/// then the same for foreground.
			/// </summary>
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler22 pointerUpAnimationHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 pointerOverBackgroundKeyFrameHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 pointerOverBackgroundAnimationHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 pointerOverForegroundKeyFrameHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 pointerOverForegroundAnimationHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 pressedBackgroundKeyFrameHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 pressedBackgroundAnimationHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 pressedForegroundKeyFrameHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 pressedForegroundAnimationHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 disabledBackgroundKeyFrameHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 disabledBackgroundAnimationHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 disabledForegroundKeyFrameHandler;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 disabledForegroundAnimationHandler;
			/// <summary>
			/// Builds the ellipsis Flyout when its resource initializer runs; the argument is the
			/// owner handed to the presenter Template setter. The presenter style covers brushes,
			/// border thickness, max width and corner radius from resources, fixed padding and
			/// minimum height, and the scroll settings that the nested presenter template forwards
			/// to its ScrollViewer.
			/// </summary>
			internal object CreateEllipsisFlyout (object __ResourceOwner_9888) {
				global::Microsoft.UI.Xaml.Controls.Flyout flyout = new global::Microsoft.UI.Xaml.Controls.Flyout ();
				// Border thickness and corner radius pass an empty Thickness and CornerRadius as
				// typed defaults and max width passes 0, while the brush lookups pass null.
				// Scrolling: horizontal mode Disabled, vertical mode Auto with an Auto vertical
				// scroll bar, both rails false, zoom Disabled. MinHeight is a fixed 40 and Padding
				// a fixed 0,2, meaning 0 left and right and 2 top and bottom. The Template setter
				// builds its ControlTemplate through a provider callback that receives the owner.
				flyout.FlyoutPresenterStyle = new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter)) {Setters = {Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BreadcrumbBarEllipsisFlyoutPresenterBackground", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, null), "BreadcrumbBarEllipsisFlyoutPresenterBackground", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "BreadcrumbBarEllipsisFlyoutPresenterBorderBrush", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, null), "BreadcrumbBarEllipsisFlyoutPresenterBorderBrush", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "BreadcrumbBarEllipsisFlyoutPresenterBorderThemeThickness", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, (object)new global::Microsoft.UI.Xaml.Thickness ()), "BreadcrumbBarEllipsisFlyoutPresenterBorderThemeThickness", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, (object)new global::Microsoft.UI.Xaml.Thickness (0D, 2D)), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (object)global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (object)global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (object)global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (object)false), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (object)false), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, (object)global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "FlyoutThemeMaxWidth", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, (object)0D), "FlyoutThemeMaxWidth", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (object)40D), Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue (global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, (object)new global::Microsoft.UI.Xaml.CornerRadius ()), "OverlayCornerRadius", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false), new global::Microsoft.UI.Xaml.Setter (global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_9888, new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner ((object __ResourceOwner_9889) => {
						// As with the item button, a new presenter builder per materialization, so
						// each flyout presenter has its own name scope and subjects.
						return new global::Microsoft.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_9889, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder ((object __owner) => {
							return new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC0mergedstylesRDSC169 ().Build (__owner);
						}));
					}))}};
				// The Flyout goes through ApplyEllipsisFlyout, which registers it and fills
				// PART_EllipsisFlyout's subject; the handler delegate is cached on the first call.
				// Each later call builds a new Flyout and runs ApplyEllipsisFlyout on it again.
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (flyout, ellipsisFlyoutHandler ?? (ellipsisFlyoutHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler13 (ApplyEllipsisFlyout)));
			}
			/// <summary>
			/// Registers the flyout in the same scope as the template's elements, although the
			/// flyout lives in the root's resources rather than among its children.
			/// </summary>
			internal void ApplyEllipsisFlyout (global::Microsoft.UI.Xaml.Controls.Flyout flyout) {
				nameScope.RegisterName ("PART_EllipsisFlyout", flyout);
				owner.PART_EllipsisFlyout = flyout;
			}
			/// <summary>
			/// Stores the content column so EllipsisDropDown's Width setter can reach it through
			/// _PART_ContentColumnSubject.
			/// </summary>
			internal void ApplyContentColumn (global::Microsoft.UI.Xaml.Controls.ColumnDefinition column) {
				nameScope.RegisterName ("PART_ContentColumn", column);
				owner.PART_ContentColumn = column;
			}
			/// <summary>
			/// Stored the same way; no setter in this code targets the chevron column.
			/// </summary>
			internal void ApplyChevronColumn (global::Microsoft.UI.Xaml.Controls.ColumnDefinition column) {
				nameScope.RegisterName ("PART_ChevronColumn", column);
				owner.PART_ChevronColumn = column;
			}
			/// <summary>
			/// Sets up the item's main content presenter. It gets two names for one element, an
			/// automation name and column 0. Content, template, transitions, font family, size,
			/// weight and both content alignments are bound to the outer templated parent, not to
			/// PART_ItemButton that hosts the presenter, so the item's own font settings win over
			/// the button style's.
			/// </summary>
			internal void ApplyItemContentPresenter (global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) {
				nameScope.RegisterName ("PART_ItemContentPresenter", presenter);
				owner.PART_ItemContentPresenter = presenter;
				nameScope.RegisterName ("BreadcrumbBarItemContentPresenter", presenter);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName (presenter, "BreadcrumbBarItemContentPresenter");
				// Column 0 of the inner Grid, which defines no columns, so this is the single cell
				// it shares with PART_EllipsisTextBlock.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn (presenter, 0);
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				presenter.CreationComplete ();
			}
			/// <summary>
			/// Sets up the ellipsis text block that the Ellipsis states show in place of the item
			/// content: two names, an automation name, FontFamily from SymbolThemeFontFamily and
			/// FontSize bound to the templated parent, so the glyph follows the item's font size.
			/// </summary>
			internal void ApplyEllipsisTextBlock (global::Microsoft.UI.Xaml.Controls.TextBlock textBlock) {
				nameScope.RegisterName ("PART_EllipsisTextBlock", textBlock);
				owner.PART_EllipsisTextBlock = textBlock;
				nameScope.RegisterName ("BreadcrumbBarEllipsisTextBlock", textBlock);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName (textBlock, "BreadcrumbBarEllipsisTextBlock");
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn (textBlock, 0);
				ResourceResolverSingleton.Instance.ApplyResource (textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, (object)"SymbolThemeFontFamily", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				textBlock.SetBinding (global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (textBlock, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Kept in _component_0 because its FontFamily came through ApplyResource;
				// OnLoading refreshes it first.
				owner._component_0 = textBlock;
				textBlock.CreationComplete ();
			}
			/// <summary>
			/// Names the button's content Grid for lookup and automation and hides it from the
			/// control view; it has no subject because no setter targets it.
			/// </summary>
			internal void ApplyItemGrid (global::Microsoft.UI.Xaml.Controls.Grid grid) {
				nameScope.RegisterName ("BreadcrumbBarItemGrid", grid);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName (grid, "BreadcrumbBarItemGrid");
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (grid, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				grid.CreationComplete ();
			}
			/// <summary>
			/// Sets up the item button: column 0, two names, and background, border brush, border
			/// thickness and corner radius bound to the templated parent. IsTemplateFocusTarget is
			/// set to true, making it the default focus target; LastItem and EllipsisDropDown set
			/// it to False here and True on another element.
			/// </summary>
			internal void ApplyItemButton (global::Microsoft.UI.Xaml.Controls.Button button) {
				nameScope.RegisterName ("PART_ItemButton", button);
				owner.PART_ItemButton = button;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn (button, 0);
				nameScope.RegisterName ("BreadcrumbBarItemButton", button);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName (button, "BreadcrumbBarItemButton");
				// These bindings are local values, so they take precedence over the matching brush
				// setters in the button's inline style; the style's resource values still apply
				// where nothing is bound here, such as Foreground, fonts and alignment.
				button.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				button.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				button.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Applied between the bindings; the order of these calls carries no dependency
				// among them.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget (button, true);
				button.SetBinding (global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (button, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Ends the button's setup; its IsParsing was raised in Build before the style and
				// content were assigned.
				button.CreationComplete ();
			}
			/// <summary>
			/// Sets up the presenter shown for the last item: column 0, content, template,
			/// transitions, font and alignment bindings, corner radius bound, raw accessibility
			/// view.
			/// </summary>
			internal void ApplyLastItemContentPresenter (global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) {
				nameScope.RegisterName ("PART_LastItemContentPresenter", presenter);
				owner.PART_LastItemContentPresenter = presenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn (presenter, 0);
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Foreground is resolved here from the BreadcrumbBarCurrentNormalForegroundBrush
				// key rather than from a binding or a style, and that resource-set value is why
				// the presenter is kept in _component_1 for OnLoading.
				ResourceResolverSingleton.Instance.ApplyResource (presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (object)"BreadcrumbBarCurrentNormalForegroundBrush", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				owner._component_1 = presenter;
				presenter.CreationComplete ();
			}
			/// <summary>
			/// Factory the ElementStub calls to create the drop-down presenter. It starts
			/// collapsed, stretches its content horizontally and uses normal font weight; its Apply
			/// handler is cached in ellipsisDropDownItemPresenterHandler on first use.
			/// </summary>
			internal global::Android.Views.View CreateEllipsisDropDownItemContentPresenter () {
				return mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.Controls.ContentPresenter () {IsParsing = true,  Name = "PART_EllipsisDropDownItemContentPresenter",  Visibility =  global::Microsoft.UI.Xaml.Visibility.Collapsed, HorizontalContentAlignment =  global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, FontWeight = global::Microsoft.UI.Text.FontWeights.Normal}, ellipsisDropDownItemPresenterHandler ?? (ellipsisDropDownItemPresenterHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15 (ApplyEllipsisDropDownItemContentPresenter)));
			}
			/// <summary>
			/// Registers and stores the realized drop-down presenter. Writing it through the PART_
			/// property setter replaces the stub in the shared subject, so the EllipsisDropDown
			/// Visibility setter and the drop-down foreground storyboards reach the presenter from
			/// then on.
			/// </summary>
			internal void ApplyEllipsisDropDownItemContentPresenter (global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) {
				nameScope.RegisterName ("PART_EllipsisDropDownItemContentPresenter", presenter);
				owner.PART_EllipsisDropDownItemContentPresenter = presenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn (presenter, 0);
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The presenter's own HorizontalAlignment and VerticalAlignment, not its content
				// alignments, are bound to the templated parent's content alignment properties;
				// its HorizontalContentAlignment stays at the Stretch set by the factory.
				presenter.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				presenter.SetBinding (global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				presenter.CreationComplete ();
			}
			/// <summary>
			/// Handler for the stub: it takes the presenter's name and goes straight into the
			/// presenter's subject, because the PART_ property is typed ContentPresenter and cannot
			/// accept an ElementStub. The stub is not registered in the name scope; only the
			/// realized presenter is.
			/// </summary>
			internal void ApplyEllipsisDropDownItemStub (global::Microsoft.UI.Xaml.ElementStub stub) {
				stub.Name = "PART_EllipsisDropDownItemContentPresenter";
				owner._PART_EllipsisDropDownItemContentPresenterSubject.ElementInstance = stub;
				// Collapsed at the start, like the presenter the factory builds; EllipsisDropDown
				// sets the subject's Visibility to Visible.
				stub.Visibility =  global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Sets up the chevron: two names, automation name, and column 1, the only element
			/// placed there. Its font family, font size, foreground and padding all come from
			/// resource keys through ApplyResource.
			/// </summary>
			internal void ApplyChevronTextBlock (global::Microsoft.UI.Xaml.Controls.TextBlock textBlock) {
				nameScope.RegisterName ("PART_ChevronTextBlock", textBlock);
				owner.PART_ChevronTextBlock = textBlock;
				nameScope.RegisterName ("ChevronTextBlock", textBlock);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName (textBlock, "ChevronTextBlock");
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn (textBlock, 1);
				ResourceResolverSingleton.Instance.ApplyResource (textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, (object)"SymbolThemeFontFamily", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource (textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)"BreadcrumbBarChevronFontSize", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource (textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (object)"BreadcrumbBarNormalForegroundBrush", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource (textBlock, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, (object)"BreadcrumbBarChevronPadding", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (textBlock, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Kept in _component_2 because of those four ApplyResource values; OnLoading
				// refreshes it after the last-item presenter.
				owner._component_2 = textBlock;
				textBlock.CreationComplete ();
			}
			/// <summary>
			/// Finishes the root: name and subject, corner radius bound, and three visual-state
			/// groups. groups[0] ItemTypeStates picks Inline or EllipsisDropDown, groups[1]
			/// EllipsisDropDownItemCommonStates holds the drop-down pointer states, and groups[2]
			/// InlineItemTypeStates picks Default, DefaultRTL, LastItem, Ellipsis or EllipsisRTL.
			/// </summary>
			internal void ApplyLayoutRoot (global::Microsoft.UI.Xaml.Controls.Grid grid) {
				nameScope.RegisterName ("PART_LayoutRoot", grid);
				owner.PART_LayoutRoot = grid;
				grid.SetBinding (global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding () {Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Three slots, filled in order 0, 1, 2 before SetVisualStateGroups.
				global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup [3];
				global::Microsoft.UI.Xaml.VisualStateGroup itemTypeStates = new global::Microsoft.UI.Xaml.VisualStateGroup () {Name = "ItemTypeStates"};
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)itemTypeStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Inline"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyInlineState)));
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)itemTypeStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "EllipsisDropDown"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyEllipsisDropDownState)));
				// Each group's own handler names and stores it after its states are added.
				groups [0] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (itemTypeStates, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 (ApplyItemTypeStates));
				global::Microsoft.UI.Xaml.VisualStateGroup dropDownItemStates = new global::Microsoft.UI.Xaml.VisualStateGroup () {Name = "EllipsisDropDownItemCommonStates"};
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)dropDownItemStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Normal"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyNormalState)));
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)dropDownItemStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "PointerOver"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyPointerOverState)));
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)dropDownItemStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Pressed"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyPressedState)));
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)dropDownItemStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Disabled"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyDisabledState)));
				groups [1] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (dropDownItemStates, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 (ApplyEllipsisDropDownItemCommonStates));
				global::Microsoft.UI.Xaml.VisualStateGroup inlineItemTypeStates = new global::Microsoft.UI.Xaml.VisualStateGroup () {Name = "InlineItemTypeStates"};
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)inlineItemTypeStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Default"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyDefaultState)));
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)inlineItemTypeStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "DefaultRTL"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyDefaultRtlState)));
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)inlineItemTypeStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "LastItem"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyLastItemState)));
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)inlineItemTypeStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "Ellipsis"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyEllipsisState)));
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)inlineItemTypeStates.States).Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (new global::Microsoft.UI.Xaml.VisualState () {Name = "EllipsisRTL"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 (ApplyEllipsisRtlState)));
				groups [2] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (inlineItemTypeStates, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 (ApplyInlineItemTypeStates));
				// The groups are attached after every child handler has run, since Build hands the
				// root to this handler last.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups (grid, groups);
				grid.CreationComplete ();
			}
			/// <summary>
			/// Inline has no lazy body and no setters. Moving to it from EllipsisDropDown removes
			/// that state's setters, so the button, chevron, Auto column width and unpadded root
			/// come back.
			/// </summary>
			internal void ApplyInlineState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("Inline", state);
				owner.Inline = state;
			}
			/// <summary>
			/// EllipsisDropDown turns the item into a flyout row: it hides the button and chevron,
			/// sets the content column to "*" (one share of the available width), shows the
			/// drop-down presenter, and gives the root padding 11,7,11,9 (left 11, top 7, right 11,
			/// bottom 9), margin 5,3 (5 left and right, 3 top and bottom) and focus margin -3.
			/// Template focus moves from the button to the root.
			/// </summary>
			internal void ApplyEllipsisDropDownState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("EllipsisDropDown", state);
				owner.EllipsisDropDown = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "EllipsisDropDown";
					// Values are given as strings in XAML attribute form, and every setter targets
					// a subject, so it applies to whatever element that subject holds when the
					// state is applied.
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ItemButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ContentColumnSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Width"), (object)"*"));
					// Targets the drop-down presenter's subject, which at first holds the
					// ElementStub.
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_EllipsisDropDownItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Padding"), (object)"11,7,11,9"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), (object)"5,3"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"FocusVisualMargin"), (object)"-3"));
					// The two focus-target setters work as a pair: clearing the button and setting
					// the root, so exactly one of them is marked while this state is active.
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ItemButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), (object)"False"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), (object)"True"));
				}));
			}
			/// <summary>
			/// Names and stores the ItemTypeStates group; it has no other logic.
			/// </summary>
			internal void ApplyItemTypeStates (global::Microsoft.UI.Xaml.VisualStateGroup group) {
				nameScope.RegisterName ("ItemTypeStates", group);
				owner.ItemTypeStates = group;
			}
			/// <summary>
			/// Normal for a drop-down item has no setters, only a storyboard with one
			/// PointerUpThemeAnimation aimed at PART_LayoutRoot, both by name and by subject.
			/// </summary>
			internal void ApplyNormalState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("Normal", state);
				owner.Normal = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "Normal";
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
					global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation ();
					// The animation handler is created once per BuildScope; the lambda reads
					// owner, so later realizations of this state reuse it.
					if (pointerUpAnimationHandler == null) {
						pointerUpAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler22 ((global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation target) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (target, "PART_LayoutRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (target, owner._PART_LayoutRootSubject);
						});
					}
					storyboard.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (pointerUp, pointerUpAnimationHandler));
					state.Storyboard = storyboard;
				}));
			}
			/// <summary>
			/// PointerOver builds a storyboard of two ObjectAnimationUsingKeyFrames, each with a
			/// single DiscreteObjectKeyFrame: one sets PART_LayoutRoot's Background, the other the
			/// drop-down presenter's Foreground.
			/// </summary>
			internal void ApplyPointerOverState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("PointerOver", state);
				owner.PointerOver = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "PointerOver";
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					// A key time of 0 ticks means the discrete value switches at the storyboard's
					// start, with no transition.
					backgroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0L);
					// Key-frame and animation handlers are cached in their BuildScope fields with
					// ?? on first use.
					backgroundAnimation.KeyFrames.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (backgroundKeyFrame, pointerOverBackgroundKeyFrameHandler ?? (pointerOverBackgroundKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 (ApplyPointerOverBackgroundKeyFrame))));
					storyboard.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (backgroundAnimation, pointerOverBackgroundAnimationHandler ?? (pointerOverBackgroundAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 (ApplyPointerOverBackgroundAnimation))));
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					foregroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0L);
					foregroundAnimation.KeyFrames.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (foregroundKeyFrame, pointerOverForegroundKeyFrameHandler ?? (pointerOverForegroundKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 (ApplyPointerOverForegroundKeyFrame))));
					storyboard.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (foregroundAnimation, pointerOverForegroundAnimationHandler ?? (pointerOverForegroundAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 (ApplyPointerOverForegroundAnimation))));
					state.Storyboard = storyboard;
				}));
			}
			/// <summary>
			/// Sets the key frame's Value from
			/// BreadcrumbBarEllipsisDropDownItemBackgroundPointerOver, keeps it in _component_3 for
			/// OnLoading and gives it the builder's name scope, since a key frame is not an element
			/// in the tree.
			/// </summary>
			internal void ApplyPointerOverBackgroundKeyFrame (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) {
				ResourceResolverSingleton.Instance.ApplyResource (keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"BreadcrumbBarEllipsisDropDownItemBackgroundPointerOver", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				owner._component_3 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope (owner._component_3, nameScope);
			}
			/// <summary>
			/// Targets the root's Background, both through SetTargetName and through the subject.
			/// </summary>
			internal void ApplyPointerOverBackgroundAnimation (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (animation, "PART_LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (animation, owner._PART_LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (animation, "Background");
			}
			/// <summary>
			/// Foreground counterpart from BreadcrumbBarEllipsisDropDownItemForegroundPointerOver,
			/// kept in _component_4 with the same name scope.
			/// </summary>
			internal void ApplyPointerOverForegroundKeyFrame (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) {
				ResourceResolverSingleton.Instance.ApplyResource (keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"BreadcrumbBarEllipsisDropDownItemForegroundPointerOver", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				owner._component_4 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope (owner._component_4, nameScope);
			}
			/// <summary>
			/// Aims at the drop-down presenter's subject, which holds the stub until the presenter
			/// is realized.
			/// </summary>
			internal void ApplyPointerOverForegroundAnimation (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (animation, "PART_EllipsisDropDownItemContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (animation, owner._PART_EllipsisDropDownItemContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (animation, "Foreground");
			}
			/// <summary>
			/// Pressed has the same structure as PointerOver with the pressed resource keys; its
			/// key frames go to _component_5 and _component_6.
			/// </summary>
			internal void ApplyPressedState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("Pressed", state);
				owner.Pressed = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "Pressed";
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					backgroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0L);
					backgroundAnimation.KeyFrames.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (backgroundKeyFrame, pressedBackgroundKeyFrameHandler ?? (pressedBackgroundKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 (ApplyPressedBackgroundKeyFrame))));
					storyboard.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (backgroundAnimation, pressedBackgroundAnimationHandler ?? (pressedBackgroundAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 (ApplyPressedBackgroundAnimation))));
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					foregroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0L);
					foregroundAnimation.KeyFrames.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (foregroundKeyFrame, pressedForegroundKeyFrameHandler ?? (pressedForegroundKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 (ApplyPressedForegroundKeyFrame))));
					storyboard.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (foregroundAnimation, pressedForegroundAnimationHandler ?? (pressedForegroundAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 (ApplyPressedForegroundAnimation))));
					state.Storyboard = storyboard;
				}));
			}
			/// <summary>
			/// Pressed background value, kept in _component_5 and given the builder's name scope.
			/// </summary>
			internal void ApplyPressedBackgroundKeyFrame (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) {
				ResourceResolverSingleton.Instance.ApplyResource (keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"BreadcrumbBarEllipsisDropDownItemBackgroundPressed", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				owner._component_5 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope (owner._component_5, nameScope);
			}
			/// <summary>
			/// Same target as the hover background animation: the root's Background.
			/// </summary>
			internal void ApplyPressedBackgroundAnimation (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (animation, "PART_LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (animation, owner._PART_LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (animation, "Background");
			}
			/// <summary>
			/// Pressed foreground value, kept in _component_6 and given the builder's name scope.
			/// </summary>
			internal void ApplyPressedForegroundKeyFrame (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) {
				ResourceResolverSingleton.Instance.ApplyResource (keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"BreadcrumbBarEllipsisDropDownItemForegroundPressed", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				owner._component_6 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope (owner._component_6, nameScope);
			}
			/// <summary>
			/// Same target as the hover foreground animation: the drop-down presenter's Foreground
			/// through its subject.
			/// </summary>
			internal void ApplyPressedForegroundAnimation (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (animation, "PART_EllipsisDropDownItemContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (animation, owner._PART_EllipsisDropDownItemContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (animation, "Foreground");
			}
			/// <summary>
			/// Disabled follows the same pattern with the disabled keys; its key frames go to
			/// _component_7 and _component_8.
			/// </summary>
			internal void ApplyDisabledState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("Disabled", state);
				owner.Disabled = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "Disabled";
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					backgroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0L);
					backgroundAnimation.KeyFrames.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (backgroundKeyFrame, disabledBackgroundKeyFrameHandler ?? (disabledBackgroundKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 (ApplyDisabledBackgroundKeyFrame))));
					storyboard.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (backgroundAnimation, disabledBackgroundAnimationHandler ?? (disabledBackgroundAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 (ApplyDisabledBackgroundAnimation))));
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					foregroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks (0L);
					foregroundAnimation.KeyFrames.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (foregroundKeyFrame, disabledForegroundKeyFrameHandler ?? (disabledForegroundKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 (ApplyDisabledForegroundKeyFrame))));
					storyboard.Children.Add (mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply (foregroundAnimation, disabledForegroundAnimationHandler ?? (disabledForegroundAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 (ApplyDisabledForegroundAnimation))));
					state.Storyboard = storyboard;
				}));
			}
			/// <summary>
			/// Disabled background value, kept in _component_7 and given the builder's name scope.
			/// </summary>
			internal void ApplyDisabledBackgroundKeyFrame (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) {
				ResourceResolverSingleton.Instance.ApplyResource (keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"BreadcrumbBarEllipsisDropDownItemBackgroundDisabled", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				owner._component_7 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope (owner._component_7, nameScope);
			}
			/// <summary>
			/// Targets the root's Background, like the other background animations.
			/// </summary>
			internal void ApplyDisabledBackgroundAnimation (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (animation, "PART_LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (animation, owner._PART_LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (animation, "Background");
			}
			/// <summary>
			/// Disabled foreground value, kept in _component_8, the last holder OnLoading
			/// refreshes.
			/// </summary>
			internal void ApplyDisabledForegroundKeyFrame (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) {
				ResourceResolverSingleton.Instance.ApplyResource (keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"BreadcrumbBarEllipsisDropDownItemForegroundDisabled", true, false, (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				owner._component_8 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope (owner._component_8, nameScope);
			}
			/// <summary>
			/// Targets the drop-down presenter's Foreground through its subject.
			/// </summary>
			internal void ApplyDisabledForegroundAnimation (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (animation, "PART_EllipsisDropDownItemContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget (animation, owner._PART_EllipsisDropDownItemContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (animation, "Foreground");
			}
			/// <summary>
			/// Names and stores the drop-down pointer-state group.
			/// </summary>
			internal void ApplyEllipsisDropDownItemCommonStates (global::Microsoft.UI.Xaml.VisualStateGroup group) {
				nameScope.RegisterName ("EllipsisDropDownItemCommonStates", group);
				owner.EllipsisDropDownItemCommonStates = group;
			}
			/// <summary>
			/// Default sets only the chevron Text from BreadcrumbBarChevronLeftToRight, replacing
			/// the glyph string given at construction; the resolved value is kept with its key by
			/// ApplyThemeResourceUpdateValues.
			/// </summary>
			internal void ApplyDefaultState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("Default", state);
				owner.Default = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "Default";
					state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Text"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarChevronLeftToRight", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarChevronLeftToRight", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				}));
			}
			/// <summary>
			/// DefaultRTL is Default with the BreadcrumbBarChevronRightToLeft key.
			/// </summary>
			internal void ApplyDefaultRtlState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("DefaultRTL", state);
				owner.DefaultRTL = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "DefaultRTL";
					state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Text"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarChevronRightToLeft", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarChevronRightToLeft", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				}));
			}
			/// <summary>
			/// LastItem hides the button and chevron, shows PART_LastItemContentPresenter and moves
			/// IsTemplateFocusTarget from the button to that presenter; it does not set the chevron
			/// Text.
			/// </summary>
			internal void ApplyLastItemState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("LastItem", state);
				owner.LastItem = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "LastItem";
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ItemButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_LastItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ItemButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), (object)"False"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_LastItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)"), (object)"True"));
				}));
			}
			/// <summary>
			/// Ellipsis sets the left-to-right chevron and swaps the item content for the ellipsis
			/// glyph inside the button: the text block becomes Visible and
			/// PART_ItemContentPresenter Collapsed. The button itself stays visible, so clicks
			/// still go through PART_ItemButton.
			/// </summary>
			internal void ApplyEllipsisState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("Ellipsis", state);
				owner.Ellipsis = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "Ellipsis";
					state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Text"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarChevronLeftToRight", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarChevronLeftToRight", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_EllipsisTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
				}));
			}
			/// <summary>
			/// EllipsisRTL makes the same swap with the right-to-left chevron; only the order of
			/// its setters differs from Ellipsis.
			/// </summary>
			internal void ApplyEllipsisRtlState (global::Microsoft.UI.Xaml.VisualState state) {
				nameScope.RegisterName ("EllipsisRTL", state);
				owner.EllipsisRTL = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (state, new global::System.Action (() => {
					state.Name = "EllipsisRTL";
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_EllipsisTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"));
					state.Setters.Add (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ItemContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
					state.Setters.Add (Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (new global::Microsoft.UI.Xaml.Setter (new global::Microsoft.UI.Xaml.TargetPropertyPath (owner._PART_ChevronTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Text"), ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"BreadcrumbBarChevronRightToLeft", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "BreadcrumbBarChevronRightToLeft", (object)global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				}));
			}
			/// <summary>
			/// Names and stores the InlineItemTypeStates group.
			/// </summary>
			internal void ApplyInlineItemTypeStates (global::Microsoft.UI.Xaml.VisualStateGroup group) {
				nameScope.RegisterName ("InlineItemTypeStates", group);
				owner.InlineItemTypeStates = group;
			}
			/// <summary>
			/// Calls UpdateResourceBindings on the nine held components in order: the ellipsis text
			/// block, the last-item presenter, the chevron, then the six drop-down key frames.
			/// These are exactly the objects that received ApplyResource values in this builder.
			/// The key-frame holders are filled only once their lazy state bodies have run, so on
			/// an early Loading they may hold nothing yet.
			/// </summary>
			internal void OnLoading (global::Microsoft.UI.Xaml.FrameworkElement sender, object args) {
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings (owner._component_8);
			}
		}
	}
}
