/*
 * Builds the visual tree for a pager control template: a StackPanel holding a previous-page
 * Button, a ScrollViewer that wraps an ItemsRepeater of pips, and a next-page Button. Build
 * creates each element with IsParsing set and hands it, together with a local ApplyContent
 * callback, to the XamlApply extension. The callbacks register names in one shared NameScope,
 * store elements in ElementNameSubject-backed properties, and add bindings to the templated
 * parent. Visual states on the root panel reach the buttons and the panel through those same
 * subjects, with their setters supplied lazily. The nested class builds the Button used as the
 * repeater's item template.
 */
using Windows.UI.Composition;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Media;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Media.Animation;
using Uno.UI.Xaml.Media.Animation;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC29
	{
		/// <summary>
		/// Returns a freshly built root StackPanel each time it is called, with its own NameScope.
		/// The argument is passed only to the item DataTemplate as its owner. Because C# evaluates
		/// arguments before the call, every child element is constructed and passed to XamlApply
		/// with its callback before the root StackPanel is passed with ApplyContent7.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2757)
		{
			// Every local ApplyContent function below captures this single scope and registers its
			// element or visual state here, so each Build call gets a separate set of names.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement ContentRoot = null;
			// Each element is created with IsParsing set to true and paired with an ApplyContent
			// callback. Where a callback calls CreationComplete, it does so as its last step,
			// after names, subjects and bindings are in place.
			ContentRoot = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.StackPanel() 
			{
				IsParsing = true,
				Name = @"RootPanel",
				Children = 
				{
					
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Button() 
					{
						IsParsing = true,
						Name = @"PreviousPageButton",
						HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center
					}, 
					ApplyContent1),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ScrollViewer() 
					{
						IsParsing = true,
						Name = @"PipsPagerScrollViewer",
						HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
						Content = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsRepeater() 
						{
							IsParsing = true,
							Name = @"PipsPagerItemsRepeater",
							Layout = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.StackLayout(), 
							ApplyContent2),
							ItemTemplate = new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_2757, ApplyContent3)
						}, 
						ApplyContent4)
					}, 
					ApplyContent5),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Button() 
					{
						IsParsing = true,
						Name = @"NextPageButton",
						HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center
					}, 
					ApplyContent6)
				}
			}, 
			ApplyContent7);
			// The Loading handler refreshes resource bindings on exactly the two page buttons,
			// which ApplyContent1 and ApplyContent6 store in _component_0 and _component_1. The
			// buttons are read through their holders when Loading fires, not when Build runs.
			Microsoft.UI.Xaml.FrameworkElement frameworkElement;
			if ((frameworkElement = ContentRoot as Microsoft.UI.Xaml.FrameworkElement) != null)
			{
				frameworkElement.Loading += (s, e) => 
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			// The local scope is attached only when the root has none yet. If one already exists,
			// the names registered above stay in the unattached local scope and its Owner is never
			// set.
			Microsoft.UI.Xaml.DependencyObject dependencyObject;
			if ((dependencyObject = ContentRoot as Microsoft.UI.Xaml.DependencyObject) != null)
			{
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// Links this builder object to the root element. The builder owns the holders and
				// ElementNameSubject fields that the bindings and state setters point to.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return ContentRoot;
			// Sets up the previous-page button. PreviousPageButton is assigned before the
			// ElementName binding is created, so _PreviousPageButtonSubject already holds this
			// button. The tooltip therefore shows the button's own AutomationProperties.Name.
			void ApplyContent1(Microsoft.UI.Xaml.Controls.Button instance)
			{
				nameScope.RegisterName("PreviousPageButton", instance);
				PreviousPageButton = instance;
				instance.SetBinding(
					Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty,
					new Microsoft.UI.Xaml.Data.Binding() { ElementName = _PreviousPageButtonSubject, Path="(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)" }
				);
				// Top is the placement used in vertical layout; the HorizontalOrientationView
				// state replaces it with Left.
				Microsoft.UI.Xaml.Controls.ToolTipService.SetPlacement(instance,Microsoft.UI.Xaml.Controls.Primitives.PlacementMode.Top);
				// The style comes from the templated parent's PreviousButtonStyle, so the button's
				// look is changed on the pager, not here.
				instance.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					new Microsoft.UI.Xaml.Data.Binding() { Path="PreviousButtonStyle", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Kept so the Loading handler can refresh this button's resource bindings.
				_component_0 = instance;
				{
					instance.CreationComplete();
				}
			}
			// Binding the layout's Orientation to the templated parent keeps the pips stacked in
			// the same direction as RootPanel, which ApplyContent7 binds to the same Orientation
			// property. No name is registered for the layout.
			void ApplyContent2(Microsoft.UI.Xaml.Controls.StackLayout instance)
			{
				instance.SetBinding(
					Microsoft.UI.Xaml.Controls.StackLayout.OrientationProperty,
					new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="Orientation"}
				);
			}
			// Runs each time the DataTemplate creates content. Every call constructs a new nested
			// builder, so each pip gets its own Button, name scope and builder object.
			Microsoft.UI.Xaml.UIElement ApplyContent3(object __owner)
			{
				return new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC29._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC29mergedstylesRDSC174().Build(__owner);
			}
			void ApplyContent4(Microsoft.UI.Xaml.Controls.ItemsRepeater instance)
			{
				nameScope.RegisterName("PipsPagerItemsRepeater", instance);
				PipsPagerItemsRepeater = instance;
				// The path is resolved against the templated parent, so the pager's
				// TemplateSettings object supplies the collection of pips shown.
				instance.SetBinding(
					Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,
					new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="TemplateSettings.PipsPagerItems"}
				);
				{
					instance.CreationComplete();
				}
			}
			// Hides the scroll bars and disables scroll mode on both axes, and turns chaining off
			// so scroll input is not passed to an outer scroller. User panning is off, and any
			// change of offset has to come from code.
			void ApplyContent5(Microsoft.UI.Xaml.Controls.ScrollViewer instance)
			{
				nameScope.RegisterName("PipsPagerScrollViewer", instance);
				PipsPagerScrollViewer = instance;
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(instance,Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(instance,Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(instance,Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(instance,Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsHorizontalScrollChainingEnabled(instance,false);
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsVerticalScrollChainingEnabled(instance,false);
				{
					instance.CreationComplete();
				}
			}
			// Mirrors ApplyContent1 for the next-page button. It uses NextButtonStyle and
			// _NextPageButtonSubject for the tooltip, places the tooltip at the Bottom (Right in
			// horizontal orientation), and stores the button in _component_1.
			void ApplyContent6(Microsoft.UI.Xaml.Controls.Button instance)
			{
				nameScope.RegisterName("NextPageButton", instance);
				NextPageButton = instance;
				instance.SetBinding(
					Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty,
					new Microsoft.UI.Xaml.Data.Binding() { ElementName = _NextPageButtonSubject, Path="(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)" }
				);
				// Bottom is the vertical-layout placement; the HorizontalOrientationView state
				// changes it to Right.
				Microsoft.UI.Xaml.Controls.ToolTipService.SetPlacement(instance,Microsoft.UI.Xaml.Controls.Primitives.PlacementMode.Bottom);
				instance.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					new Microsoft.UI.Xaml.Data.Binding() { Path="NextButtonStyle", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				_component_1 = instance;
				{
					instance.CreationComplete();
				}
			}
			// Sets up the root panel, whose Orientation and Background follow the templated
			// parent. The panel carries all five visual state groups. Their setters reach the
			// buttons and the panel through the subject fields rather than through direct
			// references, so they work however the elements are later reached.
			void ApplyContent7(Microsoft.UI.Xaml.Controls.StackPanel instance)
			{
				nameScope.RegisterName("RootPanel", instance);
				RootPanel = instance;
				instance.SetBinding(
					Microsoft.UI.Xaml.Controls.StackPanel.OrientationProperty,
					new Microsoft.UI.Xaml.Data.Binding() { Path="Orientation", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				instance.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new Microsoft.UI.Xaml.Data.Binding() { Path="Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// The five groups are previous visibility, previous enabled, next visibility, next
				// enabled and orientation. In each group one state has no setters (Visible,
				// Enabled, VerticalOrientationView). Moving to that state drops the setters of the
				// state being left and restores the template values.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					instance,
					new Microsoft.UI.Xaml.VisualStateGroup[] {
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() 
						{
							Name = @"PreviousPageButtonVisibilityStates",
							States = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"PreviousPageButtonVisible"
								}, 
								ApplyContent8),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"PreviousPageButtonHidden"
								}, 
								ApplyContent9),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"PreviousPageButtonCollapsed"
								}, 
								ApplyContent10)
							}
						}, 
						ApplyContent11),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() 
						{
							Name = @"PreviousPageButtonIsEnabledStates",
							States = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"PreviousPageButtonEnabled"
								}, 
								ApplyContent12),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"PreviousPageButtonDisabled"
								}, 
								ApplyContent13)
							}
						}, 
						ApplyContent14),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() 
						{
							Name = @"NextPageButtonVisibilityStates",
							States = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"NextPageButtonVisible"
								}, 
								ApplyContent15),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"NextPageButtonHidden"
								}, 
								ApplyContent16),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"NextPageButtonCollapsed"
								}, 
								ApplyContent17)
							}
						}, 
						ApplyContent18),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() 
						{
							Name = @"NextPageButtonIsEnabledStates",
							States = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"NextPageButtonEnabled"
								}, 
								ApplyContent19),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"NextPageButtonDisabled"
								}, 
								ApplyContent20)
							}
						}, 
						ApplyContent21),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() 
						{
							Name = @"RootPanelOrientationStates",
							States = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"VerticalOrientationView"
								}, 
								ApplyContent22),
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState() 
								{
									Name = @"HorizontalOrientationView"
								}, 
								ApplyContent23)
							}
						}, 
						ApplyContent24)
					}
				);
				{
					instance.CreationComplete();
				}
			}
			// This state has no setters, so entering it undoes Hidden or Collapsed and returns
			// Opacity and Visibility to their template values.
			void ApplyContent8(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("PreviousPageButtonVisible", instance);
				PreviousPageButtonVisible = instance;
			}
			void ApplyContent9(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("PreviousPageButtonHidden", instance);
				PreviousPageButtonHidden = instance;
				// SetVisualStateLazy hands setter construction to the lambda instead of adding
				// setters now; the lambda sets Name again and adds the setter. Hidden sets Opacity
				// to 0, so, unlike Collapsed, the button keeps its slot in the StackPanel and the
				// pips do not shift.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
					{
						instance.Name=@"PreviousPageButtonHidden";
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("Opacity")), 
									"0")
								);
						
					}
				);
			}
			// Collapsed takes the previous button out of layout, so the scroll viewer and the next
			// button move into the space it used.
			void ApplyContent10(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("PreviousPageButtonCollapsed", instance);
				PreviousPageButtonCollapsed = instance;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
					{
						instance.Name=@"PreviousPageButtonCollapsed";
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("Visibility")), 
									"Collapsed")
								);
						
					}
				);
			}
			// Registers the group that switches the previous button among Visible, Hidden and
			// Collapsed.
			void ApplyContent11(Microsoft.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("PreviousPageButtonVisibilityStates", instance);
				PreviousPageButtonVisibilityStates = instance;
			}
			// This state has no setters; leaving Disabled for it lets IsEnabled return to its
			// normal value.
			void ApplyContent12(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("PreviousPageButtonEnabled", instance);
				PreviousPageButtonEnabled = instance;
			}
			void ApplyContent13(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("PreviousPageButtonDisabled", instance);
				PreviousPageButtonDisabled = instance;
				// Disabled sets IsEnabled to False through the subject, so the button keeps its
				// slot but cannot be clicked. This group is separate from the visibility group, so
				// a button can be visible and disabled at the same time.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
					{
						instance.Name=@"PreviousPageButtonDisabled";
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("IsEnabled")), 
									"False")
								);
						
					}
				);
			}
			// Registers the group holding PreviousPageButtonEnabled and
			// PreviousPageButtonDisabled.
			void ApplyContent14(Microsoft.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("PreviousPageButtonIsEnabledStates", instance);
				PreviousPageButtonIsEnabledStates = instance;
			}
			// Next-button counterpart of PreviousPageButtonVisible, with no setters.
			void ApplyContent15(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("NextPageButtonVisible", instance);
				NextPageButtonVisible = instance;
			}
			void ApplyContent16(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("NextPageButtonHidden", instance);
				NextPageButtonHidden = instance;
				// Same as the previous button's Hidden state, aimed at _NextPageButtonSubject:
				// Opacity 0 with the layout slot kept.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
					{
						instance.Name=@"NextPageButtonHidden";
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("Opacity")), 
									"0")
								);
						
					}
				);
			}
			void ApplyContent17(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("NextPageButtonCollapsed", instance);
				NextPageButtonCollapsed = instance;
				// Collapses the next button out of layout. This is independent of the previous
				// button's visibility group, so either end can be hidden alone.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
					{
						instance.Name=@"NextPageButtonCollapsed";
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("Visibility")), 
									"Collapsed")
								);
						
					}
				);
			}
			// Registers the visibility group for the next button.
			void ApplyContent18(Microsoft.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("NextPageButtonVisibilityStates", instance);
				NextPageButtonVisibilityStates = instance;
			}
			// Setter-free counterpart of NextPageButtonDisabled.
			void ApplyContent19(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("NextPageButtonEnabled", instance);
				NextPageButtonEnabled = instance;
			}
			void ApplyContent20(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("NextPageButtonDisabled", instance);
				NextPageButtonDisabled = instance;
				// Sets the next button's IsEnabled to False while this state is active.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
					{
						instance.Name=@"NextPageButtonDisabled";
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("IsEnabled")), 
									"False")
								);
						
					}
				);
			}
			// Registers the enabled-state group for the next button.
			void ApplyContent21(Microsoft.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("NextPageButtonIsEnabledStates", instance);
				NextPageButtonIsEnabledStates = instance;
			}
			// No setters: the panel's Orientation comes from its binding, and the buttons keep Top
			// and Bottom tooltip placement with no rotation.
			void ApplyContent22(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("VerticalOrientationView", instance);
				VerticalOrientationView = instance;
			}
			void ApplyContent23(Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("HorizontalOrientationView", instance);
				HorizontalOrientationView = instance;
				// Lays out the root panel horizontally, moves the tooltips to the sides, and turns
				// both buttons by -90 degrees. The origin 0.5, 0.5 rotates about the centre, so a
				// 40 by 40 button turns around (20, 20) and stays in its slot. A render transform
				// does not change layout, so sizes measured for the buttons are unaffected.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
					{
						instance.Name=@"HorizontalOrientationView";
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_RootPanelSubject, new Microsoft.UI.Xaml.PropertyPath("Orientation")), 
									"Horizontal")
								);
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ToolTipService.Placement)")), 
									"Left")
								);
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("RenderTransformOrigin")), 
									"0.5, 0.5")
								);
						// Each button's setter gets its own RotateTransform instance; the previous
						// and next buttons do not share one.
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("RenderTransform")), 
									new Microsoft.UI.Xaml.Media.RotateTransform() {Angle=-90d})
								);
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ToolTipService.Placement)")), 
									"Right")
								);
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("RenderTransformOrigin")), 
									"0.5, 0.5")
								);
						instance.Setters.Add(
									new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, new Microsoft.UI.Xaml.PropertyPath("RenderTransform")), 
									new Microsoft.UI.Xaml.Media.RotateTransform() {Angle=-90d})
								);
						
					}
				);
			}
			// Registers the orientation group, which holds VerticalOrientationView and
			// HorizontalOrientationView.
			void ApplyContent24(Microsoft.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("RootPanelOrientationStates", instance);
				RootPanelOrientationStates = instance;
			}
		}
		/// <summary>
		/// Reads and writes go through _component_0_Holder rather than a plain field. It holds the
		/// previous button for the Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the next button through _component_1_Holder for the same Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each named-element property stores its value in an ElementNameSubject. The subject
		/// handed to an ElementName binding or to a state setter's TargetPropertyPath therefore
		/// refers to this element once the setter has run.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Button PreviousPageButton
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Button)_PreviousPageButtonSubject.ElementInstance;
			}
			set
			{
				_PreviousPageButtonSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Controls.ItemsRepeater PipsPagerItemsRepeater
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ItemsRepeater)_PipsPagerItemsRepeaterSubject.ElementInstance;
			}
			set
			{
				_PipsPagerItemsRepeaterSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Controls.ScrollViewer PipsPagerScrollViewer
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ScrollViewer)_PipsPagerScrollViewerSubject.ElementInstance;
			}
			set
			{
				_PipsPagerScrollViewerSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Controls.Button NextPageButton
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Button)_NextPageButtonSubject.ElementInstance;
			}
			set
			{
				_NextPageButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// RootPanel's subject is the target of HorizontalOrientationView's Orientation setter.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.StackPanel RootPanel
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.StackPanel)_RootPanelSubject.ElementInstance;
			}
			set
			{
				_RootPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual states and groups use the same subject-backed pattern as the elements, each with
		/// its own subject field.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState PreviousPageButtonVisible
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PreviousPageButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_PreviousPageButtonVisibleSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PreviousPageButtonHidden
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PreviousPageButtonHiddenSubject.ElementInstance;
			}
			set
			{
				_PreviousPageButtonHiddenSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PreviousPageButtonCollapsed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PreviousPageButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_PreviousPageButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup PreviousPageButtonVisibilityStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_PreviousPageButtonVisibilityStatesSubject.ElementInstance;
			}
			set
			{
				_PreviousPageButtonVisibilityStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PreviousPageButtonEnabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PreviousPageButtonEnabledSubject.ElementInstance;
			}
			set
			{
				_PreviousPageButtonEnabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PreviousPageButtonDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PreviousPageButtonDisabledSubject.ElementInstance;
			}
			set
			{
				_PreviousPageButtonDisabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup PreviousPageButtonIsEnabledStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_PreviousPageButtonIsEnabledStatesSubject.ElementInstance;
			}
			set
			{
				_PreviousPageButtonIsEnabledStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState NextPageButtonVisible
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NextPageButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_NextPageButtonVisibleSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState NextPageButtonHidden
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NextPageButtonHiddenSubject.ElementInstance;
			}
			set
			{
				_NextPageButtonHiddenSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState NextPageButtonCollapsed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NextPageButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_NextPageButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup NextPageButtonVisibilityStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_NextPageButtonVisibilityStatesSubject.ElementInstance;
			}
			set
			{
				_NextPageButtonVisibilityStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState NextPageButtonEnabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NextPageButtonEnabledSubject.ElementInstance;
			}
			set
			{
				_NextPageButtonEnabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState NextPageButtonDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NextPageButtonDisabledSubject.ElementInstance;
			}
			set
			{
				_NextPageButtonDisabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup NextPageButtonIsEnabledStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_NextPageButtonIsEnabledStatesSubject.ElementInstance;
			}
			set
			{
				_NextPageButtonIsEnabledStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState VerticalOrientationView
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_VerticalOrientationViewSubject.ElementInstance;
			}
			set
			{
				_VerticalOrientationViewSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState HorizontalOrientationView
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_HorizontalOrientationViewSubject.ElementInstance;
			}
			set
			{
				_HorizontalOrientationViewSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup RootPanelOrientationStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_RootPanelOrientationStatesSubject.ElementInstance;
			}
			set
			{
				_RootPanelOrientationStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Both holders are created with isTemplateRoot set to true, one per button used by the
		/// Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTemplateRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTemplateRoot: true);
		/// <summary>
		/// There is one subject per registered name, created with the builder. Bindings and setters
		/// capture the subject object itself, not the element.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PipsPagerItemsRepeaterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PipsPagerScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonVisibilityStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonIsEnabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonVisibilityStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonIsEnabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalOrientationViewSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalOrientationViewSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelOrientationStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the content of one pip for the repeater's DataTemplate. ApplyContent3 creates a
		/// new instance for every piece of content.
		/// </summary>
		private class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC29mergedstylesRDSC174
		{
			/// <summary>
			/// Returns a bare Button with IsParsing set. No name, content, style or binding is set
			/// here, so its look comes from styles applied elsewhere. As in the outer Build, the
			/// local scope is attached only if the button has none, and the builder is linked to
			/// it.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2758)
			{
				var nameScope = new Microsoft.UI.Xaml.NameScope();
				Microsoft.UI.Xaml.UIElement ContentRoot = null;
				ContentRoot = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Button() 
				{
					IsParsing = true
				}, 
				ApplyContent26);
				Microsoft.UI.Xaml.DependencyObject dependencyObject;
				if ((dependencyObject = ContentRoot as Microsoft.UI.Xaml.DependencyObject) != null)
				{
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
						nameScope.Owner = dependencyObject;
					}
					FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return ContentRoot;
				// Only completes creation. No name is registered, so the local scope stays empty.
				void ApplyContent26(Microsoft.UI.Xaml.Controls.Button instance)
				{
					{
						instance.CreationComplete();
					}
				}
			}
		}
	}
}
