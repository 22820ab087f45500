/*
 * Builds, on Android, the visual tree for a menu sub-item: a root grid whose padding, background
 * and border come from the templated parent, holding an icon box, a text label and a chevron
 * glyph, plus three visual state groups that restyle them. Build creates the whole tree in one
 * nested expression, and each element's apply callback registers its name in a shared NameScope
 * and hands the element to a write-only property. That property stores the element in a matching
 * ElementNameSubject field, and storyboard animations and state setters target those subject
 * fields rather than the elements directly. So the subjects for the icon box, label, chevron and
 * root must be filled before the state groups are built, and the callback order guarantees it:
 * children finish before their parent's callback runs, and the root's callback assigns LayoutRoot
 * before attaching the groups. Build then attaches the name scope to the root and returns it.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using System;
	using Uno;
	using Uno.UI;
	using Uno.UI.Xaml;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Media.Imaging;
	using Brush = Windows.UI.Xaml.Media.Brush;

	/// <summary>
	/// Holds one ElementNameSubject per named element, state and group as instance fields. Every
	/// Build call reassigns them, so a second Build on the same instance points these shared
	/// subjects at the newer tree's elements.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC10
	{
		/// <summary>
		/// Returns the root grid typed as an Android view. Nested initializers construct the
		/// innermost elements first, so by the time an outer apply callback runs, every child has
		/// already been named, bound and completed.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A single name scope serves the whole tree. Every RegisterName call below adds to it,
			// and it is attached to the root at the end so names such as TextBlock and LayoutRoot
			// can be looked up from there.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Android.Views.View __rootView = new global::Windows.UI.Xaml.Controls.Grid
			{
				// Each element is flagged IsParsing in its initializer and gets CreationComplete
				// as the last step of its apply callback, after its name, bindings and resources
				// are in place. Keep that call last when adding setup steps to any callback.
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Grid
					{
						// Inner grid with two columns. Column 0 is star-sized and takes whatever
						// width is left, and column 1 is auto-sized to the chevron. If this grid
						// gets 200 wide and the chevron with its margin measures 24, column 0 gets
						// 176.
						IsParsing = true,
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto) },
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Viewbox
							{
								// The icon box starts collapsed at a fixed 16 by 16, and only the
								// IconPlaceholder and CheckAndIconPlaceholder setters make it
								// visible. The Viewbox scales the presented icon to fit that
								// square.
								IsParsing = true,
								Name = "IconRoot",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Width = 16d,
								Height = 16d,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								Child = new global::Windows.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "IconContent",
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter iconContent) =>
								{
									// Registers the presenter inside the Viewbox initializer, so
									// this callback runs before the Viewbox's own callback below.
									__nameScope.RegisterName("IconContent", iconContent);
									IconContent = iconContent;
									// Content comes from the templated parent's Icon property.
									// Without an Icon the presenter has nothing to show, even when
									// a placeholder state makes the box visible.
									iconContent.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									iconContent.CreationComplete();
								}),
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.Viewbox iconRoot) =>
							{
								// By this point the child presenter has already been registered
								// and completed, because it was built inside this Viewbox's
								// initializer.
								__nameScope.RegisterName("IconRoot", iconRoot);
								IconRoot = iconRoot;
								// Uses the same column as the label, so the icon and the text
								// overlap unless a placeholder state moves the text off the icon
								// with a margin.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(iconRoot, 0);
								iconRoot.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.TextBlock
							{
								// Text that does not fit column 0 is clipped at its edge rather
								// than wrapped, so a long label is cut off before the chevron
								// column.
								IsParsing = true,
								Name = "TextBlock",
								TextTrimming = global::Windows.UI.Xaml.TextTrimming.Clip,
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock textBlock) =>
							{
								// Registers the label and, on the next line, fills
								// _TextBlockSubject. This happens before the root's callback
								// builds the state groups that animate and set this label.
								__nameScope.RegisterName("TextBlock", textBlock);
								TextBlock = textBlock;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
								// The foreground starts from the templated parent. The
								// CommonStates storyboards override it while PointerOver, Pressed,
								// SubMenuOpened or Disabled is active, and the bound value shows
								// again in Normal.
								textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Text", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Alignment inside column 0 follows the parent's content alignment
								// properties, not the parent's own HorizontalAlignment and
								// VerticalAlignment.
								textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								textBlock.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.FontIcon
							{
								// Chevron glyph in the auto-sized column. MirroredWhenRightToLeft
								// flips it in right-to-left layouts, so no separate glyph is
								// needed for that direction.
								IsParsing = true,
								Name = "SubItemChevron",
								Glyph = "\uE0E3",
								FontSize = 12d,
								MirroredWhenRightToLeft = true,
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.FontIcon subItemChevron) =>
							{
								__nameScope.RegisterName("SubItemChevron", subItemChevron);
								SubItemChevron = subItemChevron;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(subItemChevron, 1);
								// The font family, foreground and margin are looked up by resource
								// key in the shared parse context instead of being set as
								// literals. The foreground set here is then replaced by each
								// non-Normal common state.
								global::Uno.UI.ResourceResolver.ApplyResource(subItemChevron, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
								// The Raw accessibility view keeps this decorative glyph out of
								// the content and control views exposed to assistive tools.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(subItemChevron, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								global::Uno.UI.ResourceResolver.ApplyResource(subItemChevron, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "MenuFlyoutSubItemChevron", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolver.ApplyResource(subItemChevron, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "MenuFlyoutItemChevronMargin", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
								subItemChevron.CreationComplete();
							}),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.Grid contentGrid) =>
					{
						// This container is unnamed, so its callback only completes creation, and
						// no state animation or setter can target it.
						contentGrid.CreationComplete();
					}),
				},
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Controls.Grid layoutRoot) =>
			{
				// The root is registered under the same string that the common-state and
				// NarrowPadding animations use as their target name.
				__nameScope.RegisterName("LayoutRoot", layoutRoot);
				// This must come before the state groups are attached below. Their root Background
				// and Padding animations are handed _LayoutRootSubject, and this assignment is
				// what fills it.
				LayoutRoot = layoutRoot;
				// Padding, background, border brush and border thickness mirror the templated
				// parent. The Background binding is overridden by the common-state animations and
				// the Padding binding by NarrowPadding.
				layoutRoot.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				layoutRoot.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				layoutRoot.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				layoutRoot.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Attaches three independent groups, and one state from each can be active at the
				// same time. A pressed item can therefore also be in IconPlaceholder and
				// NarrowPadding at once, since their targets do not collide.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Interaction states. Normal has no storyboard, so entering it drops any
						// running animation and the values bound from the templated parent show
						// again.
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								// Normal only needs a name, because the visual state manager
								// switches states by name, not by object.
								Name = "Normal",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState normal) =>
							{
								__nameScope.RegisterName("Normal", normal);
								Normal = normal;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// Every non-Normal common state uses the same three animations:
								// root Background, label Foreground and chevron Foreground. Each
								// one picks a theme resource key specific to the state.
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// A single discrete key frame at tick 0 snaps the
													// value in as soon as the state is entered, with no
													// interpolation. A later KeyTime would leave the
													// bound value showing until that time.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													// The key frame value is a theme resource rather
													// than a literal. The keys follow a
													// MenuFlyoutSubItem, part, state naming pattern, and
													// a new state would need its own keys in that
													// pattern.
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemBackgroundPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											// The target is given both by name and by subject
											// object. The name matches the RegisterName string and
											// the subject was filled in the root's callback, so
											// keep both in step when renaming an element.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													// Label foreground for PointerOver, kept separate
													// from the chevron's key so the two can differ.
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemForegroundPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											// _TextBlockSubject was filled in the label's own
											// callback, which finished before the root's callback
											// started building these groups.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextBlock");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextBlockSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													// Chevron foreground for PointerOver uses its own
													// resource key, separate from the label's and from
													// the static MenuFlyoutSubItemChevron value set on
													// the glyph.
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemChevronPointerOver", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											// Targets the FontIcon's Foreground through the
											// chevron subject, overriding the resource applied in
											// the chevron's callback while this state is active.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SubItemChevron");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _SubItemChevronSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState pointerOver) =>
							{
								// Stores the state in _PointerOverSubject. Nothing in this tree
								// animates or sets through that subject.
								__nameScope.RegisterName("PointerOver", pointerOver);
								PointerOver = pointerOver;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// Pressed repeats the PointerOver shape with the Pressed resource
								// keys for the root background, the label and the chevron.
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													// Root background while pressed, snapped in at tick
													// 0 like every other key frame in this group.
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemBackgroundPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemForegroundPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextBlock");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextBlockSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemChevronPressed", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SubItemChevron");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _SubItemChevronSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState pressed) =>
							{
								// Registering the state by name lets it be found through the
								// tree's name scope as well as by the visual state manager.
								__nameScope.RegisterName("Pressed", pressed);
								Pressed = pressed;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// SubMenuOpened uses the same three targets as Pressed, each with
								// its own SubMenuOpened resource key.
								Name = "SubMenuOpened",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													// Background key for this state. Leaving the state
													// for Normal removes it and restores the bound
													// Background.
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemBackgroundSubMenuOpened", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemForegroundSubMenuOpened", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextBlock");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextBlockSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemChevronSubMenuOpened", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SubItemChevron");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _SubItemChevronSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState subMenuOpened) =>
							{
								__nameScope.RegisterName("SubMenuOpened", subMenuOpened);
								SubMenuOpened = subMenuOpened;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// Disabled applies its keys to the same three targets. The icon
								// content is not animated in any common state, so it keeps
								// whatever the parent's Icon supplies.
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													// Disabled background, applied like the other states
													// through a single zero-time frame.
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemBackgroundDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemForegroundDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextBlock");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextBlockSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutSubItemChevronDisabled", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SubItemChevron");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _SubItemChevronSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
										}),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState disabled) =>
							{
								__nameScope.RegisterName("Disabled", disabled);
								Disabled = disabled;
							}),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualStateGroup commonStates) =>
					{
						// The group is registered after all five of its states, because they were
						// built inside its initializer.
						__nameScope.RegisterName("CommonStates", commonStates);
						CommonStates = commonStates;
					}),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// The placeholder states change only margins and icon visibility, and they
						// do it through setters, not storyboards. NoPlaceholder sets nothing, so
						// the label keeps its default margin and the icon box stays collapsed.
						Name = "CheckPlaceholderStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								// The empty state is the one to go to when neither placeholder is
								// wanted, since it clears the setters of the other three.
								Name = "NoPlaceholder",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState noPlaceholder) =>
							{
								__nameScope.RegisterName("NoPlaceholder", noPlaceholder);
								NoPlaceholder = noPlaceholder;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// Moves the label by the single placeholder thickness while the
								// icon box stays collapsed. The thickness is resolved once while
								// building, and a missing key leaves the setter value null. The
								// key and parse context are also passed with the setter to
								// ApplyThemeResourceUpdateValues.
								Name = "CheckPlaceholder",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"),
											global::Uno.UI.ResourceResolver.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness", out var __checkTextMargin, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_) ? __checkTextMargin : null),
										"MenuFlyoutItemPlaceholderThemeThickness",
										global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState checkPlaceholder) =>
							{
								// The state is stored in _CheckPlaceholderSubject after its setter
								// has been built.
								__nameScope.RegisterName("CheckPlaceholder", checkPlaceholder);
								CheckPlaceholder = checkPlaceholder;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// Uses the same label margin as CheckPlaceholder and also sets the
								// icon box Visibility from the string Visible. That string must
								// convert to the Visibility enum when the setter applies.
								Name = "IconPlaceholder",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"),
											global::Uno.UI.ResourceResolver.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness", out var __iconTextMargin, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_) ? __iconTextMargin : null),
										"MenuFlyoutItemPlaceholderThemeThickness",
										global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible"),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState iconPlaceholder) =>
							{
								// Entering this state shows the icon box. Leaving it for
								// NoPlaceholder or CheckPlaceholder collapses the box again,
								// because the setter no longer applies.
								__nameScope.RegisterName("IconPlaceholder", iconPlaceholder);
								IconPlaceholder = iconPlaceholder;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// The label gets the double placeholder thickness, while the icon
								// box gets the single thickness as its own margin and is made
								// visible. Because both sit in column 0, the label's margin has to
								// clear the icon's margin plus its 16-wide box for the two not to
								// overlap.
								Name = "CheckAndIconPlaceholder",
								Setters =
								{
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"),
											global::Uno.UI.ResourceResolver.ResolveResourceStatic("MenuFlyoutItemDoublePlaceholderThemeThickness", out var __checkAndIconTextMargin, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_) ? __checkAndIconTextMargin : null),
										"MenuFlyoutItemDoublePlaceholderThemeThickness",
										global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_),
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Margin"),
											global::Uno.UI.ResourceResolver.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness", out var __checkAndIconIconMargin, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_) ? __checkAndIconIconMargin : null),
										"MenuFlyoutItemPlaceholderThemeThickness",
										global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible"),
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState checkAndIconPlaceholder) =>
							{
								// Last of the four placeholder states, all of which target only
								// the label and icon subjects.
								__nameScope.RegisterName("CheckAndIconPlaceholder", checkAndIconPlaceholder);
								CheckAndIconPlaceholder = checkAndIconPlaceholder;
							}),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualStateGroup checkPlaceholderStates) =>
					{
						// The group is registered after its four states, in the same way as
						// CommonStates.
						__nameScope.RegisterName("CheckPlaceholderStates", checkPlaceholderStates);
						CheckPlaceholderStates = checkPlaceholderStates;
					}),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Padding group. DefaultPadding is empty, so the Padding bound from the
						// templated parent applies. NarrowPadding replaces it with a theme
						// resource through a zero-time key frame.
						Name = "PaddingSizeStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "DefaultPadding",
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState defaultPadding) =>
							{
								__nameScope.RegisterName("DefaultPadding", defaultPadding);
								DefaultPadding = defaultPadding;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "NarrowPadding",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
												{
													// The narrow padding value comes from a resource
													// key. Changing the resource changes the narrow
													// spacing without touching this tree.
													global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutItemThemePaddingNarrow", true, global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_);
												}),
											},
										}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
											// Animates Padding by property name. The Padding
											// binding set on the root is overridden only while
											// NarrowPadding is active.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Padding");
										}),
									},
								},
							}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualState narrowPadding) =>
							{
								__nameScope.RegisterName("NarrowPadding", narrowPadding);
								NarrowPadding = narrowPadding;
							}),
						},
					}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((global::Windows.UI.Xaml.VisualStateGroup paddingSizeStates) =>
					{
						__nameScope.RegisterName("PaddingSizeStates", paddingSizeStates);
						// Last group subject filled. After this, the root's callback only has
						// completion left.
						PaddingSizeStates = paddingSizeStates;
					}),
				});
				// The root is completed last, after its bindings and all three state groups are
				// attached.
				layoutRoot.CreationComplete();
			});

			// The root is a Grid, so this test succeeds here. Attaching the scope lets the names
			// registered above be looked up from the root of the returned tree.
			if (__rootView is global::Windows.UI.Xaml.DependencyObject d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
			}
			// The caller receives the fully built and completed root. No further setup is needed
			// before the states can be used.
			return __rootView;
		}

		/// <summary>
		/// Write-only. Build assigns it once per tree, and the setter forwards the presenter to its
		/// subject. There is no getter, so the element can only be reached through the subject or
		/// the name scope.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter IconContent
		{
			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards the icon box to _IconRootSubject, which the IconPlaceholder and
		/// CheckAndIconPlaceholder setters target.
		/// </summary>
		Windows.UI.Xaml.Controls.Viewbox IconRoot
		{
			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards the label to _TextBlockSubject, the target of every label Foreground animation
		/// and every placeholder margin setter.
		/// </summary>
		Windows.UI.Xaml.Controls.TextBlock TextBlock
		{
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards the chevron to _SubItemChevronSubject, the target of the chevron Foreground
		/// animations in the four non-Normal common states.
		/// </summary>
		Windows.UI.Xaml.Controls.FontIcon SubItemChevron
		{
			set
			{
				_SubItemChevronSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards the root grid to _LayoutRootSubject, the target of the background animations
		/// and the NarrowPadding animation.
		/// </summary>
		Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state and group properties follow the same forwarding pattern, but their subjects
		/// hold VisualState or VisualStateGroup objects rather than visual elements.
		/// </summary>
		Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState SubMenuOpened
		{
			set
			{
				_SubMenuOpenedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled only after all five common states have been built and stored, since they are
		/// created inside the group's initializer.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState NoPlaceholder
		{
			set
			{
				_NoPlaceholderSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState CheckPlaceholder
		{
			set
			{
				_CheckPlaceholderSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState IconPlaceholder
		{
			set
			{
				_IconPlaceholderSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState CheckAndIconPlaceholder
		{
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled after the four placeholder states, when the CheckPlaceholderStates callback runs.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup CheckPlaceholderStates
		{
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState DefaultPadding
		{
			set
			{
				_DefaultPaddingSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState NarrowPadding
		{
			set
			{
				_NarrowPaddingSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled after DefaultPadding and NarrowPadding, as the last group assignment in Build.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup PaddingSizeStates
		{
			set
			{
				_PaddingSizeStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects are created with the instance, before Build runs. That is why animations
		/// and setters can be handed a subject object while the tree is still being assembled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Referenced by two Visibility setters and one Margin setter in the placeholder group.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Referenced by four Foreground animations and three Margin setters, so renaming or
		/// removing the label affects both groups.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Referenced by four chevron Foreground animations, one in each non-Normal common state.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Referenced by four Background animations and the NarrowPadding animation, five in all.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SubMenuOpenedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultPaddingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NarrowPaddingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaddingSizeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// There is nothing to initialize beyond the field subjects, so an instance is ready for
		/// Build right after construction.
		/// </summary>
		public _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC10()
		{
		}
	}
}
