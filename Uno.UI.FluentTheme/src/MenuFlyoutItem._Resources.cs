/*
 * Builds the visual tree and visual states for a templated control whose parent exposes Icon,
 * Label, Foreground, FontFamily, KeyboardAcceleratorTextOverride and TemplateSettings. Build
 * creates a root Grid holding a three-column content Grid, which contains an icon Viewbox, an
 * overflow text label, an accelerator text label and a chevron icon, and binds each of them to
 * properties of the templated parent. It then declares five visual state groups whose setters and
 * storyboards change those elements. Every named element, state and group is registered in one
 * NameScope and stored in a private property backed by an ElementNameSubject field, and the state
 * setters target those subject fields. Elements must be created and stored before the states that
 * refer to them, and the name scope and object reference are attached to the root only at the end.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Controls.Legacy;
using static Uno.UI.ApplicationHelper;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one builder method plus, for each named element, state and group, a private property
	/// whose value lives in an ElementNameSubject field. Build fills every one of these properties,
	/// and the setters and storyboards it creates refer back to the same subject fields.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC45
	{
		/// <summary>
		/// Returns the finished root Grid as an Android view. Each call creates a new tree and a
		/// new NameScope but writes into this instance's subject fields, so calling Build twice on
		/// one instance repoints every subject, and every setter created by the first call, at the
		/// newer tree.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_4124)
		{
			// Every RegisterName call below adds to this scope, which is attached to the root at
			// the end so that names such as "ContentRoot" or "Pressed" resolve against this tree.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays at its default until the fully built root is assigned to it, just before the
			// name scope is attached.
			Android.Views.View templateRootResult = default;
			// Outer Grid. It has no column definitions, so ContentRoot fills it, and the
			// CommonStates setters change its Background.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Each element is flagged as parsing when created and gets CreationComplete only after
			// its properties, bindings and children are set; the root is completed last, after its
			// visual state groups are attached.
			__rootInstance.IsParsing = true;
			__rootInstance.Name = @"Root";
			// Captured now and used once, when ContentRoot is added as the root's only child.
			var children = __rootInstance.Children;
			// Three-column Grid that lays out the icon and overflow label in column 0, the
			// accelerator text in column 1 and the chevron in column 2.
			var __rootInstance_ContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			__rootInstance_ContentRoot.IsParsing = true;
			__rootInstance_ContentRoot.Name = @"ContentRoot";
			{
				// Column 0 is star-sized and takes the width left after the two Auto columns. For
				// example, a 200-wide row with a 60-wide accelerator column and a 36-wide chevron
				// column leaves 104 for column 0. ContentViewbox and OverflowTextLabel never get
				// Grid.SetColumn, so both sit here and overlap.
				var __ColumnDefinition_A23_k__BackingField_ColumnDefinition = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1d, Microsoft.UI.Xaml.GridUnitType.Star), };
				__rootInstance_ContentRoot.ColumnDefinitions.Add(__ColumnDefinition_A23_k__BackingField_ColumnDefinition);
			}
			{
				// Column 1 is Auto and sized to KeyboardAcceleratorTextLabel, the only child
				// placed in column 1. While that label is Collapsed it takes no space, so the
				// column shrinks to zero.
				var __ColumnDefinition_G34_k__BackingField_ColumnDefinition = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1d, Microsoft.UI.Xaml.GridUnitType.Auto), };
				__rootInstance_ContentRoot.ColumnDefinitions.Add(__ColumnDefinition_G34_k__BackingField_ColumnDefinition);
			}
			{
				// Column 2 is Auto and sized to SubItemChevron. It has zero width except in the
				// HasFlyout state, which makes the chevron visible.
				var __ColumnDefinition_K24_k__BackingField_ColumnDefinition = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1d, Microsoft.UI.Xaml.GridUnitType.Auto), };
				__rootInstance_ContentRoot.ColumnDefinitions.Add(__ColumnDefinition_K24_k__BackingField_ColumnDefinition);
			}
			// The four children are added to this collection in declaration order, after each
			// one's CreationComplete.
			var __rootInstance_ContentRoot_Children = __rootInstance_ContentRoot.Children;
			// The Viewbox scales the bound icon to a fixed 16 height. It stretches across column 0
			// until the OverflowWithMenuIcons states pin it to 16x16 at the left.
			var __rootInstance_ContentRoot_ContentViewbox = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			__rootInstance_ContentRoot_ContentViewbox.IsParsing = true;
			__rootInstance_ContentRoot_ContentViewbox.Name = @"ContentViewbox";
			__rootInstance_ContentRoot_ContentViewbox.Height = 16.0;
			__rootInstance_ContentRoot_ContentViewbox.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// Presenter inside the Viewbox that displays the parent's Icon. Its Foreground is the
			// one the Disabled state replaces.
			var __rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			__rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled.IsParsing = true;
			__rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled.Name = @"Content";
			// Registering the presenter under "Content" lets name lookups through the scope find
			// it. Assigning the property next stores it in _ContentSubject, which the Disabled
			// state's setter targets.
			nameScope.RegisterName("Content", (object)__rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled);
			Content = __rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled;
			// Binds Content to the templated parent's Icon, so whatever the parent's Icon holds
			// becomes the Viewbox child's content and is scaled to the 16 height.
			__rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			// Icon colour follows the parent's Foreground until the Disabled state sets a theme
			// brush in its place.
			__rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			// Completed before it becomes the Viewbox's Child, so the presenter is fully set up
			// when it enters the tree.
			__rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled.CreationComplete();
			__rootInstance_ContentRoot_ContentViewbox.Child = __rootInstance_ContentRoot_ContentViewbox_ContentPresenterCompiled;
			nameScope.RegisterName("ContentViewbox", (object)__rootInstance_ContentRoot_ContentViewbox);
			ContentViewbox = __rootInstance_ContentRoot_ContentViewbox;
			// A Raw accessibility view keeps the Viewbox out of the automation tree's control and
			// content views. The same setting is applied to the other three content children.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance_ContentRoot_ContentViewbox, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			__rootInstance_ContentRoot_ContentViewbox.CreationComplete();
			__rootInstance_ContentRoot_Children.Add(__rootInstance_ContentRoot_ContentViewbox);
			// Text label used only in the overflow layouts. Its Text, Foreground and FontFamily
			// come from the templated parent.
			var __rootInstance_ContentRoot_OverflowTextLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			__rootInstance_ContentRoot_OverflowTextLabel.IsParsing = true;
			__rootInstance_ContentRoot_OverflowTextLabel.Name = @"OverflowTextLabel";
			__rootInstance_ContentRoot_OverflowTextLabel.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left;
			// With Clip and NoWrap, a label wider than column 0 is cut off at the edge rather than
			// wrapped or ended with an ellipsis.
			__rootInstance_ContentRoot_OverflowTextLabel.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip;
			__rootInstance_ContentRoot_OverflowTextLabel.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
			__rootInstance_ContentRoot_OverflowTextLabel.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			__rootInstance_ContentRoot_OverflowTextLabel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			// Default left and right inset of 12. The overflow states widen the left inset to 38,
			// or to 76 when toggle buttons and menu icons are both present.
			__rootInstance_ContentRoot_OverflowTextLabel.Margin = new global::Microsoft.UI.Xaml.Thickness(12.0, 0, 12.0, 0);
			// The padding adds 12 to the text height (5 top plus 7 bottom). The touch and
			// game-controller states raise it to 9 plus 11, which is 20, so those modes are 8
			// taller.
			__rootInstance_ContentRoot_OverflowTextLabel.Padding = new global::Microsoft.UI.Xaml.Thickness(0, 5.0, 0, 7.0);
			// Hidden by default. Only the four Overflow states in ApplicationViewStates make it
			// Visible, and three of them also collapse or shrink the icon Viewbox that shares
			// column 0.
			__rootInstance_ContentRoot_OverflowTextLabel.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			nameScope.RegisterName("OverflowTextLabel", (object)__rootInstance_ContentRoot_OverflowTextLabel);
			OverflowTextLabel = __rootInstance_ContentRoot_OverflowTextLabel;
			// The label's text is the templated parent's Label property.
			__rootInstance_ContentRoot_OverflowTextLabel.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Label", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			// The style comes from the BodyTextBlockStyle theme resource. The Foreground and
			// FontFamily bindings that follow set local values, which override any values the
			// style sets for those two properties.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_ContentRoot_OverflowTextLabel, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			__rootInstance_ContentRoot_OverflowTextLabel.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			__rootInstance_ContentRoot_OverflowTextLabel.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance_ContentRoot_OverflowTextLabel, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Each time the label raises Loading, BindingHelper.UpdateResourceBindings re-runs for
			// it. The other elements that take theme resources through ApplyResource get the same
			// handler.
			__rootInstance_ContentRoot_OverflowTextLabel.Loading += (TypedEventHandler<DependencyObject, object>)((DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj));
			__rootInstance_ContentRoot_OverflowTextLabel.CreationComplete();
			__rootInstance_ContentRoot_Children.Add(__rootInstance_ContentRoot_OverflowTextLabel);
			// Shows the accelerator text in column 1, right-aligned after the main content.
			var __rootInstance_ContentRoot_KeyboardAcceleratorTextLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.IsParsing = true;
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.Name = @"KeyboardAcceleratorTextLabel";
			// The left margin of 24 keeps the accelerator text apart from column 0, and the right
			// margin of 12 matches the other insets.
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.Margin = new global::Microsoft.UI.Xaml.Thickness(24.0, 0, 12.0, 0);
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			// Collapsed until the KeyboardAcceleratorTextVisible state sets it Visible. While
			// collapsed, Auto column 1 has zero width.
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			nameScope.RegisterName("KeyboardAcceleratorTextLabel", (object)__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel);
			KeyboardAcceleratorTextLabel = __rootInstance_ContentRoot_KeyboardAcceleratorTextLabel;
			// This is the only element placed in column 1, so it alone decides that column's Auto
			// width.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel, 1);
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			// Text comes from the parent's KeyboardAcceleratorTextOverride property, not from
			// Label.
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "KeyboardAcceleratorTextOverride", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			// MinWidth follows the nested path TemplateSettings.KeyboardAcceleratorTextMinWidth on
			// the parent. Because column 1 is Auto, this value sets the column's minimum width
			// while the label is visible.
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth" });
			// Unlike the other text, the foreground here is a fixed theme brush and is not bound
			// to the parent's Foreground. Only the Disabled state changes it.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlBackgroundBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.Loading += (TypedEventHandler<DependencyObject, object>)((DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj));
			__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel.CreationComplete();
			__rootInstance_ContentRoot_Children.Add(__rootInstance_ContentRoot_KeyboardAcceleratorTextLabel);
			// Icon shown in column 2 only when the HasFlyout state is active.
			var __rootInstance_ContentRoot_SubItemChevron = new global::Microsoft.UI.Xaml.Controls.FontIcon();
			__rootInstance_ContentRoot_SubItemChevron.IsParsing = true;
			__rootInstance_ContentRoot_SubItemChevron.Name = @"SubItemChevron";
			__rootInstance_ContentRoot_SubItemChevron.Glyph = "\uE76C";
			// At size 12 with a margin of 12 on each side, the chevron makes Auto column 2 at
			// least 24 plus the glyph's width when it is visible.
			__rootInstance_ContentRoot_SubItemChevron.FontSize = 12.0;
			__rootInstance_ContentRoot_SubItemChevron.Margin = new global::Microsoft.UI.Xaml.Thickness(12.0, 0, 12.0, 0);
			// In a right-to-left flow direction the glyph is drawn mirrored.
			__rootInstance_ContentRoot_SubItemChevron.MirroredWhenRightToLeft = true;
			__rootInstance_ContentRoot_SubItemChevron.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			// Collapsed by default. Only the HasFlyout setter in FlyoutStates makes it Visible.
			__rootInstance_ContentRoot_SubItemChevron.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			nameScope.RegisterName("SubItemChevron", (object)__rootInstance_ContentRoot_SubItemChevron);
			SubItemChevron = __rootInstance_ContentRoot_SubItemChevron;
			// Column 2 is the last Auto column, so the chevron sits at the far edge after the
			// accelerator text.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rootInstance_ContentRoot_SubItemChevron, 2);
			// The glyph is looked up in the font named by the SymbolThemeFontFamily theme
			// resource.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_ContentRoot_SubItemChevron, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance_ContentRoot_SubItemChevron, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// The foreground is a fixed theme brush and is not bound to the parent. None of the
			// states, Disabled included, change the chevron's colour.
			ResourceResolverSingleton.Instance.ApplyResource(__rootInstance_ContentRoot_SubItemChevron, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			__rootInstance_ContentRoot_SubItemChevron.Loading += (TypedEventHandler<DependencyObject, object>)((DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj));
			__rootInstance_ContentRoot_SubItemChevron.CreationComplete();
			__rootInstance_ContentRoot_Children.Add(__rootInstance_ContentRoot_SubItemChevron);
			// ContentRoot is registered and stored only after its four children are added, and it
			// must be in _ContentRootSubject before the Overflow states below target it.
			nameScope.RegisterName("ContentRoot", (object)__rootInstance_ContentRoot);
			ContentRoot = __rootInstance_ContentRoot;
			__rootInstance_ContentRoot.CreationComplete();
			// ContentRoot is the root Grid's only child.
			children.Add(__rootInstance_ContentRoot);
			// The root is stored in _RootSubject here, before the CommonStates setters that change
			// its Background are created.
			nameScope.RegisterName("Root", (object)__rootInstance);
			Root = __rootInstance;
			// The root takes its width limits, background and border from the templated parent.
			// The PointerOver, Pressed and Overflow pointer states replace only Background while
			// they are active.
			__rootInstance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			__rootInstance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			__rootInstance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			__rootInstance.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			__rootInstance.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			// Holds exactly five groups, filled at indices 0 to 4 in the order the groups are
			// built below. Adding a group means enlarging this array as well.
			var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[5];
			// Of the states in this group, FullSize, Compact, LabelOnRight and LabelCollapsed have
			// no setters and keep the default layout: icon Viewbox visible and overflow label
			// collapsed. The four Overflow states change that layout.
			var ApplicationViewStates_VisualStateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ApplicationViewStates", };
			var ApplicationViewStates_VisualStateGroup_VisualStateCollection = ApplicationViewStates_VisualStateGroup.States;
			{
				// Each state is added to its group, registered by name and stored in its
				// subject-backed property, in that order.
				var __FullSizeState = new global::Microsoft.UI.Xaml.VisualState() { Name = "FullSize", };
				ApplicationViewStates_VisualStateGroup_VisualStateCollection.Add(__FullSizeState);
				nameScope.RegisterName("FullSize", __FullSizeState);
				FullSize = __FullSizeState;
			}
			{
				var __CompactState = new global::Microsoft.UI.Xaml.VisualState() { Name = "Compact", };
				ApplicationViewStates_VisualStateGroup_VisualStateCollection.Add(__CompactState);
				nameScope.RegisterName("Compact", __CompactState);
				Compact = __CompactState;
			}
			{
				var __LabelOnRightState = new global::Microsoft.UI.Xaml.VisualState() { Name = "LabelOnRight", };
				ApplicationViewStates_VisualStateGroup_VisualStateCollection.Add(__LabelOnRightState);
				nameScope.RegisterName("LabelOnRight", __LabelOnRightState);
				LabelOnRight = __LabelOnRightState;
			}
			{
				var __LabelCollapsedState = new global::Microsoft.UI.Xaml.VisualState() { Name = "LabelCollapsed", };
				ApplicationViewStates_VisualStateGroup_VisualStateCollection.Add(__LabelCollapsedState);
				nameScope.RegisterName("LabelCollapsed", __LabelCollapsedState);
				LabelCollapsed = __LabelCollapsedState;
			}
			{
				var __OverflowState = new global::Microsoft.UI.Xaml.VisualState() { Name = "Overflow", };
				// The Overflow state drops ContentRoot's MinHeight to 0, hides the icon Viewbox
				// and shows the overflow label. Setter values are strings that are converted to
				// the target property's type when the state applies.
				__OverflowState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));
				__OverflowState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), "Collapsed"));
				__OverflowState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));
				ApplicationViewStates_VisualStateGroup_VisualStateCollection.Add(__OverflowState);
				nameScope.RegisterName("Overflow", __OverflowState);
				Overflow = __OverflowState;
			}
			{
				// Same as Overflow, except the overflow label's left margin becomes 38 instead of
				// 12.
				var __OverflowWithToggleButtonsState = new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowWithToggleButtons", };
				__OverflowWithToggleButtonsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));
				__OverflowWithToggleButtonsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), "Collapsed"));
				__OverflowWithToggleButtonsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));
				__OverflowWithToggleButtonsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "38,0,12,0"));
				ApplicationViewStates_VisualStateGroup_VisualStateCollection.Add(__OverflowWithToggleButtonsState);
				nameScope.RegisterName("OverflowWithToggleButtons", __OverflowWithToggleButtonsState);
				OverflowWithToggleButtons = __OverflowWithToggleButtonsState;
			}
			{
				// Here the icon stays visible beside the text: the Viewbox is fixed at 16x16,
				// left-aligned and centred vertically with a left margin of 12. The label moves to
				// 38, so the icon spans 12 to 28 and leaves a gap of 10 before the text.
				var __OverflowWithMenuIconsState = new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowWithMenuIcons", };
				__OverflowWithMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));
				__OverflowWithMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), "Left"));
				__OverflowWithMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), "Center"));
				__OverflowWithMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"), "16"));
				__OverflowWithMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"), "16"));
				__OverflowWithMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "12,0,12,0"));
				__OverflowWithMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));
				__OverflowWithMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "38,0,12,0"));
				ApplicationViewStates_VisualStateGroup_VisualStateCollection.Add(__OverflowWithMenuIconsState);
				nameScope.RegisterName("OverflowWithMenuIcons", __OverflowWithMenuIconsState);
				OverflowWithMenuIcons = __OverflowWithMenuIconsState;
			}
			{
				// Both offsets are applied together: the icon moves to a left margin of 38 and the
				// label to 76. With the icon spanning 38 to 54, the text starts 22 after it.
				var __OverflowWithToggleButtonsAndMenuIconsState = new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowWithToggleButtonsAndMenuIcons", };
				__OverflowWithToggleButtonsAndMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), "0"));
				__OverflowWithToggleButtonsAndMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), "Left"));
				__OverflowWithToggleButtonsAndMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), "Center"));
				__OverflowWithToggleButtonsAndMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"), "16"));
				__OverflowWithToggleButtonsAndMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"), "16"));
				__OverflowWithToggleButtonsAndMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), "38,0,12,0"));
				__OverflowWithToggleButtonsAndMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), "Visible"));
				__OverflowWithToggleButtonsAndMenuIconsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), "76,0,12,0"));
				ApplicationViewStates_VisualStateGroup_VisualStateCollection.Add(__OverflowWithToggleButtonsAndMenuIconsState);
				nameScope.RegisterName("OverflowWithToggleButtonsAndMenuIcons", __OverflowWithToggleButtonsAndMenuIconsState);
				OverflowWithToggleButtonsAndMenuIcons = __OverflowWithToggleButtonsAndMenuIconsState;
			}
			// The group is registered and stored after all of its states, then placed at index 0
			// of the array passed to the visual state manager.
			nameScope.RegisterName("ApplicationViewStates", ApplicationViewStates_VisualStateGroup);
			ApplicationViewStates = ApplicationViewStates_VisualStateGroup;
			visualStateGroups[0] = ApplicationViewStates_VisualStateGroup;
			// This group covers pointer, press and disabled feedback. The four Overflow states in
			// it animate ContentRoot and use the SystemControlBackground list brushes. Of the
			// others, PointerOver and Pressed use the SystemControlHighlight list brushes, and all
			// except Disabled animate the overflow label.
			var CommonStates_VisualStateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", };
			var CommonStates_VisualStateGroup_VisualStateCollection = CommonStates_VisualStateGroup.States;
			{
				// Normal has no setters, so Root's Background falls back to the bound parent
				// Background. Its storyboard only runs a pointer-up animation on the overflow
				// label.
				var __NormalState = new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal", };
				var __NormalState_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __NormalState_Storyboard_Timelines = __NormalState_Storyboard.Children;
				{
					var __PointerUpThemeAnimation_B33_k__BackingField_Animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// The animation gets both the element name and the label's subject as its
					// target, so it points at the label stored in _OverflowTextLabelSubject.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_B33_k__BackingField_Animation, "OverflowTextLabel");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_B33_k__BackingField_Animation, _OverflowTextLabelSubject);
					__NormalState_Storyboard_Timelines.Add(__PointerUpThemeAnimation_B33_k__BackingField_Animation);
				}
				__NormalState.Storyboard = __NormalState_Storyboard;
				CommonStates_VisualStateGroup_VisualStateCollection.Add(__NormalState);
				nameScope.RegisterName("Normal", __NormalState);
				Normal = __NormalState;
			}
			{
				// While PointerOver is active, Root's Background is set to the
				// SystemControlHighlightListLowBrush theme brush in place of the parent's
				// Background.
				var __PointerOverState = new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver", };
				// The brush is resolved once, now. If the lookup fails, the setter value is null.
				// The same key and parse context also go to ApplyThemeResourceUpdateValues
				// together with the setter.
				__PointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListLowBrush", out var pointerOverBackground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? pointerOverBackground : null), "SystemControlHighlightListLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				var __PointerOverState_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __PointerOverState_Storyboard_Timelines = __PointerOverState_Storyboard.Children;
				{
					var __PointerUpThemeAnimation_L36_k__BackingField_Animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_L36_k__BackingField_Animation, "OverflowTextLabel");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_L36_k__BackingField_Animation, _OverflowTextLabelSubject);
					__PointerOverState_Storyboard_Timelines.Add(__PointerUpThemeAnimation_L36_k__BackingField_Animation);
				}
				__PointerOverState.Storyboard = __PointerOverState_Storyboard;
				CommonStates_VisualStateGroup_VisualStateCollection.Add(__PointerOverState);
				nameScope.RegisterName("PointerOver", __PointerOverState);
				PointerOver = __PointerOverState;
			}
			{
				// Pressed uses the medium highlight brush and a pointer-down animation on the
				// overflow label instead of pointer-up.
				var __PressedState = new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed", };
				__PressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListMediumBrush", out var pressedBackground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? pressedBackground : null), "SystemControlHighlightListMediumBrush", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				var __PressedState_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __PressedState_Storyboard_Timelines = __PressedState_Storyboard.Children;
				{
					var __PointerDownThemeAnimation_R45_k__BackingField_Animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerDownThemeAnimation_R45_k__BackingField_Animation, "OverflowTextLabel");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerDownThemeAnimation_R45_k__BackingField_Animation, _OverflowTextLabelSubject);
					__PressedState_Storyboard_Timelines.Add(__PointerDownThemeAnimation_R45_k__BackingField_Animation);
				}
				__PressedState.Storyboard = __PressedState_Storyboard;
				CommonStates_VisualStateGroup_VisualStateCollection.Add(__PressedState);
				nameScope.RegisterName("Pressed", __PressedState);
				Pressed = __PressedState;
			}
			{
				// Disabled has no storyboard. It only swaps foregrounds: the icon presenter,
				// overflow label and accelerator label all get
				// SystemControlDisabledBaseMediumLowBrush.
				var __DisabledState = new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled", };
				// The disabled brush is resolved separately for each of the three setters, each
				// with its own out variable, and each setter is linked to the key on its own.
				__DisabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var contentDisabledForeground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? contentDisabledForeground : null), "SystemControlDisabledBaseMediumLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				// This replaces the overflow label's Foreground, which otherwise follows the
				// parent's Foreground through its binding.
				__DisabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var overflowDisabledForeground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? overflowDisabledForeground : null), "SystemControlDisabledBaseMediumLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				// This replaces the accelerator label's fixed
				// SystemControlBackgroundBaseMediumBrush.
				__DisabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var acceleratorDisabledForeground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? acceleratorDisabledForeground : null), "SystemControlDisabledBaseMediumLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				CommonStates_VisualStateGroup_VisualStateCollection.Add(__DisabledState);
				nameScope.RegisterName("Disabled", __DisabledState);
				Disabled = __DisabledState;
			}
			{
				// Unlike Normal, the overflow variants aim their animations at ContentRoot, the
				// whole content grid, rather than at the overflow label alone.
				var __OverflowNormalState = new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowNormal", };
				var __OverflowNormalState_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __OverflowNormalState_Storyboard_Timelines = __OverflowNormalState_Storyboard.Children;
				{
					var __PointerUpThemeAnimation_U35_k__BackingField_Animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// The target name and the _ContentRootSubject target both refer to the grid
					// stored when ContentRoot was registered.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_U35_k__BackingField_Animation, "ContentRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_U35_k__BackingField_Animation, _ContentRootSubject);
					__OverflowNormalState_Storyboard_Timelines.Add(__PointerUpThemeAnimation_U35_k__BackingField_Animation);
				}
				__OverflowNormalState.Storyboard = __OverflowNormalState_Storyboard;
				CommonStates_VisualStateGroup_VisualStateCollection.Add(__OverflowNormalState);
				nameScope.RegisterName("OverflowNormal", __OverflowNormalState);
				OverflowNormal = __OverflowNormalState;
			}
			{
				// The hover background in overflow layouts uses the
				// SystemControlBackgroundListLowBrush key, which differs from the non-overflow
				// PointerOver brush.
				var __OverflowPointerOverState = new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowPointerOver", };
				__OverflowPointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundListLowBrush", out var overflowPointerOverBackground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? overflowPointerOverBackground : null), "SystemControlBackgroundListLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				var __OverflowPointerOverState_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __OverflowPointerOverState_Storyboard_Timelines = __OverflowPointerOverState_Storyboard.Children;
				{
					var __PointerUpThemeAnimation_B36_k__BackingField_Animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_B36_k__BackingField_Animation, "ContentRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_B36_k__BackingField_Animation, _ContentRootSubject);
					__OverflowPointerOverState_Storyboard_Timelines.Add(__PointerUpThemeAnimation_B36_k__BackingField_Animation);
				}
				__OverflowPointerOverState.Storyboard = __OverflowPointerOverState_Storyboard;
				CommonStates_VisualStateGroup_VisualStateCollection.Add(__OverflowPointerOverState);
				nameScope.RegisterName("OverflowPointerOver", __OverflowPointerOverState);
				OverflowPointerOver = __OverflowPointerOverState;
			}
			{
				// Overflow press uses SystemControlBackgroundListMediumBrush together with a
				// pointer-down animation on ContentRoot.
				var __OverflowPressedState = new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowPressed", };
				__OverflowPressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundListMediumBrush", out var overflowPressedBackground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? overflowPressedBackground : null), "SystemControlBackgroundListMediumBrush", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				var __OverflowPressedState_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __OverflowPressedState_Storyboard_Timelines = __OverflowPressedState_Storyboard.Children;
				{
					var __PointerDownThemeAnimation_D35_k__BackingField_Animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerDownThemeAnimation_D35_k__BackingField_Animation, "ContentRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerDownThemeAnimation_D35_k__BackingField_Animation, _ContentRootSubject);
					__OverflowPressedState_Storyboard_Timelines.Add(__PointerDownThemeAnimation_D35_k__BackingField_Animation);
				}
				__OverflowPressedState.Storyboard = __OverflowPressedState_Storyboard;
				CommonStates_VisualStateGroup_VisualStateCollection.Add(__OverflowPressedState);
				nameScope.RegisterName("OverflowPressed", __OverflowPressedState);
				OverflowPressed = __OverflowPressedState;
			}
			{
				// This state marks the item while its submenu is open. It sets Root's Background
				// to an accent-tinted brush and runs a pointer-up animation on ContentRoot.
				var __OverflowSubMenuOpenedState = new global::Microsoft.UI.Xaml.VisualState() { Name = "OverflowSubMenuOpened", };
				__OverflowSubMenuOpenedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListAccentLowBrush", out var subMenuOpenedBackground, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? subMenuOpenedBackground : null), "SystemControlHighlightListAccentLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				var __OverflowSubMenuOpenedState_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __OverflowSubMenuOpenedState_Storyboard_Timelines = __OverflowSubMenuOpenedState_Storyboard.Children;
				{
					var __PointerUpThemeAnimation_S44_k__BackingField_Animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__PointerUpThemeAnimation_S44_k__BackingField_Animation, "ContentRoot");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__PointerUpThemeAnimation_S44_k__BackingField_Animation, _ContentRootSubject);
					__OverflowSubMenuOpenedState_Storyboard_Timelines.Add(__PointerUpThemeAnimation_S44_k__BackingField_Animation);
				}
				__OverflowSubMenuOpenedState.Storyboard = __OverflowSubMenuOpenedState_Storyboard;
				CommonStates_VisualStateGroup_VisualStateCollection.Add(__OverflowSubMenuOpenedState);
				nameScope.RegisterName("OverflowSubMenuOpened", __OverflowSubMenuOpenedState);
				OverflowSubMenuOpened = __OverflowSubMenuOpenedState;
			}
			// The group is stored at index 1, after ApplicationViewStates.
			nameScope.RegisterName("CommonStates", CommonStates_VisualStateGroup);
			CommonStates = CommonStates_VisualStateGroup;
			visualStateGroups[1] = CommonStates_VisualStateGroup;
			// This group only changes the overflow label's vertical padding, depending on input
			// mode.
			var InputModeStates_VisualStateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "InputModeStates", };
			var InputModeStates_VisualStateGroup_VisualStateCollection = InputModeStates_VisualStateGroup.States;
			{
				// With no setters, the padding stays at 0,5,0,7.
				var __InputModeDefaultState = new global::Microsoft.UI.Xaml.VisualState() { Name = "InputModeDefault", };
				InputModeStates_VisualStateGroup_VisualStateCollection.Add(__InputModeDefaultState);
				nameScope.RegisterName("InputModeDefault", __InputModeDefaultState);
				InputModeDefault = __InputModeDefaultState;
			}
			{
				var __TouchInputModeState = new global::Microsoft.UI.Xaml.VisualState() { Name = "TouchInputMode", };
				// Touch mode adds 4 above and 4 below the overflow text, raising the padding to 9
				// and 11.
				__TouchInputModeState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"), "0,9,0,11"));
				InputModeStates_VisualStateGroup_VisualStateCollection.Add(__TouchInputModeState);
				nameScope.RegisterName("TouchInputMode", __TouchInputModeState);
				TouchInputMode = __TouchInputModeState;
			}
			{
				// Game-controller mode uses the same padding as touch mode.
				var __GameControllerInputModeState = new global::Microsoft.UI.Xaml.VisualState() { Name = "GameControllerInputMode", };
				__GameControllerInputModeState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"), "0,9,0,11"));
				InputModeStates_VisualStateGroup_VisualStateCollection.Add(__GameControllerInputModeState);
				nameScope.RegisterName("GameControllerInputMode", __GameControllerInputModeState);
				GameControllerInputMode = __GameControllerInputModeState;
			}
			nameScope.RegisterName("InputModeStates", InputModeStates_VisualStateGroup);
			InputModeStates = InputModeStates_VisualStateGroup;
			// Index 2 of the array.
			visualStateGroups[2] = InputModeStates_VisualStateGroup;
			// A two-state group that toggles only the accelerator label.
			// KeyboardAcceleratorTextCollapsed leaves it at its default Collapsed.
			var KeyboardAcceleratorTextVisibility_VisualStateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "KeyboardAcceleratorTextVisibility", };
			var KeyboardAcceleratorTextVisibility_VisualStateGroup_VisualStateCollection = KeyboardAcceleratorTextVisibility_VisualStateGroup.States;
			{
				var __KeyboardAcceleratorTextCollapsedState = new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextCollapsed", };
				KeyboardAcceleratorTextVisibility_VisualStateGroup_VisualStateCollection.Add(__KeyboardAcceleratorTextCollapsedState);
				nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", __KeyboardAcceleratorTextCollapsedState);
				KeyboardAcceleratorTextCollapsed = __KeyboardAcceleratorTextCollapsedState;
			}
			{
				var __KeyboardAcceleratorTextVisibleState = new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextVisible", };
				// Making the label Visible also gives Auto column 1 a width, at least the bound
				// MinWidth.
				__KeyboardAcceleratorTextVisibleState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Visibility"), "Visible"));
				KeyboardAcceleratorTextVisibility_VisualStateGroup_VisualStateCollection.Add(__KeyboardAcceleratorTextVisibleState);
				nameScope.RegisterName("KeyboardAcceleratorTextVisible", __KeyboardAcceleratorTextVisibleState);
				KeyboardAcceleratorTextVisible = __KeyboardAcceleratorTextVisibleState;
			}
			nameScope.RegisterName("KeyboardAcceleratorTextVisibility", KeyboardAcceleratorTextVisibility_VisualStateGroup);
			KeyboardAcceleratorTextVisibility = KeyboardAcceleratorTextVisibility_VisualStateGroup;
			visualStateGroups[3] = KeyboardAcceleratorTextVisibility_VisualStateGroup;
			// A two-state group that toggles only the chevron. NoFlyout leaves it Collapsed and
			// column 2 at zero width.
			var FlyoutStates_VisualStateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "FlyoutStates", };
			var FlyoutStates_VisualStateGroup_VisualStateCollection = FlyoutStates_VisualStateGroup.States;
			{
				var __NoFlyoutState = new global::Microsoft.UI.Xaml.VisualState() { Name = "NoFlyout", };
				FlyoutStates_VisualStateGroup_VisualStateCollection.Add(__NoFlyoutState);
				nameScope.RegisterName("NoFlyout", __NoFlyoutState);
				NoFlyout = __NoFlyoutState;
			}
			{
				var __HasFlyoutState = new global::Microsoft.UI.Xaml.VisualState() { Name = "HasFlyout", };
				// The chevron appears only in HasFlyout, which also widens Auto column 2.
				__HasFlyoutState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Visibility"), "Visible"));
				FlyoutStates_VisualStateGroup_VisualStateCollection.Add(__HasFlyoutState);
				nameScope.RegisterName("HasFlyout", __HasFlyoutState);
				HasFlyout = __HasFlyoutState;
			}
			nameScope.RegisterName("FlyoutStates", FlyoutStates_VisualStateGroup);
			FlyoutStates = FlyoutStates_VisualStateGroup;
			// Index 4, the last slot, so all five entries in the array are now filled.
			visualStateGroups[4] = FlyoutStates_VisualStateGroup;
			// The groups are attached to the root Grid, so the states are looked up on the
			// template root, where their setters act through the stored subjects.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, visualStateGroups);
			// The root is completed only after its children, bindings and state groups are all in
			// place.
			__rootInstance.CreationComplete();
			templateRootResult = __rootInstance;

			// The test matches the Grid assigned just above, which gives the DependencyObject
			// reference needed by the two calls below.
			if (templateRootResult is global::Microsoft.UI.Xaml.DependencyObject templateRootObject)
			{
				// Attaching the scope to the root makes every name registered during Build
				// resolvable from this tree.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(templateRootObject, nameScope);
				// Registers this builder instance as an object reference of the root. The setters
				// and storyboards under the root point at this instance's subject fields.
				FrameworkElementHelper.AddObjectReference(templateRootObject, this);
			}

			// The caller receives the root Grid with its name scope and visual state groups
			// already attached.
			return templateRootResult;
		}

		/// <summary>
		/// The getter casts whatever the subject holds, and the setter only stores into the
		/// subject. All the other properties in this class follow the same pattern.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentSubject.ElementInstance;
			set => _ContentSubject.ElementInstance = value;
		}
		/// <summary>
		/// The field is created with the instance, so the subject exists before Build runs. Build
		/// later stores the presenter here, and the Disabled setter reads through it.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_ContentViewboxSubject.ElementInstance;
			set => _ContentViewboxSubject.ElementInstance = value;
		}
		/// <summary>
		/// The four Overflow layout states target this subject to hide, resize or realign the icon
		/// Viewbox.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_OverflowTextLabelSubject.ElementInstance;
			set => _OverflowTextLabelSubject.ElementInstance = value;
		}
		/// <summary>
		/// Used by the most setters and animations: the Overflow states, the input-mode padding
		/// states, Disabled, and the Normal, PointerOver and Pressed storyboards.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextLabelSubject.ElementInstance;
			set => _KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
		}
		/// <summary>
		/// The Disabled and KeyboardAcceleratorTextVisible setters target the accelerator label
		/// through this subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.FontIcon SubItemChevron
		{
			get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_SubItemChevronSubject.ElementInstance;
			set => _SubItemChevronSubject.ElementInstance = value;
		}
		/// <summary>
		/// Only the HasFlyout setter targets the chevron, through this subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			set => _ContentRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// The Overflow states' MinHeight setters and the four Overflow storyboards target
		/// ContentRoot through this subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// All five Background setters in CommonStates act on the root Grid through this subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// State properties use the same subject-backed pattern. Build stores each state right
		/// after adding it to its group and registering its name.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance;
			set => _FullSizeSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance;
			set => _CompactSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState LabelOnRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LabelOnRightSubject.ElementInstance;
			set => _LabelOnRightSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LabelCollapsedSubject.ElementInstance;
			set => _LabelCollapsedSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the basic overflow state, whose setters collapse the icon and show the overflow
		/// label.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance;
			set => _OverflowSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtons
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowWithToggleButtonsSubject.ElementInstance;
			set => _OverflowWithToggleButtonsSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowWithMenuIconsSubject.ElementInstance;
			set => _OverflowWithMenuIconsSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the state that combines toggle-button and icon offsets: the icon at 38 and the
		/// label at 76.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtonsAndMenuIcons
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance;
			set => _OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsAndMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the group object itself. It is stored after all of its states, and the same object
		/// goes into slot 0 of the array.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance;
			set => _ApplicationViewStatesSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the only CommonStates state that has no storyboard and changes foregrounds instead
		/// of Background.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState OverflowNormal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowNormalSubject.ElementInstance;
			set => _OverflowNormalSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowPointerOverSubject.ElementInstance;
			set => _OverflowPointerOverSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState OverflowPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowPressedSubject.ElementInstance;
			set => _OverflowPressedSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState OverflowSubMenuOpened
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OverflowSubMenuOpenedSubject.ElementInstance;
			set => _OverflowSubMenuOpenedSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubMenuOpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the CommonStates group, which is also stored at array index 1.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			set => _InputModeDefaultSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the touch state, which shares its padding with GameControllerInputMode.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			set => _TouchInputModeSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
			set => _GameControllerInputModeSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			set => _InputModeStatesSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			set => _KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			set => _KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the group placed at array index 3, which toggles the accelerator label.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			set => _KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState NoFlyout
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NoFlyoutSubject.ElementInstance;
			set => _NoFlyoutSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState HasFlyout
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_HasFlyoutSubject.ElementInstance;
			set => _HasFlyoutSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the last group, placed at array index 4, which toggles the chevron.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FlyoutStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FlyoutStatesSubject.ElementInstance;
			set => _FlyoutStatesSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The constructor does nothing. Every subject field is created by its initializer, so a
		/// new instance is ready for Build.
		/// </summary>
		public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC45()
		{
		}
	}
}
