/*
 * Builds the visual tree for a checkable menu row. The row has a check mark glyph, an optional
 * icon, label text and accelerator text, laid out in a three-column grid inside a root grid, with
 * four groups of visual states attached to the root. Build creates each element, registers it by
 * name in a fresh NameScope and stores it through a private property backed by an
 * ElementNameSubject field. It then binds the element to its templated parent or applies theme
 * resources to it. The visual state setters and storyboards reach elements only through those
 * subject fields, and __ResolveThemeResource turns resource keys into setter values. Once the tree
 * is complete, the name scope is attached to the root grid and the grid is returned.
 */
using System.Runtime.CompilerServices;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using System;
using Windows.UI;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Interop;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one subject field per named element, state and group. Build fills them as it creates
	/// each object, so a second Build on the same instance would overwrite what the subjects hold
	/// with the newer tree's objects.
	/// </summary>
	internal class _MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_MenuFlyout_rs5_themeresourcesRDSC1 {
		/// <summary>
		/// The whole tree is one nested expression. By C# evaluation order, LayoutRoot's XamlApply
		/// is called only after its initializer, all children and their own XamlApply calls
		/// included, has been evaluated. So LayoutRoot's block, which builds the visual states,
		/// comes after every element subject has been assigned.
		/// </summary>
		public UIElement Build (object __ResourceOwner_811) {
			// A new scope for each call. Every element, state and group below registers in it
			// under its name, and it is attached to the returned root at the end, so name lookups
			// resolve within this tree.
			NameScope nameScope = new NameScope();
			UIElement returnValue = default( UIElement );
			// AnimationRoot's columns are Auto, Star and Auto. Column 0 holds the check glyph (no
			// column is set, so 0), column 1 takes the remaining width for the icon and label, and
			// column 2 fits the accelerator text. Example: the glyph's width of 16 plus its right
			// margin of 12 makes column 0 at least 28 wide even while the glyph is transparent,
			// because Opacity 0 does not remove an element from layout.
			returnValue =  new Grid(){IsParsing=true, Name="LayoutRoot" ,Children =  {new Grid(){IsParsing=true, Name="AnimationRoot" ,ColumnDefinitions =  {new ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)},new ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},new ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}}   ,Children =  {new FontIcon(){IsParsing=true, Name="CheckGlyph" ,Glyph="\uE10B" ,FontSize=16 ,Opacity=0 ,Width=16 ,Margin=new global::Windows.UI.Xaml.Thickness(0,0,12,0) }
					 .MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_0=>{CheckGlyph = ____cfe_0;
						// The assignment just above stores the icon in _CheckGlyphSubject. The
						// Checked and CheckedWithIcon opacity setters and the three color states'
						// foreground setters target it through that subject.
						nameScope.RegisterName("CheckGlyph",____cfe_0);
							// Font family and foreground come from theme resources rather than
							// fixed values. The glyph starts at Opacity 0, and only the Checked
							// and CheckedWithIcon states raise it to 1.
							ResourceResolverSingleton.Instance.ApplyResource(____cfe_0, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension : true, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
						
							ResourceResolverSingleton.Instance.ApplyResource(____cfe_0, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ToggleMenuFlyoutItemCheckGlyphForeground", isThemeResourceExtension : true, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
							// When the element starts loading, its resource bindings are updated
							// through BindingHelper. KeyboardAcceleratorTextBlock is the other
							// element with this handler, and both get theme resources through
							// ApplyResource.
							____cfe_0.Loading += (s,e) =>
							{
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
							};
						// Each block ends with CreationComplete, after the name, bindings,
						// resources and handlers are in place. IsParsing was set to true in the
						// element's initializer before any of this ran.
						____cfe_0.CreationComplete();
					}
					) , new Viewbox(){IsParsing=true, Name="IconRoot" ,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left ,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center ,Width=16 ,Height=16 ,Visibility=global::Windows.UI.Xaml.Visibility.Collapsed ,Child =new ContentPresenter(){IsParsing=true, Name="IconContent" }
					 .MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_2=>{IconContent = ____cfe_2;
						// Content binds to the templated parent's Icon. The enclosing Viewbox
						// scales whatever arrives into 16 by 16 and starts collapsed, so the icon
						// shows only in the two WithIcon check states.
						nameScope.RegisterName("IconContent",____cfe_2);
						((global::Windows.UI.Xaml.Controls.ContentPresenter)____cfe_2).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,  new Windows.UI.Xaml.Data.Binding(){Path="Icon",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						____cfe_2.CreationComplete();
					}
					)  }
					 .MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_3=>{IconRoot = ____cfe_3;
						// IconRoot goes in the Star column, left aligned and vertically centered,
						// and shares that cell with the label text. The WithIcon states make it
						// visible and give the text a margin from a theme resource.
						nameScope.RegisterName("IconRoot",____cfe_3);
						
						
						Grid.SetColumn(____cfe_3, 1);
						____cfe_3.CreationComplete();
					}
					) , new TextBlock(){IsParsing=true, Name="TextBlock" ,TextTrimming=global::Windows.UI.Xaml.TextTrimming.Clip}
					 .MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_4=>{TextBlock = ____cfe_4;
						// Text, foreground and both alignments of the label follow the templated
						// parent through TemplatedParent bindings. TextTrimming Clip cuts overlong
						// text at the column edge instead of adding an ellipsis.
						nameScope.RegisterName("TextBlock",____cfe_4);
						
						
						// Same column as IconRoot. With the icon collapsed, the text starts at the
						// cell's left edge.
						Grid.SetColumn(____cfe_4, 1);
						((global::Windows.UI.Xaml.Controls.TextBlock)____cfe_4).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,  new Windows.UI.Xaml.Data.Binding(){Path="Text",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Windows.UI.Xaml.Controls.TextBlock)____cfe_4).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,  new Windows.UI.Xaml.Data.Binding(){Path="Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Windows.UI.Xaml.Controls.TextBlock)____cfe_4).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,  new Windows.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Windows.UI.Xaml.Controls.TextBlock)____cfe_4).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,  new Windows.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						____cfe_4.CreationComplete();
					}
					) , new TextBlock(){IsParsing=true, Name="KeyboardAcceleratorTextBlock" ,Margin=new global::Windows.UI.Xaml.Thickness(24,0,0,0) ,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Right ,Visibility=global::Windows.UI.Xaml.Visibility.Collapsed}
					 .MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_5=>{KeyboardAcceleratorTextBlock = ____cfe_5;
						// Placed in the right-hand Auto column and right aligned, with a left
						// margin of 24 that separates it from the label. It starts collapsed, and
						// only the KeyboardAcceleratorTextVisible state shows it.
						nameScope.RegisterName("KeyboardAcceleratorTextBlock",____cfe_5);
						
						
						Grid.SetColumn(____cfe_5, 2);
						// The caption style is applied first. After it, the Text, MinWidth and
						// VerticalAlignment bindings are set directly on the element, and bindings
						// set on the element outrank the style's setters for the same property.
						// MinWidth follows the nested
						// TemplateSettings.KeyboardAcceleratorTextMinWidth path on the templated
						// parent.
						ResourceResolverSingleton.Instance.ApplyResource(____cfe_5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension : true, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
					
						
						
						((global::Windows.UI.Xaml.Controls.TextBlock)____cfe_5).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,  new Windows.UI.Xaml.Data.Binding(){Path="KeyboardAcceleratorTextOverride",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						
						((global::Windows.UI.Xaml.Controls.TextBlock)____cfe_5).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,  new Windows.UI.Xaml.Data.Binding(){RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="TemplateSettings.KeyboardAcceleratorTextMinWidth"});
					// The foreground comes from a theme resource. PointerOver, Pressed and
					// Disabled each replace it with their own accelerator foreground key while
					// they are active.
					ResourceResolverSingleton.Instance.ApplyResource(____cfe_5, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ToggleMenuFlyoutItemKeyboardAcceleratorTextForeground", isThemeResourceExtension : true, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_);
					
						
						((global::Windows.UI.Xaml.Controls.TextBlock)____cfe_5).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,  new Windows.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// With the Raw accessibility view, this text appears only in the raw
						// automation tree, not in the control or content views that assistive
						// tools usually read.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(____cfe_5, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							____cfe_5.Loading += (s,e) =>
							{
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
							};
						____cfe_5.CreationComplete();
					}
					)  }}
					 .MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_6=>{AnimationRoot = ____cfe_6;
						// AnimationRoot has no bindings of its own. It is the target of the
						// pointer up and pointer down theme animations in CommonStates, so those
						// animations act on this inner grid rather than on LayoutRoot, whose
						// background and border the same states recolor with setters.
						nameScope.RegisterName("AnimationRoot",____cfe_6);
						
						
						
						____cfe_6.CreationComplete();
					}
					)}}
					 .MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_7=>{LayoutRoot = ____cfe_7;
						// LayoutRoot takes its padding, background, border brush, border thickness
						// and corner radius from the templated parent. The PointerOver, Pressed
						// and Disabled setters then override Background and BorderBrush, and
						// NarrowPadding animates Padding over the bound value.
						nameScope.RegisterName("LayoutRoot",____cfe_7);
						((global::Windows.UI.Xaml.Controls.Grid)____cfe_7).SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty,  new Windows.UI.Xaml.Data.Binding(){Path="Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Windows.UI.Xaml.Controls.Grid)____cfe_7).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,  new Windows.UI.Xaml.Data.Binding(){Path="Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Windows.UI.Xaml.Controls.Grid)____cfe_7).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,  new Windows.UI.Xaml.Data.Binding(){Path="BorderBrush",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Windows.UI.Xaml.Controls.Grid)____cfe_7).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,  new Windows.UI.Xaml.Data.Binding(){Path="BorderThickness",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						((global::Windows.UI.Xaml.Controls.Grid)____cfe_7).SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,  new Windows.UI.Xaml.Data.Binding(){Path="CornerRadius",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						
						
						
						// The four groups are independent, so one state from each can be current
						// at once, for example PointerOver, CheckedWithIcon, NarrowPadding and
						// KeyboardAcceleratorTextVisible together. States with no setters and no
						// storyboard leave the base values from the element blocks above in place.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(____cfe_7, 
					new global::Windows.UI.Xaml.VisualStateGroup[]{new global::Windows.UI.Xaml.VisualStateGroup(){Name="CommonStates",States =  {new global::Windows.UI.Xaml.VisualState(){Name="Normal"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_8=>{Normal = ____cfe_8;
						nameScope.RegisterName("Normal",____cfe_8);
						
								// The setters and storyboard are built inside a delegate handed to
								// SetVisualStateLazy rather than inline. The delegate captures the
								// subject fields, not element references, and Build has assigned
								// those fields by the time it returns.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_8, ()=>{ ____cfe_8.Name="Normal";
								
								global::Windows.UI.Xaml.VisualState __PART_____cfe_0 = ____cfe_8;
								
								// Normal has only a storyboard, holding one
								// PointerUpThemeAnimation on AnimationRoot, and no setters. The
								// hover and pressed colors set by the other common states
								// therefore do not apply while Normal is current.
								global::Windows.UI.Xaml.Media.Animation.Storyboard __PART_____cfe_1_1 = new Storyboard();
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection __PART_____cfe_2_1 = __PART_____cfe_1_1.Children;
								
								global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation __PART_____cfe_1_2 = new PointerUpThemeAnimation();
								__PART_____cfe_2_1.Add(__PART_____cfe_1_2
										.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_1_2=>{
								// Both the target name and the subject-backed target are set. The
								// name matches the one AnimationRoot registered in the scope.
								Storyboard.SetTargetName(____cfe_1_2, "AnimationRoot");
								Storyboard.SetTarget(____cfe_1_2, _AnimationRootSubject);
						}));
								// The storyboard is assigned after its only child animation has
								// been added to its Children collection.
								__PART_____cfe_0.Storyboard = __PART_____cfe_1_1;
								});
					}
					) , new global::Windows.UI.Xaml.VisualState(){Name="PointerOver"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_9=>{PointerOver = ____cfe_9;
						nameScope.RegisterName("PointerOver",____cfe_9);
						
								// PointerOver combines color setters with the same kind of pointer
								// up animation that Normal uses.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_9, ()=>{ ____cfe_9.Name="PointerOver";
								
								// RevealBrush.State is an attached property, written through its
								// qualified path string, and the setter gets the plain string
								// "PointerOver" as its value. Pressed writes "Pressed" the same
								// way, and Disabled writes nothing to it.
								____cfe_9.Setters.Add(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
							// Each theme-colored setter resolves its value now through
							// __ResolveThemeResource and also hands the key and the shared parse
							// context to ApplyThemeResourceUpdateValues along with the setter. If
							// the key cannot be resolved, the setter is built with a null value.
							____cfe_9.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), __ResolveThemeResource("ToggleMenuFlyoutItemRevealBackgroundPointerOver")), "ToggleMenuFlyoutItemRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_9.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), __ResolveThemeResource("ToggleMenuFlyoutItemRevealBorderBrushPointerOver")), "ToggleMenuFlyoutItemRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							// The icon and the label share one foreground key, so they always
							// change color together.
							____cfe_9.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconContentSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemForegroundPointerOver")), "ToggleMenuFlyoutItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_9.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemForegroundPointerOver")), "ToggleMenuFlyoutItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							// The check glyph and the accelerator text each have their own
							// foreground key, so their hover colors can differ from the label's.
							____cfe_9.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemCheckGlyphForegroundPointerOver")), "ToggleMenuFlyoutItemCheckGlyphForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_9.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver")), "ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
								global::Windows.UI.Xaml.VisualState __PART_____cfe_59 = ____cfe_9;
								
								global::Windows.UI.Xaml.Media.Animation.Storyboard __PART_____cfe_60_1 = new Storyboard();
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection __PART_____cfe_61_1 = __PART_____cfe_60_1.Children;
								
								// Same animation type as in Normal. Only Pressed switches to
								// PointerDownThemeAnimation.
								global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation __PART_____cfe_60_2 = new PointerUpThemeAnimation();
								__PART_____cfe_61_1.Add(__PART_____cfe_60_2
										.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_60_2=>{
								Storyboard.SetTargetName(____cfe_60_2, "AnimationRoot");
								Storyboard.SetTarget(____cfe_60_2, _AnimationRootSubject);
						}));
								__PART_____cfe_59.Storyboard = __PART_____cfe_60_1;
								});
					}
					) , new global::Windows.UI.Xaml.VisualState(){Name="Pressed"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_10=>{Pressed = ____cfe_10;
						nameScope.RegisterName("Pressed",____cfe_10);
						
								// Pressed mirrors PointerOver's six setters with the pressed-state
								// keys.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_10, ()=>{ ____cfe_10.Name="Pressed";
								
								____cfe_10.Setters.Add(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
							____cfe_10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), __ResolveThemeResource("ToggleMenuFlyoutItemRevealBackgroundPressed")), "ToggleMenuFlyoutItemRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), __ResolveThemeResource("ToggleMenuFlyoutItemRevealBorderBrushPressed")), "ToggleMenuFlyoutItemRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconContentSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemForegroundPressed")), "ToggleMenuFlyoutItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemForegroundPressed")), "ToggleMenuFlyoutItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemCheckGlyphForegroundPressed")), "ToggleMenuFlyoutItemCheckGlyphForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPressed")), "ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
								global::Windows.UI.Xaml.VisualState __PART_____cfe_95 = ____cfe_10;
								
								global::Windows.UI.Xaml.Media.Animation.Storyboard __PART_____cfe_96_1 = new Storyboard();
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection __PART_____cfe_97_1 = __PART_____cfe_96_1.Children;
								
								// The only common state whose storyboard uses
								// PointerDownThemeAnimation on AnimationRoot.
								global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation __PART_____cfe_96_2 = new PointerDownThemeAnimation();
								__PART_____cfe_97_1.Add(__PART_____cfe_96_2
										.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_96_2=>{
								Storyboard.SetTargetName(____cfe_96_2, "AnimationRoot");
								Storyboard.SetTarget(____cfe_96_2, _AnimationRootSubject);
						}));
								__PART_____cfe_95.Storyboard = __PART_____cfe_96_1;
								});
					}
					) , new global::Windows.UI.Xaml.VisualState(){Name="Disabled"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_11=>{Disabled = ____cfe_11;
						nameScope.RegisterName("Disabled",____cfe_11);
						
								// Disabled sets colors only: it has no RevealBrush.State setter
								// and no storyboard.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_11, ()=>{ ____cfe_11.Name="Disabled";
								
								// The background and border brush move to the disabled keys, and
								// the four text and glyph foregrounds follow in the setters below.
								____cfe_11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), __ResolveThemeResource("ToggleMenuFlyoutItemRevealBackgroundDisabled")), "ToggleMenuFlyoutItemRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), __ResolveThemeResource("ToggleMenuFlyoutItemRevealBorderBrushDisabled")), "ToggleMenuFlyoutItemRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconContentSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemForegroundDisabled")), "ToggleMenuFlyoutItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemForegroundDisabled")), "ToggleMenuFlyoutItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemCheckGlyphForegroundDisabled")), "ToggleMenuFlyoutItemCheckGlyphForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), __ResolveThemeResource("ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled")), "ToggleMenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
								});
					}
					)}}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_25=>{CommonStates = ____cfe_25;
						// The group is stored and registered like the states, so it can also be
						// found by name in the scope.
						nameScope.RegisterName("CommonStates",____cfe_25);
					}
					) , new global::Windows.UI.Xaml.VisualStateGroup(){Name="CheckStates",States =  {new global::Windows.UI.Xaml.VisualState(){Name="Unchecked"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_12=>{Unchecked = ____cfe_12;
						// Unchecked is empty, so the base values hold: glyph transparent, icon
						// collapsed, and no margin from a state on the text.
						nameScope.RegisterName("Unchecked",____cfe_12);
					}
					) , new global::Windows.UI.Xaml.VisualState(){Name="Checked"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_13=>{Checked = ____cfe_13;
						nameScope.RegisterName("Checked",____cfe_13);
						
								// Only the glyph's Opacity changes. The glyph keeps its column
								// space in every state, so checked and unchecked rows keep the
								// label at the same position.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_13, ()=>{ ____cfe_13.Name="Checked";
								
								____cfe_13.Setters.Add(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1"));
								});
					}
					) , new global::Windows.UI.Xaml.VisualState(){Name="UncheckedWithIcon"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_14=>{UncheckedWithIcon = ____cfe_14;
						nameScope.RegisterName("UncheckedWithIcon",____cfe_14);
						
								// Shows the icon and gives the label a margin from a theme
								// resource. The glyph stays transparent because this state sets no
								// opacity.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_14, ()=>{ ____cfe_14.Name="UncheckedWithIcon";
								
								// The same margin key appears in both WithIcon states, so the text
								// position does not change when the check toggles while an icon is
								// present.
								____cfe_14.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"), __ResolveThemeResource("MenuFlyoutItemPlaceholderThemeThickness")), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_14.Setters.Add(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible"));
								});
					}
					) , new global::Windows.UI.Xaml.VisualState(){Name="CheckedWithIcon"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_15=>{CheckedWithIcon = ____cfe_15;
						nameScope.RegisterName("CheckedWithIcon",____cfe_15);
						
								// The union of Checked and UncheckedWithIcon: margin, icon
								// visibility and glyph opacity are all set.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_15, ()=>{ ____cfe_15.Name="CheckedWithIcon";
								
								____cfe_15.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin"), __ResolveThemeResource("MenuFlyoutItemPlaceholderThemeThickness")), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_));
							____cfe_15.Setters.Add(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible"));
							____cfe_15.Setters.Add(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckGlyphSubject, "Opacity"), "1"));
								});
					}
					)}}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_29=>{CheckStates = ____cfe_29;
						nameScope.RegisterName("CheckStates",____cfe_29);
					}
					) , new global::Windows.UI.Xaml.VisualStateGroup(){Name="PaddingSizeStates",States =  {new global::Windows.UI.Xaml.VisualState(){Name="DefaultPadding"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_16=>{DefaultPadding = ____cfe_16;
						// DefaultPadding is empty, so LayoutRoot keeps the padding bound from the
						// templated parent.
						nameScope.RegisterName("DefaultPadding",____cfe_16);
					}
					) , new global::Windows.UI.Xaml.VisualState(){Name="NarrowPadding"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_17=>{NarrowPadding = ____cfe_17;
						nameScope.RegisterName("NarrowPadding",____cfe_17);
						
								// Padding changes through a keyframe animation rather than a
								// setter.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_17, ()=>{ ____cfe_17.Name="NarrowPadding";
								
								global::Windows.UI.Xaml.VisualState __PART_____cfe_18 = ____cfe_17;
								
								global::Windows.UI.Xaml.Media.Animation.Storyboard __PART_____cfe_19 = new Storyboard();
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection __PART_____cfe_20 = __PART_____cfe_19.Children;
								
								// A single DiscreteObjectKeyFrame at KeyTime 0 ticks, whose Value
								// comes from a theme resource. The padding therefore switches as
								// soon as the storyboard starts and holds while the state is
								// current.
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __PART_____cfe_21 = new ObjectAnimationUsingKeyFrames(){
								KeyFrames =  {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime=global::System.TimeSpan.FromTicks(0)} .MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(__PART_____cfe_22 => ResourceResolverSingleton.Instance.ApplyResource(__PART_____cfe_22, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MenuFlyoutItemThemePaddingNarrow", isThemeResourceExtension : true, context: GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_))}};
								__PART_____cfe_20.Add(__PART_____cfe_21
										.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_21=>{
								Storyboard.SetTargetName(____cfe_21, "LayoutRoot");
								Storyboard.SetTarget(____cfe_21, _LayoutRootSubject);
								// This is LayoutRoot's Padding, the same property bound to the
								// templated parent's Padding. The animated value takes precedence
								// over that binding only while NarrowPadding runs.
								Storyboard.SetTargetProperty(____cfe_21, "Padding");
						}));
								__PART_____cfe_18.Storyboard = __PART_____cfe_19;
								});
					}
					)}}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_30=>{PaddingSizeStates = ____cfe_30;
						nameScope.RegisterName("PaddingSizeStates",____cfe_30);
					}
					) , new global::Windows.UI.Xaml.VisualStateGroup(){Name="KeyboardAcceleratorTextVisibility",States =  {new global::Windows.UI.Xaml.VisualState(){Name="KeyboardAcceleratorTextCollapsed"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_23=>{KeyboardAcceleratorTextCollapsed = ____cfe_23;
						// Empty state: the accelerator text keeps its initial Collapsed
						// visibility.
						nameScope.RegisterName("KeyboardAcceleratorTextCollapsed",____cfe_23);
					}
					) , new global::Windows.UI.Xaml.VisualState(){Name="KeyboardAcceleratorTextVisible"}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_24=>{KeyboardAcceleratorTextVisible = ____cfe_24;
						nameScope.RegisterName("KeyboardAcceleratorTextVisible",____cfe_24);
						
								// The only state that shows the accelerator text, through one
								// Visibility setter.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____cfe_24, ()=>{ ____cfe_24.Name="KeyboardAcceleratorTextVisible";
								
								____cfe_24.Setters.Add(
							new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Visibility"), "Visible"));
								});
					}
					)}}
								.MenuFlyout_rs5_themeresources_282a31f8dcf073442b8d265d79389684_XamlApply(____cfe_28=>{KeyboardAcceleratorTextVisibility = ____cfe_28;
						nameScope.RegisterName("KeyboardAcceleratorTextVisibility",____cfe_28);
					}
					)});
						// Runs after all four groups are attached, closing LayoutRoot's block and
						// the expression.
						____cfe_7.CreationComplete();
					}
					);
					if (returnValue != null)
					{
						// Attaches the scope filled during this call, so names registered above
						// resolve from the returned root.
						global::Windows.UI.Xaml.NameScope.SetNameScope(returnValue, nameScope);
						// This builder instance is passed to
						// FrameworkElementHelper.AddObjectReference together with the root. The
						// visual state delegates built above capture this instance's subject
						// fields.
						FrameworkElementHelper.AddObjectReference(returnValue, this);
					}

					// Returns the outer LayoutRoot grid, with its children, bindings and visual
					// state groups in place.
					return returnValue;
					
		}

		/// <summary>
		/// Resolves a key in the shared parse context, using the static lookup. A false result from
		/// ResolveResourceStatic becomes null, so a missing key, for example the pointer-over
		/// background key, gives its setter a null value instead of stopping the state from being
		/// built.
		/// </summary>
		private static object __ResolveThemeResource(string resourceKey)
		{
			object value;
			if (!ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out value, GlobalStaticResources.ResourceDictionarySingleton__29.Instance.__ParseContext_))
			{
				return null;
			}
			return value;
		}

		/// <summary>
		/// Each named object has a pair like this: a property whose setter stores the instance in
		/// an ElementNameSubject and whose getter casts it back. Build assigns through the
		/// property, and the visual state code reads the subject fields directly.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			}

			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Initialized with the builder instance, before Build runs, so the subject exists when
		/// state delegates capture it.
		/// </summary>
		private ElementNameSubject _CheckGlyphSubject = new ElementNameSubject();
		private Windows.UI.Xaml.Controls.ContentPresenter IconContent
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconContentSubject.ElementInstance;
			}

			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _IconContentSubject = new ElementNameSubject();
		/// <summary>
		/// The WithIcon states' Visibility setters read this subject.
		/// </summary>
		private Windows.UI.Xaml.Controls.Viewbox IconRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)_IconRootSubject.ElementInstance;
			}

			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _IconRootSubject = new ElementNameSubject();
		/// <summary>
		/// The label's subject is targeted by the foreground setters of three common states and by
		/// the margin setters of both WithIcon states.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock TextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_TextBlockSubject.ElementInstance;
			}

			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _TextBlockSubject = new ElementNameSubject();
		/// <summary>
		/// Targeted by the KeyboardAcceleratorTextVisible setter and by the three foreground
		/// setters of the color states.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextBlockSubject.ElementInstance;
			}

			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new ElementNameSubject();
		/// <summary>
		/// Every CommonStates storyboard uses this subject as its animation target.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid AnimationRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_AnimationRootSubject.ElementInstance;
			}

			set
			{
				_AnimationRootSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _AnimationRootSubject = new ElementNameSubject();
		/// <summary>
		/// The target of the background, border brush and reveal state setters and of the
		/// NarrowPadding animation.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}

			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
		/// <summary>
		/// States and groups are stored the same way as elements. The getter casts to VisualState,
		/// so a subject holding another type would throw InvalidCastException when read.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}

			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}

			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _PressedSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		/// <summary>
		/// The group properties cast to VisualStateGroup and are set from the XamlApply blocks
		/// attached to each group.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState Unchecked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance;
			}

			set
			{
				_UncheckedSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _UncheckedSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}

			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _CheckedSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState UncheckedWithIcon
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedWithIconSubject.ElementInstance;
			}

			set
			{
				_UncheckedWithIconSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _UncheckedWithIconSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState CheckedWithIcon
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedWithIconSubject.ElementInstance;
			}

			set
			{
				_CheckedWithIconSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _CheckedWithIconSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup CheckStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance;
			}

			set
			{
				_CheckStatesSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _CheckStatesSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState DefaultPadding
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DefaultPaddingSubject.ElementInstance;
			}

			set
			{
				_DefaultPaddingSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _DefaultPaddingSubject = new ElementNameSubject();
		/// <summary>
		/// Holds the only state in this tree whose storyboard targets LayoutRoot rather than
		/// AnimationRoot.
		/// </summary>
		private Windows.UI.Xaml.VisualState NarrowPadding
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NarrowPaddingSubject.ElementInstance;
			}

			set
			{
				_NarrowPaddingSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _NarrowPaddingSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup PaddingSizeStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_PaddingSizeStatesSubject.ElementInstance;
			}

			set
			{
				_PaddingSizeStatesSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _PaddingSizeStatesSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}

			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}

			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}

		private ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new ElementNameSubject();
		/// <summary>
		/// Last of the 23 properties: seven elements, twelve states and four groups, each matching
		/// a name registered in Build.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}

			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Like every subject field, it is created together with the builder instance and assigned
		/// during Build.
		/// </summary>
		private ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new ElementNameSubject();
	}
}
