/*
 * Builds the visual tree and visual states of an app bar button template each time Build runs. The
 * tree is a Root grid holding a three-column ContentRoot grid, which contains an icon Viewbox, an
 * overflow text label, a keyboard accelerator label and a sub-item chevron. Each element is passed
 * to a XamlApply helper with a handler that registers its name in one shared NameScope, stores it
 * through a set-only property into an ElementNameSubject field, applies bindings and resources,
 * and calls CreationComplete. Root's handler then builds five visual state groups, whose setters
 * and storyboards reach the elements through those subjects.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 1591
using Uno;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml;
using Microsoft.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;
using System.Runtime.CompilerServices;
using Windows.System;
using Windows.UI;
using Windows.UI.Input;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject for each named element, state and group. The field initializers
	/// create every subject when the object is constructed, so a setter built inside Build can
	/// capture a subject object whether or not its ElementInstance has been filled in yet.
	/// </summary>
	class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC45
	{
		/// <summary>
		/// Returns the root Grid typed as an Android view. The subject fields belong to the
		/// instance, not to the call, so a second Build on the same object points every subject at
		/// the newer elements, including the subjects already captured by setters of the first
		/// tree.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A single NameScope is captured by every handler lambda below, and all the names
			// registered in it are distinct. It is connected to the tree only at the end of Build,
			// when it is attached to the root.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// Declared with the Android view base type so the Grid returned by the outer XamlApply
			// call can be handed back from Build as it is.
			global::Android.Views.View rootAsView = default(global::Android.Views.View);
			// C# evaluates arguments left to right, so the Root Grid's initializer, including its
			// Children and every nested XamlApply call for ContentRoot and the leaves, has
			// finished before the Root handler lambda is even created and passed in.
			rootAsView = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Every element here sets IsParsing in its initializer, and its handler ends
					// with CreationComplete, so all bindings, styles and attached values are
					// applied between the two. A new element should follow the same pairing.
					IsParsing = true,
					Name = "Root",
					Children =
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// ContentRoot has a star column followed by two Auto columns.
								// Leaves with no Grid.SetColumn call go to column 0, the
								// accelerator label to column 1 and the chevron to column 2. For a
								// grid 200 wide, with an accelerator label 60 wide and a chevron
								// 36 wide including its 12 and 12 margins, column 0 gets 200 - 60
								// - 36 = 104.
								IsParsing = true,
								Name = "ContentRoot",
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
								},
								Children =
								{
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Controls.Viewbox()
										{
											// The Viewbox is 16 high and stretches horizontally,
											// so the presenter inside is scaled to fit that
											// height. The overflow layout states either collapse
											// the Viewbox or pin it to a fixed 16 by 16 box.
											IsParsing = true,
											Name = "ContentViewbox",
											Height = 16,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
											Child = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Controls.ContentPresenter()
												{
													// The presenter shows the templated parent's Icon as
													// its content and follows the parent's Foreground
													// through a binding. The Disabled state replaces
													// that foreground through _ContentSubject.
													IsParsing = true,
													Name = "Content"
												},
												(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18)(__xamlApply =>
												{
													// Registering the name and assigning Content are
													// separate steps and both are needed. The name goes
													// into the shared scope. The property setter is the
													// only way _ContentSubject gets its element, and the
													// Disabled setter reaches the presenter only through
													// that subject.
													nameScope.RegisterName("Content", (object)__xamlApply);
													Content = (global::Windows.UI.Xaml.Controls.ContentPresenter)__xamlApply;
													((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Icon", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Foreground", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
													((global::Windows.UI.Xaml.FrameworkElement)__xamlApply).CreationComplete();
												})
											)
										},
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler19)(__xamlApply =>
										{
											// The same two steps as for Content: the name goes
											// into the scope, and the property fills
											// _ContentViewboxSubject, which the overflow layout
											// states use to collapse, align and resize the icon.
											nameScope.RegisterName("ContentViewbox", (object)__xamlApply);
											ContentViewbox = (global::Windows.UI.Xaml.Controls.Viewbox)__xamlApply;
											// Marks the Viewbox as Raw for UI Automation, so it
											// appears only in the raw view of the automation tree
											// and not as its own control or content element. The
											// labels and the chevron below get the same setting.
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
												(global::Windows.UI.Xaml.DependencyObject)__xamlApply,
												global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
											);
											((global::Windows.UI.Xaml.FrameworkElement)__xamlApply).CreationComplete();
										})
									),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											// The overflow label starts Collapsed, and only the
											// four overflow layout states make it Visible. It is
											// left aligned, never wraps and clips long text. Its
											// padding of 5 on top and 7 on the bottom is raised to
											// 9 and 11 by the touch and game controller input
											// states.
											IsParsing = true,
											Name = "OverflowTextLabel",
											TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left,
											TextTrimming = global::Windows.UI.Xaml.TextTrimming.Clip,
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											Margin = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(12,0,12,0),
											Padding = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(0,5,0,7),
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										},
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler10)(__xamlApply =>
										{
											// Fills _OverflowTextLabelSubject. Setters in the four
											// overflow layout states, Disabled and both
											// non-default input states use this subject, and so do
											// the Normal, PointerOver and Pressed storyboards.
											nameScope.RegisterName("OverflowTextLabel", (object)__xamlApply);
											OverflowTextLabel = (global::Windows.UI.Xaml.Controls.TextBlock)__xamlApply;
											((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Label", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// BodyTextBlockStyle is applied by resource key before
											// the Foreground and FontFamily bindings are set.
											// Bindings are local values, so for those two
											// properties they take precedence over anything the
											// style sets.
											ResourceResolver.ApplyResource(__xamlApply, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", true, GlobalStaticResources.__ParseContext_);
											((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Foreground", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="FontFamily", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
												(global::Windows.UI.Xaml.DependencyObject)__xamlApply,
												global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
											);
											((global::Windows.UI.Xaml.FrameworkElement)__xamlApply).CreationComplete();
										})
									),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											// The accelerator label is right aligned, with 24 on
											// its left and 12 on its right. It stays Collapsed
											// until KeyboardAcceleratorTextVisible sets it
											// Visible.
											IsParsing = true,
											Name = "KeyboardAcceleratorTextLabel",
											Margin = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(24,0,12,0),
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										},
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler10)(__xamlApply =>
										{
											// Fills _KeyboardAcceleratorTextLabelSubject, which
											// the KeyboardAcceleratorTextVisible and Disabled
											// setters target.
											nameScope.RegisterName("KeyboardAcceleratorTextLabel", (object)__xamlApply);
											KeyboardAcceleratorTextLabel = (global::Windows.UI.Xaml.Controls.TextBlock)__xamlApply;
											// Column 1 is the first Auto column, so the label
											// takes only the width it measures, or its bound
											// MinWidth if that is larger. Column 0 shrinks by the
											// same amount.
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(__xamlApply as FrameworkElement, 1);
											// After the caption style, Text is bound to the
											// parent's KeyboardAcceleratorTextOverride. MinWidth
											// is bound through the nested path
											// TemplateSettings.KeyboardAcceleratorTextMinWidth, so
											// the templated parent supplies the floor for this
											// column's width.
											ResourceResolver.ApplyResource(__xamlApply, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", true, GlobalStaticResources.__ParseContext_);
											((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="KeyboardAcceleratorTextOverride", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding() { RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="TemplateSettings.KeyboardAcceleratorTextMinWidth" });
											// Unlike the overflow label, this foreground comes
											// from a theme resource key and not from the parent's
											// Foreground, so changing the button's Foreground
											// leaves the accelerator text unchanged. Only Disabled
											// replaces it, with the disabled brush.
											ResourceResolver.ApplyResource(__xamlApply, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlBackgroundBaseMediumBrush", true, GlobalStaticResources.__ParseContext_);
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
												(global::Windows.UI.Xaml.DependencyObject)__xamlApply,
												global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
											);
											((global::Windows.UI.Xaml.FrameworkElement)__xamlApply).CreationComplete();
										})
									),
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Controls.FontIcon()
										{
											// The chevron is a font glyph of size 12 with 12 on
											// each side. It is mirrored in right-to-left layouts
											// and stays Collapsed until HasFlyout makes it
											// Visible.
											IsParsing = true,
											Name = "SubItemChevron",
											Glyph = "\uE76C",
											FontSize = 12d,
											Margin = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(12,0,12,0),
											MirroredWhenRightToLeft = true,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										},
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler11)(__xamlApply =>
										{
											// Fills _SubItemChevronSubject. The HasFlyout setter
											// is the only place that uses it.
											nameScope.RegisterName("SubItemChevron", (object)__xamlApply);
											SubItemChevron = (global::Windows.UI.Xaml.Controls.FontIcon)__xamlApply;
											// Column 2 is the last Auto column, so the chevron
											// sits right of the accelerator label. While the
											// chevron is collapsed, the column takes no width.
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(__xamlApply as FrameworkElement, 2);
											// The glyph is drawn with the font family resolved
											// from the SymbolThemeFontFamily key, looked up in the
											// same parse context as the other resources.
											ResourceResolver.ApplyResource(__xamlApply, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
												(global::Windows.UI.Xaml.DependencyObject)__xamlApply,
												global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
											);
											// The chevron's foreground also comes from a resource
											// key. The Disabled state does not change it, unlike
											// the icon and both labels.
											ResourceResolver.ApplyResource(__xamlApply, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.__ParseContext_);
											((global::Windows.UI.Xaml.FrameworkElement)__xamlApply).CreationComplete();
										})
									)
								}
							},
							(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)(__xamlApply =>
							{
								// Fills _ContentRootSubject. The overflow layout states use it to
								// drop MinHeight to 0, and the four overflow common-state
								// storyboards use it as their animation target.
								nameScope.RegisterName("ContentRoot", (object)__xamlApply);
								ContentRoot = (global::Windows.UI.Xaml.Controls.Grid)__xamlApply;
								((global::Windows.UI.Xaml.FrameworkElement)__xamlApply).CreationComplete();
							})
						)
					}
				},
				(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16)(__xamlApply =>
				{
					// Root takes its MinWidth, MaxWidth, Background, BorderBrush and
					// BorderThickness from the templated parent. PointerOver, Pressed and the
					// overflow pointer states then set Root's Background through _RootSubject
					// while they are active.
					nameScope.RegisterName("Root", (object)__xamlApply);
					Root = (global::Windows.UI.Xaml.Controls.Grid)__xamlApply;
					((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="MinWidth", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="MaxWidth", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Background", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="BorderBrush", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__xamlApply).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="BorderThickness", RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

					// Every state and group is declared first because each state must exist before
					// the group that lists it, and every group must exist before the
					// SetVisualStateGroups call at the end of this handler.
					global::Windows.UI.Xaml.VisualState __FullSize;
					global::Windows.UI.Xaml.VisualState __Compact;
					global::Windows.UI.Xaml.VisualState __LabelOnRight;
					global::Windows.UI.Xaml.VisualState __LabelCollapsed;
					global::Windows.UI.Xaml.VisualState __Overflow;
					global::Windows.UI.Xaml.VisualState __OverflowWithToggleButtons;
					global::Windows.UI.Xaml.VisualState __OverflowWithMenuIcons;
					global::Windows.UI.Xaml.VisualState __OverflowWithToggleButtonsAndMenuIcons;
					global::Windows.UI.Xaml.VisualStateGroup __ApplicationViewStates;
					global::Windows.UI.Xaml.VisualState __Normal;
					global::Windows.UI.Xaml.VisualState __PointerOver;
					global::Windows.UI.Xaml.VisualState __Pressed;
					global::Windows.UI.Xaml.VisualState __Disabled;
					global::Windows.UI.Xaml.VisualState __OverflowNormal;
					global::Windows.UI.Xaml.VisualState __OverflowPointerOver;
					global::Windows.UI.Xaml.VisualState __OverflowPressed;
					global::Windows.UI.Xaml.VisualState __OverflowSubMenuOpened;
					global::Windows.UI.Xaml.VisualStateGroup __CommonStates;
					global::Windows.UI.Xaml.VisualState __InputModeDefault;
					global::Windows.UI.Xaml.VisualState __TouchInputMode;
					global::Windows.UI.Xaml.VisualState __GameControllerInputMode;
					global::Windows.UI.Xaml.VisualStateGroup __InputModeStates;
					global::Windows.UI.Xaml.VisualState __KeyboardAcceleratorTextCollapsed;
					global::Windows.UI.Xaml.VisualState __KeyboardAcceleratorTextVisible;
					global::Windows.UI.Xaml.VisualStateGroup __KeyboardAcceleratorTextVisibility;
					global::Windows.UI.Xaml.VisualState __NoFlyout;
					global::Windows.UI.Xaml.VisualState __HasFlyout;
					global::Windows.UI.Xaml.VisualStateGroup __FlyoutStates;

					// FullSize has no setters or storyboard. Moving to it only removes the setters
					// of whichever ApplicationViewStates state was active before, which restores
					// the base layout built above.
					__FullSize = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "FullSize",
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							// The state handlers only register the name and fill the matching
							// subject. Unlike element handlers, they do not call CreationComplete.
							nameScope.RegisterName("FullSize", (object)__state);
							FullSize = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Compact, like FullSize, carries no setters. Its handler only registers the
					// name and fills _CompactSubject.
					__Compact = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Compact",
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("Compact", (object)__state);
							Compact = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// LabelOnRight also carries no setters, so selecting it leaves the template at
					// its base layout.
					__LabelOnRight = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "LabelOnRight",
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("LabelOnRight", (object)__state);
							LabelOnRight = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// LabelCollapsed carries no setters either. The label it refers to is already
					// collapsed in the base layout.
					__LabelCollapsed = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "LabelCollapsed",
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("LabelCollapsed", (object)__state);
							LabelCollapsed = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Overflow turns the button into a text row: ContentRoot's MinHeight drops to
					// 0, the icon Viewbox is collapsed and the overflow label becomes visible.
					// Values are written as text, such as "0" for MinHeight and "Collapsed" for
					// Visibility, and each is matched to its property through a TargetPropertyPath
					// on a subject.
					__Overflow = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Overflow",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"),
									"0"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"),
									"Collapsed"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"),
									"Visible"
								)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("Overflow", (object)__state);
							Overflow = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// The same three setters as Overflow, plus a left margin of 38 on the label
					// instead of its base 12. That moves the text 26 to the right and leaves empty
					// room at the start of the row.
					__OverflowWithToggleButtons = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "OverflowWithToggleButtons",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"),
									"0"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"),
									"Collapsed"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"),
									"Visible"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"),
									"38,0,12,0"
								)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("OverflowWithToggleButtons", (object)__state);
							OverflowWithToggleButtons = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Keeps the icon visible instead of collapsing it. The Viewbox is left
					// aligned, centered vertically and fixed at 16 by 16 with 12 on each side, so
					// it spans x = 12 to 28. The label's left margin of 38 starts the text 10 past
					// the icon's right edge. Both sit in column 0, so these margins are what keep
					// them from overlapping.
					__OverflowWithMenuIcons = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "OverflowWithMenuIcons",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"),
									"0"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"),
									"Left"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"),
									"Center"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"),
									"16"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"),
									"16"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"),
									"12,0,12,0"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"),
									"Visible"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"),
									"38,0,12,0"
								)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("OverflowWithMenuIcons", (object)__state);
							OverflowWithMenuIcons = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Combines both offsets. The icon's left margin moves from 12 to 38, placing
					// it at x = 38 to 54. The label's margin moves from 38 to 76, so the text
					// starts 22 past the icon. ContentRoot's MinHeight drops to 0 as in the other
					// overflow layouts.
					__OverflowWithToggleButtonsAndMenuIcons = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "OverflowWithToggleButtonsAndMenuIcons",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"),
									"0"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"),
									"Left"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"),
									"Center"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"),
									"16"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"),
									"16"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"),
									"38,0,12,0"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"),
									"Visible"
								),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"),
									"76,0,12,0"
								)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("OverflowWithToggleButtonsAndMenuIcons", (object)__state);
							OverflowWithToggleButtonsAndMenuIcons = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// ApplicationViewStates groups the eight layout states. Only one state of a
					// group is active at a time, so the four overflow layouts replace each other
					// and never stack.
					__ApplicationViewStates = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "ApplicationViewStates",
							States =
							{
								__FullSize,
								__Compact,
								__LabelOnRight,
								__LabelCollapsed,
								__Overflow,
								__OverflowWithToggleButtons,
								__OverflowWithMenuIcons,
								__OverflowWithToggleButtonsAndMenuIcons
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(__group =>
						{
							nameScope.RegisterName("ApplicationViewStates", (object)__group);
							ApplicationViewStates = (global::Windows.UI.Xaml.VisualStateGroup)__group;
						})
					);
					// Normal has no setters, and its storyboard plays a PointerUpThemeAnimation on
					// the overflow label. Moving from PointerOver or Pressed to Normal drops their
					// Root background setter.
					__Normal = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Normal",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(__animation =>
										{
											// The animation target is given both by name and as
											// the subject object that holds the element. Every
											// storyboard in Build repeats this pair, and the name
											// matches the one registered for that element.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												__animation,
												"OverflowTextLabel"
											);
											// The subject passed here is the same
											// _OverflowTextLabelSubject the setters use, so it
											// follows whichever label the most recent Build
											// assigned.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												__animation,
												_OverflowTextLabelSubject
											);
										})
									)
								}
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("Normal", (object)__state);
							Normal = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// PointerOver sets Root's Background to the brush resolved from
					// SystemControlHighlightListLowBrush. When ResolveResourceStatic returns
					// false, the conditional yields null, so a missing key gives a setter with a
					// null value at this point instead of an exception.
					// ApplyThemeResourceUpdateValues is then called on the setter with the same
					// key.
					__PointerOver = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "PointerOver",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
									ResourceResolver.ResolveResourceStatic("SystemControlHighlightListLowBrush", out var pointerOverBackground, GlobalStaticResources.__ParseContext_) ? pointerOverBackground : null
								).ApplyThemeResourceUpdateValues("SystemControlHighlightListLowBrush", GlobalStaticResources.__ParseContext_)
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(__animation =>
										{
											// Like Normal, PointerOver animates the overflow label
											// with a pointer-up animation, so only the background
											// setter sets the two states apart.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												__animation,
												"OverflowTextLabel"
											);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												__animation,
												_OverflowTextLabelSubject
											);
										})
									)
								}
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("PointerOver", (object)__state);
							PointerOver = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Pressed uses the ListMedium highlight brush for Root. It is the only
					// non-overflow common state with a PointerDownThemeAnimation, which again
					// targets the overflow label.
					__Pressed = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Pressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
									ResourceResolver.ResolveResourceStatic("SystemControlHighlightListMediumBrush", out var pressedBackground, GlobalStaticResources.__ParseContext_) ? pressedBackground : null
								).ApplyThemeResourceUpdateValues("SystemControlHighlightListMediumBrush", GlobalStaticResources.__ParseContext_)
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22)(__animation =>
										{
											// The pointer-down animation gets its target by name
											// and by subject, in the same way as the pointer-up
											// animations above.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												__animation,
												"OverflowTextLabel"
											);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												__animation,
												_OverflowTextLabelSubject
											);
										})
									)
								}
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("Pressed", (object)__state);
							Pressed = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);
					// Disabled has no storyboard. It resolves the same disabled brush key three
					// times, each into its own out variable, for the icon presenter, the overflow
					// label and the accelerator label. It sets no Root background, so Root shows
					// its bound Background, and it leaves the chevron unchanged.
					__Disabled = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground"),
									ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var disabledContentForeground, GlobalStaticResources.__ParseContext_) ? disabledContentForeground : null
								).ApplyThemeResourceUpdateValues("SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground"),
									ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var disabledLabelForeground, GlobalStaticResources.__ParseContext_) ? disabledLabelForeground : null
								).ApplyThemeResourceUpdateValues("SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_),
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground"),
									ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseMediumLowBrush", out var disabledAcceleratorForeground, GlobalStaticResources.__ParseContext_) ? disabledAcceleratorForeground : null
								).ApplyThemeResourceUpdateValues("SystemControlDisabledBaseMediumLowBrush", GlobalStaticResources.__ParseContext_)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("Disabled", (object)__state);
							Disabled = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// The overflow common states animate ContentRoot rather than the overflow
					// label. OverflowNormal sets nothing and only plays the pointer-up animation.
					__OverflowNormal = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "OverflowNormal",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(__animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												__animation,
												"ContentRoot"
											);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												__animation,
												_ContentRootSubject
											);
										})
									)
								}
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("OverflowNormal", (object)__state);
							OverflowNormal = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// OverflowPointerOver and OverflowPressed take Root's background from the
					// SystemControlBackgroundList brushes, while PointerOver and Pressed use the
					// SystemControlHighlightList brushes.
					__OverflowPointerOver = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "OverflowPointerOver",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
									ResourceResolver.ResolveResourceStatic("SystemControlBackgroundListLowBrush", out var overflowPointerOverBackground, GlobalStaticResources.__ParseContext_) ? overflowPointerOverBackground : null
								).ApplyThemeResourceUpdateValues("SystemControlBackgroundListLowBrush", GlobalStaticResources.__ParseContext_)
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(__animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												__animation,
												"ContentRoot"
											);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												__animation,
												_ContentRootSubject
											);
										})
									)
								}
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("OverflowPointerOver", (object)__state);
							OverflowPointerOver = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// OverflowPressed pairs the medium list background with a
					// PointerDownThemeAnimation on ContentRoot, matching what Pressed does for the
					// standard layout.
					__OverflowPressed = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "OverflowPressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
									ResourceResolver.ResolveResourceStatic("SystemControlBackgroundListMediumBrush", out var overflowPressedBackground, GlobalStaticResources.__ParseContext_) ? overflowPressedBackground : null
								).ApplyThemeResourceUpdateValues("SystemControlBackgroundListMediumBrush", GlobalStaticResources.__ParseContext_)
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22)(__animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												__animation,
												"ContentRoot"
											);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												__animation,
												_ContentRootSubject
											);
										})
									)
								}
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("OverflowPressed", (object)__state);
							OverflowPressed = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// OverflowSubMenuOpened sets the accent low highlight brush on Root and plays
					// a pointer-up animation on ContentRoot. The highlight remains for as long as
					// the control stays in this state.
					__OverflowSubMenuOpened = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "OverflowSubMenuOpened",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
									ResourceResolver.ResolveResourceStatic("SystemControlHighlightListAccentLowBrush", out var overflowSubMenuOpenedBackground, GlobalStaticResources.__ParseContext_) ? overflowSubMenuOpenedBackground : null
								).ApplyThemeResourceUpdateValues("SystemControlHighlightListAccentLowBrush", GlobalStaticResources.__ParseContext_)
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
										(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20)(__animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
												__animation,
												"ContentRoot"
											);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(
												__animation,
												_ContentRootSubject
											);
										})
									)
								}
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("OverflowSubMenuOpened", (object)__state);
							OverflowSubMenuOpened = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// CommonStates holds all eight interaction states. The standard and overflow
					// variants share one group, so only one of the eight is active at any moment.
					__CommonStates = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								__Normal,
								__PointerOver,
								__Pressed,
								__Disabled,
								__OverflowNormal,
								__OverflowPointerOver,
								__OverflowPressed,
								__OverflowSubMenuOpened,
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(__group =>
						{
							nameScope.RegisterName("CommonStates", (object)__group);
							CommonStates = (global::Windows.UI.Xaml.VisualStateGroup)__group;
						})
					);
					// InputModeDefault has no setters, so selecting it restores the overflow
					// label's padding to 5 on top and 7 on the bottom.
					__InputModeDefault = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "InputModeDefault",
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("InputModeDefault", (object)__state);
							InputModeDefault = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Touch input raises the overflow label's padding from 0,5,0,7 to 0,9,0,11,
					// adding 4 above and 4 below. The row grows by 8 beyond what the text itself
					// needs.
					__TouchInputMode = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "TouchInputMode",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"),
									"0,9,0,11"
								)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("TouchInputMode", (object)__state);
							TouchInputMode = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Game controller input applies the same 0,9,0,11 padding as touch input,
					// through its own setter on the same subject.
					__GameControllerInputMode = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "GameControllerInputMode",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Padding"),
									"0,9,0,11"
								)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("GameControllerInputMode", (object)__state);
							GameControllerInputMode = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// InputModeStates changes only the overflow label's padding. It therefore has
					// a visible effect only while an overflow layout state shows that label.
					__InputModeStates = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "InputModeStates",
							States =
							{
								__InputModeDefault,
								__TouchInputMode,
								__GameControllerInputMode
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(__group =>
						{
							nameScope.RegisterName("InputModeStates", (object)__group);
							InputModeStates = (global::Windows.UI.Xaml.VisualStateGroup)__group;
						})
					);
					// KeyboardAcceleratorTextCollapsed has no setters, so the accelerator label
					// returns to the Collapsed visibility set in its initializer.
					__KeyboardAcceleratorTextCollapsed = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "KeyboardAcceleratorTextCollapsed",
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", (object)__state);
							KeyboardAcceleratorTextCollapsed = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Makes the accelerator label visible, and it then takes its measured width,
					// or at least its bound MinWidth, in column 1.
					__KeyboardAcceleratorTextVisible = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "KeyboardAcceleratorTextVisible",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Visibility"),
									"Visible"
								)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("KeyboardAcceleratorTextVisible", (object)__state);
							KeyboardAcceleratorTextVisible = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Groups the two accelerator visibility states, so showing and hiding the
					// label exclude each other.
					__KeyboardAcceleratorTextVisibility = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "KeyboardAcceleratorTextVisibility",
							States =
							{
								__KeyboardAcceleratorTextCollapsed,
								__KeyboardAcceleratorTextVisible
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(__group =>
						{
							nameScope.RegisterName("KeyboardAcceleratorTextVisibility", (object)__group);
							KeyboardAcceleratorTextVisibility = (global::Windows.UI.Xaml.VisualStateGroup)__group;
						})
					);
					// NoFlyout has no setters, so the chevron keeps its initial Collapsed
					// visibility and column 2 stays zero wide.
					__NoFlyout = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "NoFlyout",
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("NoFlyout", (object)__state);
							NoFlyout = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// HasFlyout makes the chevron visible in column 2. This is the only setter
					// that targets _SubItemChevronSubject.
					__HasFlyout = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "HasFlyout",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(
									new global::Windows.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Visibility"),
									"Visible"
								)
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21)(__state =>
						{
							nameScope.RegisterName("HasFlyout", (object)__state);
							HasFlyout = (global::Windows.UI.Xaml.VisualState)__state;
						})
					);

					// Groups NoFlyout and HasFlyout, so only one of the two applies at a time.
					__FlyoutStates = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "FlyoutStates",
							States =
							{
								__NoFlyout,
								__HasFlyout
							}
						},
						(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23)(__group =>
						{
							nameScope.RegisterName("FlyoutStates", (object)__group);
							FlyoutStates = (global::Windows.UI.Xaml.VisualStateGroup)__group;
						})
					);
					// Attaches the five groups to Root in this order. Until this call they exist
					// only as locals of the handler. CreationComplete runs last, after the groups
					// are attached.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__xamlApply,
						new global::Windows.UI.Xaml.VisualStateGroup[]{
							__ApplicationViewStates,
							__CommonStates,
							__InputModeStates,
							__KeyboardAcceleratorTextVisibility,
							__FlyoutStates
						}
					);

					((global::Windows.UI.Xaml.FrameworkElement)__xamlApply).CreationComplete();
				})
			);

			// The pattern check guards SetNameScope. If the root were not a DependencyObject, the
			// scope the handlers filled would not be attached, although the subjects would still
			// hold their elements.
			if (rootAsView is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// Attaching the scope to the root lets names registered by the handlers, such as
				// ContentRoot or HasFlyout, be looked up from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}

			// Returns the object the outer XamlApply call returned for Root, with the name scope
			// attached when the check above passed.
			return rootAsView;
		}

		/// <summary>
		/// Each element, state and group has a set-only property paired with a subject field. A
		/// handler assigns the property, and the setter forwards the instance to the subject's
		/// ElementInstance. There is no getter, so code can reach the element only through the
		/// subject.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter Content 
		{
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created along with the object, so the Disabled setter can be built around this subject.
		/// It points at the presenter once the Content handler assigns the property.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.Controls.Viewbox ContentViewbox 
		{
			set
			{
				_ContentViewboxSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The target of twelve setters across the four overflow layout states: one visibility
		/// setter each in Overflow and OverflowWithToggleButtons, and five each in the two
		/// menu-icon states.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.Controls.TextBlock OverflowTextLabel 
		{
			set
			{
				_OverflowTextLabelSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Used by setters in the four overflow layout states, Disabled and both non-default input
		/// states, and by the Normal, PointerOver and Pressed storyboards.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel 
		{
			set
			{
				_KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Used by the KeyboardAcceleratorTextVisible visibility setter and the Disabled foreground
		/// setter.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.Controls.FontIcon SubItemChevron 
		{
			set
			{
				_SubItemChevronSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Used only by the HasFlyout visibility setter.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.Controls.Grid ContentRoot 
		{
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Used by the MinHeight setters of the four overflow layout states and as the target of
		/// the four overflow common-state storyboards.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.Controls.Grid Root 
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Used by the Background setters of PointerOver, Pressed, OverflowPointerOver,
		/// OverflowPressed and OverflowSubMenuOpened.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Visual states use the same property and subject pair as elements. FullSize's handler
		/// fills this subject after registering the name.
		/// </summary>
		Windows.UI.Xaml.VisualState FullSize 
		{
			set
			{
				_FullSizeSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState Compact 
		{
			set
			{
				_CompactSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _CompactSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState LabelOnRight 
		{
			set
			{
				_LabelOnRightSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState LabelCollapsed 
		{
			set
			{
				_LabelCollapsedSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState Overflow 
		{
			set
			{
				_OverflowSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState OverflowWithToggleButtons 
		{
			set
			{
				_OverflowWithToggleButtonsSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState OverflowWithMenuIcons 
		{
			set
			{
				_OverflowWithMenuIconsSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState OverflowWithToggleButtonsAndMenuIcons 
		{
			set
			{
				_OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsAndMenuIconsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Groups follow the same pattern. The ApplicationViewStates handler fills this subject
		/// with the layout group.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup ApplicationViewStates 
		{
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState Normal 
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState PointerOver 
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState Pressed 
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState Disabled 
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState OverflowNormal 
		{
			set
			{
				_OverflowNormalSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState OverflowPointerOver 
		{
			set
			{
				_OverflowPointerOverSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState OverflowPressed 
		{
			set
			{
				_OverflowPressedSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState OverflowSubMenuOpened 
		{
			set
			{
				_OverflowSubMenuOpenedSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _OverflowSubMenuOpenedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled by the CommonStates handler with the group that holds the eight interaction
		/// states.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup CommonStates 
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState InputModeDefault 
		{
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState TouchInputMode 
		{
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState GameControllerInputMode 
		{
			set
			{
				_GameControllerInputModeSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled by the InputModeStates handler with the group that changes the overflow label's
		/// padding.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup InputModeStates 
		{
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed 
		{
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState KeyboardAcceleratorTextVisible 
		{
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled by the handler of the group that shows or hides the accelerator label.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility 
		{
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState NoFlyout 
		{
			set
			{
				_NoFlyoutSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _NoFlyoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		Windows.UI.Xaml.VisualState HasFlyout 
		{
			set
			{
				_HasFlyoutSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _HasFlyoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled by the FlyoutStates handler. This group is the last of the five attached to Root.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup FlyoutStates 
		{
			set
			{
				_FlyoutStatesSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _FlyoutStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
