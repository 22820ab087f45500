/*
 * Builds one time picker template instance in code: a StackPanel root that holds a header
 * presenter and a flyout button. The button's content is a five-column grid of hour, minute and
 * period text blocks separated by two thin dividers. The root's resources carry a keyed Button
 * style whose template is built by the nested class, and the flyout button picks that style up by
 * the same key. Each builder instance owns a fresh NameScope plus per-name subjects and
 * per-resource component holders. The construction lambdas fill these, the visual-state
 * storyboards target the subjects, and a Loading handler revisits every element that received a
 * resource value.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state for one built time picker tree: a component holder per object that receives
	/// a resource value, and an element-name subject per named object. The lambdas inside Build
	/// write these fields and later callbacks read them. Because of that, one instance describes
	/// one tree, and Build attaches the instance to the root it returns through AddObjectReference.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC129
	{
		/// <summary>
		/// Builds the template content of the time picker.
		/// </summary>
		/// <returns>The built instance.</returns>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2879)
		{
			// A new scope per Build call, so names registered below, such as LayoutRoot,
			// HourTextBlock, Normal and Disabled, need to be unique only within this template
			// instance. It becomes the root's scope at the end only if the root has none yet.
			var nameScope = new NameScope();
			// Stays at its default only if the root expression yields nothing; the checks at the
			// end of Build guard on this value before attaching the scope and the object
			// reference.
			UIElement returnValue = default(UIElement);

			// Builds the whole tree in one expression. The StackPanel root is created with
			// IsParsing set, and its Resources gets the TimePickerFlyoutButtonStyle entry only
			// when the Button availability flag is true; when the flag is false, both key and
			// value are null. The style's factory lambda is handed to a WeakResourceInitializer
			// together with the owner passed to Build rather than being called directly here.
			// Children are added in order, header stub first and flyout button second, so a
			// vertical stack puts the header above the button.
			returnValue = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(){IsParsing = true, Resources = {[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "TimePickerFlyoutButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_2879, (_resourceOwner) => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
									{
										// Three setters: system focus visuals off, element sounds
										// limited to focus, and the template. The template setter
										// receives the owner and a factory. The factory wraps a
										// FrameworkTemplateBuilder whose lambda creates a new
										// nested builder on every invocation and calls its Build
										// with the template owner, so each materialized button
										// template gets its own tree, scope, holders and subjects
										// instead of sharing one set.
										Setters =
										{
											new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Button.UseSystemFocusVisualsProperty, false),
											new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Button.ElementSoundModeProperty, global::Microsoft.UI.Xaml.ElementSoundMode.FocusOnly),
											new global::Microsoft.UI.Xaml.Setter(
												global::Microsoft.UI.Xaml.Controls.TimePicker.TemplateProperty, _resourceOwner, (__ResourceOwner_2881) =>
													new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2881, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
														new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC129mergedstylesRDSC183().Build(__owner)))),
										},
									}) : null}, Name = "LayoutRoot", Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() => mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "HeaderContentPresenter", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,8)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(__element19 =>
					{
						// Runs only when the element stub materializes the header presenter.
						// Registering here puts the real presenter in this template's scope; the
						// stub's own handler further down sets the same name on the stub but does
						// not register it.
						nameScope.RegisterName("HeaderContentPresenter", __element19);
						// Replaces the stub held in _HeaderContentPresenterSubject with the real
						// presenter. The Disabled storyboard targets the subject rather than a
						// fixed element, so after this assignment its Foreground animation reaches
						// the presenter.
						HeaderContentPresenter = __element19;
						// Content comes from the templated parent's Header, and the next binding
						// takes HeaderTemplate from the same parent. Together they let the
						// presenter show whatever object the time picker's Header holds, rendered
						// through HeaderTemplate when that is set.
						__element19.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"Header",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);

						__element19.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = @"HeaderTemplate",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);
						// Foreground is a theme resource looked up by key through the shared
						// resolver and parse context, not a binding. That is why the presenter is
						// stored in _component_0 below: the Loading handler reads that holder to
						// refresh its resource values. The Disabled state overrides this
						// Foreground with a keyframe value while it is active.
						ResourceResolverSingleton.Instance.ApplyResource(__element19, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);

						// Raw keeps the header presenter out of the control and content automation
						// views; the three text blocks below get the same setting.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__element19, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Records the presenter as the first resource target. If the stub never
						// materializes, this handler never runs and the holder stays empty when
						// the Loading handler reads it.
						_component_0 = __element19;
						// Called last in the handler, after bindings, resources and attached
						// values, to end the parsing phase that IsParsing = true began at
						// construction; keep new setup above this call so it runs in the same
						// phase as the rest.
						__element19.CreationComplete();
					}))), new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler19(__element18 =>
			{
				// This handler applies to the ElementStub itself, not to the presenter. It gives
				// the stub the header's name and collapses it, so the stub holds the header's
				// first slot in Children without taking layout space while no presenter exists.
				__element18.Name = "HeaderContentPresenter";
				// Until materialization the subject points at the stub; the presenter's own
				// handler replaces it with the real element later, and the storyboard keeps
				// following the subject.
				_HeaderContentPresenterSubject.ElementInstance = __element18;
				// Both the stub and the presenter it creates start Collapsed; nothing in this
				// builder sets the header visible.
				__element18.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(){IsParsing = true, Name = "FlyoutButton", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, Content = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "FlyoutButtonContentGrid", ColumnDefinitions = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler14(__element20 => 
					{
						// The grid holds five columns in the order Star, Auto, Star, Auto, Star.
						// The three Star columns are named and stored; the two Auto columns hold
						// the dividers and stay unnamed. Worked example: at 300 px wide with 2 px
						// dividers, the Auto columns take 4 px together and each Star column gets
						// (300 − 4) / 3 ≈ 98.7 px, so the three text blocks share width evenly.
						nameScope.RegisterName("FirstTextBlockColumn", __element20);
						FirstTextBlockColumn = __element20;
					})), new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler14(__element21 => 
					{
						// Middle Star column, index 2, which holds SecondPickerHost and the minute
						// text.
						nameScope.RegisterName("SecondTextBlockColumn", __element21);
						SecondTextBlockColumn = __element21;
					})), new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler14(__element22 => 
					{
						// Last Star column, index 4, which holds ThirdPickerHost and the period
						// text.
						nameScope.RegisterName("ThirdTextBlockColumn", __element22);
						ThirdTextBlockColumn = __element22;
					}))}, Children = {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing = true, Name = "FirstPickerHost", Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "HourTextBlock", TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center, Padding = new global::Microsoft.UI.Xaml.Thickness(0,3,0,5)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16(__element23 => 
					{
						// Hour text sits in FirstPickerHost in column 0, centred, with padding 3
						// on top and 5 below, adding 8 px to its height. Its Text is not set
						// anywhere in this builder; only font properties are bound here.
						nameScope.RegisterName("HourTextBlock", __element23);
						HourTextBlock = __element23;
						// FontFamily, FontWeight and FontSize all follow the templated parent, so
						// changing the time picker's font restyles the hour, minute and period
						// blocks together. Foreground is not bound, so each block inherits it from
						// its ancestors, which include the button template's ContentPresenter.
						__element23.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontFamily",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);

						__element23.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontWeight",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);

						__element23.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontSize",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
						// Same Raw automation view as the header presenter, keeping the individual
						// text pieces out of the control view.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__element23, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Ends the text block's parsing phase; this handler runs before its
						// Border's handler, since the block was built inside the Border's
						// initializer.
						__element23.CreationComplete();
					}))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(__element24 => 
					{
						nameScope.RegisterName("FirstPickerHost", __element24);
						FirstPickerHost = __element24;
						// Column 0, the first Star column. The hosts take even indexes 0, 2 and 4,
						// and the dividers take odd indexes 1 and 3; changing the column
						// definitions means updating every one of these indexes to match.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__element24, 0);
						__element24.CreationComplete();
					})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "FirstColumnDivider", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, Width = 2}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(__element25 => 
					{
						// First divider: a 2 px wide rectangle centred in its Auto column, so that
						// column measures exactly 2 px.
						nameScope.RegisterName("FirstColumnDivider", __element25);
						FirstColumnDivider = __element25;
						// Fill comes from a theme resource, which is why this rectangle is stored
						// in _component_1 for the Loading refresh. The Disabled storyboard
						// replaces the fill with a disabled brush while that state is active.
						ResourceResolverSingleton.Instance.ApplyResource(__element25, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Column 1, between the hour and minute hosts.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__element25, 1);
						_component_1 = __element25;
						__element25.CreationComplete();
					})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing = true, Name = "SecondPickerHost", Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "MinuteTextBlock", TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center, Padding = new global::Microsoft.UI.Xaml.Thickness(0,3,0,5)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16(__element26 => 
					{
						// Minute text in SecondPickerHost, bound, padded and centred exactly like
						// HourTextBlock.
						nameScope.RegisterName("MinuteTextBlock", __element26);
						MinuteTextBlock = __element26;
						__element26.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontFamily",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);

						__element26.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontWeight",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);

						__element26.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontSize",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__element26, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						__element26.CreationComplete();
					}))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(__element27 => 
					{
						nameScope.RegisterName("SecondPickerHost", __element27);
						SecondPickerHost = __element27;
						// Column 2, the middle Star column.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__element27, 2);
						__element27.CreationComplete();
					})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "SecondColumnDivider", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, Width = 2}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(__element28 => 
					{
						// Second divider, same width and brush key as the first; it has its own
						// holder, _component_2, and its own animation in the Disabled state.
						nameScope.RegisterName("SecondColumnDivider", __element28);
						SecondColumnDivider = __element28;
						ResourceResolverSingleton.Instance.ApplyResource(__element28, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Column 3, between the minute and period hosts.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__element28, 3);
						_component_2 = __element28;
						__element28.CreationComplete();
					})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing = true, Name = "ThirdPickerHost", Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "PeriodTextBlock", TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center, Padding = new global::Microsoft.UI.Xaml.Thickness(0,3,0,5)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16(__element29 => 
					{
						// Period text in ThirdPickerHost, with the same font bindings, padding and
						// alignment as the hour and minute blocks.
						nameScope.RegisterName("PeriodTextBlock", __element29);
						PeriodTextBlock = __element29;
						__element29.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontFamily",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);

						__element29.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontWeight",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);

						__element29.SetBinding(
									global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"FontSize",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__element29, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						__element29.CreationComplete();
					}))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(__element30 => 
					{
						nameScope.RegisterName("ThirdPickerHost", __element30);
						ThirdPickerHost = __element30;
						// Column 4, the last Star column.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__element30, 4);
						__element30.CreationComplete();
					}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(__element31 => 
					{
						// Handlers run inside out: the children's XamlApply calls are evaluated
						// within this grid's initializer before the grid's own handler, so the
						// hosts, dividers and text blocks are already registered when the grid
						// registers itself.
						nameScope.RegisterName("FlyoutButtonContentGrid", __element31);
						FlyoutButtonContentGrid = __element31;
						__element31.CreationComplete();
					}))}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler18(__element32 => 
					{
						nameScope.RegisterName("FlyoutButton", __element32);
						FlyoutButton = __element32;
						// Style is looked up by the key declared in LayoutRoot's resources, as a
						// plain resource rather than a theme one, and the button is recorded as
						// the fourth resource target, _component_3. When the Button availability
						// flag was false, no resource was added under this key.
						ResourceResolverSingleton.Instance.ApplyResource(__element32, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TimePickerFlyoutButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Foreground, Background and IsEnabled follow the templated parent, so
						// disabling the time picker disables this button. The button's template,
						// built by the nested class, passes its own Background and Foreground on
						// to its Grid and ContentPresenter.
						__element32.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"Foreground",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);

						__element32.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Button.BackgroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"Background",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);

						__element32.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Button.IsEnabledProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = @"IsEnabled",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
						_component_3 = __element32;
						__element32.CreationComplete();
					}))
				}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler34(__element33 => 
					{
						// The root's handler runs after every descendant's handler, so by the time
						// the visual states are attached, every name the storyboards use is
						// registered, except the header presenter while it is still a stub.
						nameScope.RegisterName("LayoutRoot", __element33);
						LayoutRoot = __element33;
						// The time picker's Padding becomes the root's Margin. Worked example: a
						// Padding of 4 yields a 4 px margin on every side of the stack, so header
						// and button both move inward by 4 px.
						__element33.SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						// Attaches a single group, CommonStates, with Normal and Disabled. Normal
						// carries no storyboard, so moving back to it stops Disabled's animations
						// and the bound or resource values show again.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__element33, new global::Microsoft.UI.Xaml.VisualStateGroup[]{ mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element34 => 
												{
													// Normal is registered by name only; the base values
													// set above already form the normal look, so it
													// needs no storyboard.
													nameScope.RegisterName("Normal", __element34);
													Normal = __element34;
												})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Disabled"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element35 => 
												{
													nameScope.RegisterName("Disabled", __element35);
													Disabled = __element35;
													// The Disabled storyboard is not built here; it is
													// built inside this callback, which
													// SetVisualStateLazy receives. Holders _component_4
													// to _component_6 are filled only when the callback
													// runs.
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element35, () => 
													{
														// Reapplies the state's name inside the callback
														// before the storyboard is built for it.
														__element35.Name = "Disabled";
														var target = __element35;
														var timeline = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
														var children = timeline.Children;
														// Each animation holds a single
														// DiscreteObjectKeyFrame at zero ticks, so the value
														// switches the moment the state starts instead of
														// fading. This first one sets the header presenter's
														// Foreground.
														children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
															{
																// The keyframe's Value is a theme resource looked up
																// through the same resolver as the element
																// resources; storing the keyframe in a holder lets
																// the Loading handler refresh it as well.
																ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																_component_4 = __keyFrame;
																// Keyframes are not elements in the tree, so the
																// template's scope is set on each one directly for
																// any name lookup made from the keyframe.
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
															}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
															{
																// Sets both a target name and the target subject.
																// Because the subject object is what the animation
																// receives, it follows whatever
																// _HeaderContentPresenterSubject holds when it runs:
																// the stub before materialization and the real
																// presenter afterward.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "HeaderContentPresenter");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _HeaderContentPresenterSubject);
																// Target properties are strings matched at run time
																// against the target's properties, so a misspelled
																// name here is not caught when building.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
															})));

														// Both dividers switch to the same disabled brush
														// key, while the header uses a different key, so in
														// Disabled the header text and the dividers can
														// differ in tone.
														children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																_component_5 = __keyFrame;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
															}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
															{
																// Targets the first divider through its subject,
																// animating Fill, the same property its theme
																// resource set.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "FirstColumnDivider");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _FirstColumnDividerSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Fill");
															})));

														children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
															{
																ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
																_component_6 = __keyFrame;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
															}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
															{
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "SecondColumnDivider");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _SecondColumnDividerSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Fill");
															})));

														// Assigning the storyboard to the captured state is
														// the callback's only result; nothing is returned.
														target.Storyboard = timeline;
														return;
													});
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(__element36 => 
												{
													// The group's handler runs after both states'
													// handlers, because the states were created inside
													// the group's initializer.
													nameScope.RegisterName("CommonStates", __element36);
													CommonStates = __element36;
												}))});
						// Ends the root's parsing phase after its binding and its visual state
						// group are attached.
						__element33.CreationComplete();
					}));

			// The cast succeeds when the root is a FrameworkElement, as the StackPanel built above
			// is; the Loading handler is attached only then.
			var __frameworkElement = returnValue as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__frameworkElement != null)
			{
				// On Loading, every object that received a value through ApplyResource goes to
				// UpdateResourceBindings: the header presenter, both dividers, the flyout button
				// and the three Disabled keyframes. A new ApplyResource call needs its own holder,
				// an assignment into it and a line in this handler.
				__frameworkElement.Loading += (__sender, __args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					// These three holders are set only inside the Disabled callback, so they hold
					// nothing until that state's storyboard has been built.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};
			}
			// Attaches the scope and the object reference only when a root exists.
			if (returnValue != null)
			{
				// The root adopts this scope only if it has none; otherwise this builder's scope
				// is left unattached.
				if (NameScope.GetNameScope(returnValue) == null)
				{
					NameScope.SetNameScope(returnValue, nameScope);
					// Owner points back at the root, linking scope and root in both directions.
					nameScope.Owner = returnValue;
				}
				// Adds this builder as an object reference of the root; the Loading handler and
				// the lazy storyboard callbacks read this instance's holders and subjects.
				FrameworkElementHelper.AddObjectReference(returnValue, this);
			}

			return returnValue;
		}

		/// <summary>
		/// Component properties are typed views over holders: the getter casts the held object back
		/// to its element type, and the setter stores the value; every handler above stores an
		/// object of the matching type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		/// <summary>
		/// Keyframe holders, empty until the Disabled callback has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		/// <summary>
		/// Named-element properties read and write ElementNameSubject instances instead of plain
		/// fields, so code holding the subject, such as the storyboards, sees later replacements.
		/// HeaderContentPresenter is the one whose subject moves from the stub to the presenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
			set { _HeaderContentPresenterSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_FirstTextBlockColumnSubject.ElementInstance; }
			set { _FirstTextBlockColumnSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_SecondTextBlockColumnSubject.ElementInstance; }
			set { _SecondTextBlockColumnSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ThirdTextBlockColumnSubject.ElementInstance; }
			set { _ThirdTextBlockColumnSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock HourTextBlock
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HourTextBlockSubject.ElementInstance; }
			set { _HourTextBlockSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.TextBlock)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Border FirstPickerHost
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_FirstPickerHostSubject.ElementInstance; }
			set { _FirstPickerHostSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FirstColumnDivider
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FirstColumnDividerSubject.ElementInstance; }
			set { _FirstColumnDividerSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock MinuteTextBlock
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MinuteTextBlockSubject.ElementInstance; }
			set { _MinuteTextBlockSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.TextBlock)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Border SecondPickerHost
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_SecondPickerHostSubject.ElementInstance; }
			set { _SecondPickerHostSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SecondColumnDivider
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SecondColumnDividerSubject.ElementInstance; }
			set { _SecondColumnDividerSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PeriodTextBlock
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PeriodTextBlockSubject.ElementInstance; }
			set { _PeriodTextBlockSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.TextBlock)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Border ThirdPickerHost
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_ThirdPickerHostSubject.ElementInstance; }
			set { _ThirdPickerHostSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance; }
			set { _FlyoutButtonContentGridSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button FlyoutButton
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance; }
			set { _FlyoutButtonSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Button)value; }
		}
		/// <summary>
		/// LayoutRoot is the StackPanel that Build returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel LayoutRoot
		{
			get { return (global::Microsoft.UI.Xaml.Controls.StackPanel)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.StackPanel)value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
		}
		/// <summary>
		/// One holder per resource target, created with isSingleton true; indexes 0 to 6 follow the
		/// order in which Build records the targets.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
		/// <summary>
		/// One subject per named object, created with the builder; the properties above and the
		/// storyboards share these same subject objects.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FirstTextBlockColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondTextBlockColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThirdTextBlockColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HourTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FirstPickerHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FirstColumnDividerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinuteTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondPickerHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondColumnDividerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PeriodTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThirdPickerHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the flyout button's template: a Grid holding one ContentPresenter, plus
		/// CommonStates and FocusStates groups that swap the presenter's brushes. It follows the
		/// outer builder's pattern with its own scope, holders and subjects, and the outer template
		/// factory creates a new instance for every template build.
		/// </summary>
		private class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC129mergedstylesRDSC183
		{
			/// <summary>
			/// Builds the template of the time picker flyout button.
			/// </summary>
			/// <returns>The built instance.</returns>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2882)
			{
				// A separate scope from the time picker's, so the names Normal, Disabled and
				// CommonStates registered here do not clash with the identical names the outer
				// builder registers.
				var nameScope = new NameScope();
				UIElement returnValue = default(UIElement);

				// The root Grid has a single child, the ContentPresenter, with a 2 px border on
				// every side and content stretched both ways, so the five-column grid fills the
				// whole button.
				returnValue = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Children = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "ContentPresenter", BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2), HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(__element44 => 
				{
					nameScope.RegisterName("ContentPresenter", __element44);
					ContentPresenter = __element44;
					// BorderBrush and Background are theme resources. PointerOver, Pressed,
					// Disabled and Focused replace them with keyframe values, and Normal shows
					// these base values again.
					ResourceResolverSingleton.Instance.ApplyResource(__element44, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TimePickerButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__element44, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TimePickerButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Content comes from the button, so the FlyoutButtonContentGrid built by the
					// outer builder is what this presenter shows.
					__element44.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = @"Content",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);

					// Foreground comes from the button, which binds its own Foreground to the time
					// picker; the text blocks inherit from here unless a state animates it.
					__element44.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = @"Foreground",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__element44, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The only element-level resource target in this template, hence holder 0;
					// holders 1 to 11 are all keyframes.
					_component_0 = __element44;
					__element44.CreationComplete();
				}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(__element52 => 
				{
					// The Grid's Background follows the button's, which the outer builder binds to
					// the time picker, while the presenter on top draws its own resource
					// background; the two layers are set separately.
					__element52.SetBinding(
										global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = @"Background",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
					// Two groups: CommonStates holds Normal, PointerOver, Pressed and Disabled,
					// and FocusStates holds Focused, Unfocused and PointerFocused. One state from
					// each group can be active at the same time, and Focused animates Background
					// and Foreground, the same properties several CommonStates storyboards
					// animate.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__element52, new global::Microsoft.UI.Xaml.VisualStateGroup[]{ mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element45 => 
									{
										nameScope.RegisterName("Normal", __element45);
										Normal = __element45;
									})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element46 => 
									{
										// Normal has no storyboard and is registered by name only.
										nameScope.RegisterName("PointerOver", __element46);
										PointerOver = __element46;
										// PointerOver animates BorderBrush, Background and
										// Foreground, built lazily like every storyboard here;
										// holders 1 to 3 fill when this callback runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element46, () => 
										{
											__element46.Name = "PointerOver";
											var target = __element46;
											var timeline = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var children = timeline.Children;
											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													// Zero-tick discrete keyframe, so the hover border
													// brush applies instantly.
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_1 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													// All animations in this template target the single
													// ContentPresenter through its subject.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
												})));

											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_2 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
												})));

											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_3 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
												})));

											target.Storyboard = timeline;
											return;
										});
									})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Pressed"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element47 => 
									{
										nameScope.RegisterName("Pressed", __element47);
										Pressed = __element47;
										// Pressed animates Background, BorderBrush and Foreground
										// with holders 4 to 6. The order differs from PointerOver,
										// but each animation sets a different property, so the
										// order does not change the result.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element47, () => 
										{
											__element47.Name = "Pressed";
											var target = __element47;
											var timeline = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var children = timeline.Children;
											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_4 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
												})));

											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_5 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
												})));

											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_6 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
												})));

											target.Storyboard = timeline;
											return;
										});
									})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Disabled"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element48 => 
									{
										nameScope.RegisterName("Disabled", __element48);
										Disabled = __element48;
										// Disabled animates Background, BorderBrush and Foreground
										// with the disabled keys and fills holders 7 to 9.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element48, () => 
										{
											__element48.Name = "Disabled";
											var target = __element48;
											var timeline = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var children = timeline.Children;
											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_7 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
												})));

											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_8 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
												})));

											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_9 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
												})));

											target.Storyboard = timeline;
											return;
										});
									}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(__element53 => 
									{
										// Group handler; runs after its four states' handlers.
										nameScope.RegisterName("CommonStates", __element53);
										CommonStates = __element53;
									})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "FocusStates", States = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Focused"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element49 => 
									{
										nameScope.RegisterName("Focused", __element49);
										Focused = __element49;
										// Focused animates only Background and Foreground with
										// holders 10 and 11; the border keeps whatever value the
										// active CommonStates state gives it.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element49, () => 
										{
											__element49.Name = "Focused";
											var target = __element49;
											var timeline = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var children = timeline.Children;
											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_10 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
												})));

											children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(__keyFrame =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TimePickerButtonForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
													_component_11 = __keyFrame;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
												}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(__animation =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
												})));

											target.Storyboard = timeline;
											return;
										});
									})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Unfocused"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element50 => 
									{
										// Unfocused and PointerFocused have no storyboards, so
										// pointer-driven focus looks the same as no focus.
										nameScope.RegisterName("Unfocused", __element50);
										Unfocused = __element50;
									})), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerFocused"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(__element51 => 
									{
										nameScope.RegisterName("PointerFocused", __element51);
										PointerFocused = __element51;
									}))}}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(__element54 => 
									{
										// Group handler; runs after its three states' handlers.
										nameScope.RegisterName("FocusStates", __element54);
										FocusStates = __element54;
									}))});
					// Ends the root Grid's parsing phase after its binding and both groups are
					// attached.
					__element52.CreationComplete();
				}));

				var __frameworkElement = returnValue as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__frameworkElement != null)
				{
					// Refreshes the presenter and all eleven keyframes on Loading; the holders of
					// any state whose callback has not run yet are empty.
					__frameworkElement.Loading += (__sender, __args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					};
				}
				if (returnValue != null)
				{
					// Same scope adoption as the outer builder: only a root without a scope takes
					// this one.
					if (NameScope.GetNameScope(returnValue) == null)
					{
						NameScope.SetNameScope(returnValue, nameScope);
						nameScope.Owner = returnValue;
					}
					// Attaches this nested builder to its Grid root, as the outer builder does
					// with its StackPanel.
					FrameworkElementHelper.AddObjectReference(returnValue, this);
				}

				return returnValue;
			}

			/// <summary>
			/// Holder-backed view of the presenter, the only element here that receives resource
			/// values.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}
			/// <summary>
			/// Keyframe holders 1 to 11, in order: PointerOver 1 to 3, Pressed 4 to 6, Disabled 7
			/// to 9, Focused 10 and 11.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
				set { _component_4_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
				set { _component_5_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
				set { _component_6_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
				set { _component_7_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
				set { _component_8_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
				set { _component_9_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
				set { _component_10_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
				set { _component_11_Holder.Instance = value; }
			}
			/// <summary>
			/// The ContentPresenter property reads the same subject that every animation in this
			/// template targets.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
				set { _ContentPresenterSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
				set { _DisabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
				set { _FocusedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
				set { _UnfocusedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
			}
			private global::Microsoft.UI.Xaml.VisualState PointerFocused
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
				set { _PointerFocusedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
				set { _FocusStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
			}
			/// <summary>
			/// Twelve holders, one for each ApplyResource target recorded in Build.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSingleton: true);
			/// <summary>
			/// One subject per named object: the presenter, seven states and two groups.
			/// </summary>
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
