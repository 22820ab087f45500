/*
 * Builds the visual tree of a templated control as a Grid holding two borders, a header presenter
 * created on demand, a scroll viewer for the content, a placeholder presenter and a reveal button,
 * with most values bound to the templated parent. Build creates every part and registers each name
 * in one NameScope. Through private properties, it writes the named parts into ElementNameSubject
 * fields and the resource-carrying objects into ComponentHolder slots. Visual-state storyboards
 * reach the parts through those subjects, and a Loading handler walks all fifteen holder slots.
 * The scope is attached to the root only after the whole tree exists.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Uno;
using Uno.Disposables;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Media;
using Windows.Foundation;
using System;
using EventCreator = System.Func<object, System.EventHandler<object>>;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the parts of one built tree. Each instance owns its own holder slots and subjects,
	/// which Build fills and which the storyboards and the Loading handler read back later.
	/// </summary>
	class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC22
	{
		/// <summary>
		/// Builds the tree top-down inside one expression. Each XamlApply call takes a new object
		/// plus a lambda that receives it as newInstance, state, group, animation or keyFrame, and
		/// that lambda finishes its setup. The Loading hookup and the name-scope attachment run
		/// only after the expression has produced the root, which is returned typed as an Android
		/// view.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8510)
		{
			// A single scope shared by every RegisterName call below. This includes the calls
			// inside the ElementStub factory and in the lazy state bodies, which may run later
			// because their lambdas capture this variable.
			var nameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View GeneratedBuildResult = null;
			// The assignment completes only after every nested child, state group and callback in
			// the expression has been built, so everything after this statement works on the
			// finished Grid.
			GeneratedBuildResult = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
				.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set in the initializer before any child or binding exists, and
					// each element's lambda ends with CreationComplete. Setup added for an element
					// belongs between the two, as every element in this method keeps it.
					IsParsing = true,
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// The Star column takes whatever width the Auto column leaves. With
							// the Grid 300 wide and the reveal button collapsed, column 1 measures
							// 0 and column 0 gets all 300. With the button shown at its 34 minimum
							// plus its margin m, column 0 gets 300 minus 34 minus m.
							Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// Sized by its content, which is only the RevealButton placed here by
							// Grid.SetColumn. Every other child either spans both columns or stays
							// in column 0.
							Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Auto),
						},
					},
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							// Row 0 holds only the header presenter, so its height follows the
							// header. It is zero while the header is collapsed; for a
							// 20-pixel-tall header it is 20 plus the 8-pixel bottom margin, which
							// gives 28.
							Height = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Auto),
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							// Row 1 takes the remaining height and carries every child except the
							// header.
							Height = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star),
						},
					},
					Children =
					{
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
						{
							// The first child, so it is drawn beneath the others in the Grid. It
							// supplies the fill behind the editing area; the outline is drawn
							// separately by BorderElement above it.
							IsParsing = true,
							Name = "BackgroundElement",
						}, newInstance =>
						{
							// The same string names the element in its initializer, is registered
							// here, and is passed by the storyboards to SetTargetName. All three
							// must stay equal when the name changes.
							nameScope.RegisterName("BackgroundElement", newInstance);
							// Goes through the BackgroundElement property, whose setter stores the
							// element in _BackgroundElementSubject. That subject is the target of
							// the fill animations in the Disabled, PointerOver and Focused states.
							this.BackgroundElement = newInstance;
							Grid.SetRow(newInstance, 1);
							// The fill follows the templated control's Background. While Disabled
							// is active, its storyboard overrides this bound value with its own
							// brush, because an animated value takes precedence over a binding.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Insets the fill by the outline width. With BorderThickness 2 on
							// every side the margin is also 2, so in a 200-wide row the fill is
							// 196 wide and sits inside the stroke that BorderElement draws.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.Border.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// The base opacity comes from a theme resource through the shared
							// parse context. The PointerOver and Focused storyboards swap in their
							// own opacity resources, and this value shows again once those states
							// end.
							ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)newInstance, global::Windows.UI.Xaml.Controls.Border.OpacityProperty, "TextControlBackgroundRestOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
							// Spanning both columns lets the fill run behind the reveal button.
							// The row span of 1 keeps it out of the header row.
							Grid.SetColumnSpan(newInstance, 2);
							Grid.SetRowSpan(newInstance, 1);
							// Every object that gets a value through ApplyResource in this method
							// is kept in one of these numbered slots. The Loading handler passes
							// all of those slots to BindingHelper.UpdateResourceBindings.
							this._component_0 = newInstance;
							// Called last, after the name, row, bindings, resource and spans are
							// in place.
							newInstance.CreationComplete();
						}),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
						{
							// Covers the same cells as BackgroundElement and is drawn above it,
							// carrying only the outline. It has no Background binding, so its fill
							// stays unset except while the Disabled storyboard gives it one.
							IsParsing = true,
							Name = "BorderElement",
						}, newInstance =>
						{
							nameScope.RegisterName("BorderElement", newInstance);
							// Its subject is the target of the Disabled fill and outline
							// animations and of the outline animations in PointerOver and Focused.
							this.BorderElement = newInstance;
							Grid.SetRow(newInstance, 1);
							// BorderBrush, BorderThickness and CornerRadius all follow the
							// templated control. The thickness bound here is the same value that
							// the margins of BackgroundElement, ContentElement and the placeholder
							// use as their inset.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// The same spans as BackgroundElement keep the fill and the outline
							// over identical cells.
							Grid.SetColumnSpan(newInstance, 2);
							Grid.SetRowSpan(newInstance, 1);
							newInstance.CreationComplete();
						}),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.ElementStub(() => Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// This presenter is created only when the ElementStub invokes this
							// factory lambda. It starts collapsed, with 8 pixels of space below
							// it, and before the factory runs no HeaderContentPresenter instance
							// exists.
							IsParsing = true,
							Name = "HeaderContentPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8),
							FontWeight = global::Windows.UI.Text.FontWeights.Normal,
						}, newInstance =>
						{
							// Registers the presenter whenever the factory runs, even if that
							// happens after Build has returned, because the lambda captures
							// nameScope.
							nameScope.RegisterName("HeaderContentPresenter", newInstance);
							// Replaces the stub in _HeaderContentPresenterSubject with the real
							// presenter. From then on, the subject that the Disabled header
							// animation receives as its target holds the presenter.
							this.HeaderContentPresenter = newInstance;
							Grid.SetRow(newInstance, 0);
							// The base foreground comes from a theme resource, and the Disabled
							// storyboard replaces it while that state is active.
							ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)newInstance, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
							Grid.SetColumnSpan(newInstance, 2);
							// The content and its template come from the templated control's
							// Header and HeaderTemplate.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Header",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Slot 1 is filled only when the factory runs. Any Loading event
							// before that reads whatever the slot-1 holder contains at that
							// moment.
							this._component_1 = newInstance;
							newInstance.CreationComplete();
						})), newInstance =>
						{
							// These run on the stub itself: it takes the presenter's name and
							// starts collapsed, matching the presenter it stands in for.
							newInstance.Name = "HeaderContentPresenter";
							// Until the factory runs, the header subject holds this stub. The stub
							// is not registered in nameScope; only the presenter is registered,
							// once it has been created.
							this._HeaderContentPresenterSubject.ElementInstance = newInstance;
							// With both the stub and the presenter collapsed, the Auto header row
							// measures zero height.
							newInstance.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						}),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
						{
							// The editing area. It sits in row 1 and, with no column or span set,
							// only in column 0, so its text stops where the reveal button's Auto
							// column begins. IsTabStop false keeps the viewer itself out of the
							// tab order.
							IsParsing = true,
							Name = "ContentElement",
							IsTabStop = false,
						}, newInstance =>
						{
							nameScope.RegisterName("ContentElement", newInstance);
							this.ContentElement = newInstance;
							Grid.SetRow(newInstance, 1);
							// The four scroll settings and the two rail flags are read from the
							// attached ScrollViewer properties of the templated control. Setting,
							// for example, ScrollViewer.VerticalScrollBarVisibility on that
							// control therefore reaches this viewer.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Uses the same BorderThickness-to-margin inset as BackgroundElement,
							// so content starts inside the stroke. Padding from the templated
							// control then adds further space inside the viewer.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Zoom is set to a fixed value here instead of being bound, so the
							// templated control has no binding through which to change it.
							global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(newInstance, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
							// Raw places the viewer only in the raw automation view, so clients
							// reading the control or content views do not see it as a separate
							// element.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(newInstance, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							newInstance.CreationComplete();
						}),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							// Layered above ContentElement in the same row. IsHitTestVisible false
							// lets pointer input pass through to the viewer beneath, and IsTabStop
							// false gives it no focus stop.
							IsParsing = true,
							Name = "PlaceholderTextContentPresenter",
							IsTabStop = false,
							IsHitTestVisible = false,
						}, newInstance =>
						{
							nameScope.RegisterName("PlaceholderTextContentPresenter", newInstance);
							this.PlaceholderTextContentPresenter = newInstance;
							Grid.SetRow(newInstance, 1);
							// The base foreground comes from a theme resource. The Disabled and
							// Focused storyboards each replace it while active.
							ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)newInstance, global::Windows.UI.Xaml.Controls.ContentControl.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
							// Margin and Padding use the same bindings as ContentElement, so the
							// placeholder lines up with where typed text starts. With
							// BorderThickness 1 and Padding 10, both begin 11 pixels in from the
							// left edge.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Unlike ContentElement, it spans both columns, so a long placeholder
							// can run under the reveal button, which is drawn above it.
							Grid.SetColumnSpan(newInstance, 2);
							// The content comes from the templated control's PlaceholderText. No
							// visual state in this tree changes its visibility, only its
							// foreground.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderText",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							this._component_2 = newInstance;
							newInstance.CreationComplete();
						}),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
						{
							// The last child, so it is drawn above every other element. It starts
							// collapsed and is shown only by the ButtonVisible storyboard. Stretch
							// makes it fill the row height, and MinWidth 34 sets the smallest
							// width the Auto column gives it once shown.
							IsParsing = true,
							Name = "RevealButton",
							IsTabStop = false,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							MinWidth = 34.0,
						}, newInstance =>
						{
							nameScope.RegisterName("RevealButton", newInstance);
							this.RevealButton = newInstance;
							Grid.SetRow(newInstance, 1);
							// The style comes from a static resource, the only non-theme lookup in
							// this method. The local bindings and margin set below take precedence
							// over any setter in that style.
							ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)newInstance, global::Windows.UI.Xaml.Controls.Button.StyleProperty, "RevealButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
							// The button's border thickness follows the templated control, just as
							// the outline does.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.Button.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// The margin comes from a theme resource. As a local value on the
							// button, it adds to the Auto column's width together with MinWidth.
							ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)newInstance, global::Windows.UI.Xaml.Controls.Button.MarginProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
							// Column 1 is the Auto column, so the button's width decides how much
							// width the text area in column 0 loses.
							Grid.SetColumn(newInstance, 1);
							// The font size follows the templated control.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.Button.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Slot 3 is a resource-carrying object, because of the style and
							// margin lookups above.
							this._component_3 = newInstance;
							newInstance.CreationComplete();
						}),
					},
				}, newInstance =>
				{
					// Both state groups are attached inside the Grid's own lambda, after all
					// children exist and before the Grid's CreationComplete. Each group has its
					// own current state, so ButtonVisible can be active together with Focused or
					// PointerOver.
					VisualStateManager.SetVisualStateGroups(
						newInstance,
						new global::Windows.UI.Xaml.VisualStateGroup[] {
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// Holds Disabled, Normal, PointerOver and Focused, of which at
								// most one is current at a time. Moving between them stops the
								// previous storyboard before the next one applies.
								Name = "CommonStates",
								States =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Disabled",
									}, state =>
									{
										// The name registration and the Disabled property are set
										// now; the storyboard is left to the lambda below.
										nameScope.RegisterName("Disabled", state);
										this.Disabled = state;
										// The lambda that builds the storyboard is handed to
										// SetVisualStateLazy and is not run here. Slots 4 to 9 and
										// their resource lookups stay empty until it runs.
										MarkupHelper.SetVisualStateLazy(state, () =>
										{
											{
												state.Name = "Disabled";
												{
													// Six object animations, each with one discrete key
													// frame, so the disabled look switches in at once
													// rather than fading.
													state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// A key time of zero ticks applies the value the
																		// moment the storyboard begins and holds it while
																		// the state stays current.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		// The key frame's Value comes from a theme resource
																		// through the same parse context as the element
																		// resources. The key frame is therefore kept in a
																		// holder slot, so the Loading handler includes it.
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_4 = keyFrame;
																		// Gives the key frame the template's name scope, the
																		// same one attached to the root at the end of Build,
																		// so name lookups from it resolve among the
																		// template's names.
																		NameScope.SetNameScope(this._component_4, nameScope);
																	}),
																},
															}, animation =>
															{
																// Targets the header by name and by subject. The
																// subject holds whichever of the stub or the
																// presenter is current; the animated property is
																// Foreground.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._HeaderContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
															}),
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_5 = keyFrame;
																		NameScope.SetNameScope(this._component_5, nameScope);
																	}),
																},
															}, animation =>
															{
																// Replaces BackgroundElement's bound fill while
																// disabled.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._BackgroundElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
															}),
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_6 = keyFrame;
																		NameScope.SetNameScope(this._component_6, nameScope);
																	}),
																},
															}, animation =>
															{
																// Gives the outline border a fill while disabled.
																// Outside this state BorderElement has no Background
																// at all.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._BorderElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
															}),
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_7 = keyFrame;
																		NameScope.SetNameScope(this._component_7, nameScope);
																	}),
																},
															}, animation =>
															{
																// The outline color while disabled. PointerOver and
																// Focused animate this same property, but only one
																// of those states is current at a time.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._BorderElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
															}),
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_8 = keyFrame;
																		NameScope.SetNameScope(this._component_8, nameScope);
																	}),
																},
															}, animation =>
															{
																// The text color inside the viewer while disabled.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
															}),
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_9 = keyFrame;
																		NameScope.SetNameScope(this._component_9, nameScope);
																	}),
																},
															}, animation =>
															{
																// Uses the same resource as the ContentElement
																// animation above, so typed text and placeholder
																// share one disabled color.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._PlaceholderTextContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
															}),
														},
													};
												}
											}
										});
									}),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Has no storyboard, so entering it stops the previous
										// CommonStates animations and every part shows its base
										// value again. For example, the fill's opacity goes back
										// to TextControlBackgroundRestOpacity.
										Name = "Normal",
									}, state =>
									{
										nameScope.RegisterName("Normal", state);
										this.Normal = state;
									}),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Has two animations, for the outline brush and the fill
										// opacity. Text and placeholder colors keep their base
										// values while hovering.
										Name = "PointerOver",
									}, state =>
									{
										nameScope.RegisterName("PointerOver", state);
										this.PointerOver = state;
										MarkupHelper.SetVisualStateLazy(state, () =>
										{
											{
												state.Name = "PointerOver";
												{
													state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		// The outline color while the pointer is over the
																		// control.
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_10 = keyFrame;
																		NameScope.SetNameScope(this._component_10, nameScope);
																	}),
																},
															}, animation =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._BorderElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
															}),
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		// The fill's opacity is animated by an object key
																		// frame holding a resource value. It replaces the
																		// rest opacity on BackgroundElement until the state
																		// ends.
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundHoverOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_11 = keyFrame;
																		NameScope.SetNameScope(this._component_11, nameScope);
																	}),
																},
															}, animation =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._BackgroundElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
															}),
														},
													};
												}
											}
										});
									}),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Has three animations: placeholder color, fill opacity
										// and outline brush. Being in the same group as
										// PointerOver, focus replaces the hover look instead of
										// adding to it.
										Name = "Focused",
									}, state =>
									{
										nameScope.RegisterName("Focused", state);
										this.Focused = state;
										MarkupHelper.SetVisualStateLazy(state, () =>
										{
											{
												state.Name = "Focused";
												{
													state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		// Placeholder color while focused.
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageTextChromeBlackMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_12 = keyFrame;
																		NameScope.SetNameScope(this._component_12, nameScope);
																	}),
																},
															}, animation =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._PlaceholderTextContentPresenterSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
															}),
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		// Fill opacity while focused, from its own resource
																		// instead of the hover or rest opacity.
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocusedOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_13 = keyFrame;
																		NameScope.SetNameScope(this._component_13, nameScope);
																	}),
																},
															}, animation =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._BackgroundElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
															}),
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
																	.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}, keyFrame =>
																	{
																		// Outline brush while focused.
																		ResourceResolverSingleton.Instance.ApplyResource((DependencyObject)keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);;
																		this._component_14 = keyFrame;
																		NameScope.SetNameScope(this._component_14, nameScope);
																	}),
																},
															}, animation =>
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._BorderElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
															}),
														},
													};
												}
											}
										});
									}),
								},
							}, group =>
							{
								// The group's name and property are set after all four of its
								// states have been built.
								nameScope.RegisterName("CommonStates", group);
								this.CommonStates = group;
							}),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// Independent of CommonStates; it only switches the reveal button
								// between shown and hidden.
								Name = "ButtonStates",
								States =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// The only state in this group with a storyboard, and
										// again built lazily.
										Name = "ButtonVisible",
									}, state =>
									{
										nameScope.RegisterName("ButtonVisible", state);
										this.ButtonVisible = state;
										MarkupHelper.SetVisualStateLazy(state, () =>
										{
											{
												state.Name = "ButtonVisible";
												{
													state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
															.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames =
																{
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The value is the constant Visible, not a resource,
																		// so this key frame gets no holder slot and the
																		// Loading handler leaves it out.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																		Value = global::Windows.UI.Xaml.Visibility.Visible,
																	},
																},
															}, animation =>
															{
																// RevealButton's Visibility is the only property
																// this group animates.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RevealButton");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._RevealButtonSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
															}),
														},
													};
												}
											}
										});
									}),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions
									.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// Has no storyboard. Entering it stops ButtonVisible's
										// animation, and the button goes back to the Collapsed set
										// in its initializer.
										Name = "ButtonCollapsed",
									}, state =>
									{
										nameScope.RegisterName("ButtonCollapsed", state);
										this.ButtonCollapsed = state;
									}),
								},
							}, group =>
							{
								nameScope.RegisterName("ButtonStates", group);
								this.ButtonStates = group;
							}),
						});
					// Runs after the state groups are attached; it is the last step inside the
					// whole expression.
					newInstance.CreationComplete();
				});

			// The Loading hookup is added only when the root is a FrameworkElement.
			if (GeneratedBuildResult is global::Windows.UI.Xaml.FrameworkElement xamlResultFE)
			{
				// The handler captures this, so it reads the holder slots each time Loading fires,
				// not at the time Build ran. Slots filled later, such as the header presenter's or
				// a lazy state's key frames, are picked up on any load after they are filled.
				xamlResultFE.Loading += (sender, args) =>
				{
					// There are fifteen calls, one for each slot from 0 to 14. A new ApplyResource
					// target given a new slot needs a matching line here.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_14);
				};
			}

			// The scope is attached only after the whole tree exists, so every name registered
			// during construction is already in it.
			if (GeneratedBuildResult is Windows.UI.Xaml.DependencyObject xamlResultDO)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(xamlResultDO, nameScope);
				// Owner points back to the root, the same object the scope has just been attached
				// to.
				nameScope.Owner = xamlResultDO;

				// Passes the root and this builder to AddObjectReference. This instance holds the
				// holder slots and subjects that the storyboards and the Loading handler use.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(xamlResultDO, this);
			}
			return GeneratedBuildResult;
		}

		/// <summary>
		/// _component_0 is Border-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border _component_0
		{
			// Each numbered property wraps its ComponentHolder. The getter casts Instance to the
			// part's type, so an empty holder gives null and a holder of another type throws
			// InvalidCastException.
			get { return (global::Windows.UI.Xaml.Controls.Border)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_1 is ContentPresenter-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_1
		{
			// Set only from inside the ElementStub factory, so it is empty until the header
			// presenter has been created.
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_2 is ContentControl-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentControl _component_2
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentControl)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_3 is Button-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button _component_3
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_4 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			// Slots 4 to 14 hold key frames. Slots 4 to 9 fill when Disabled's lazy body runs, 10
			// and 11 with PointerOver, and 12 to 14 with Focused.
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_5 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_6 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_7 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_8 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_9 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_10 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_11 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_12 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_13 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
			set { _component_13_Holder.Instance = value; }
		}

		/// <summary>
		/// _component_14 is DiscreteObjectKeyFrame-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; }
			set { _component_14_Holder.Instance = value; }
		}

		/// <summary>
		/// BackgroundElement-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			// Each named-part property reads and writes its subject's ElementInstance, and the
			// setter is how an element reaches the subject the storyboards target. Renaming a part
			// means changing the property, its subject, the registered name and every
			// SetTargetName string together.
			get { return (global::Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance; }
			set { _BackgroundElementSubject.ElementInstance = value; }
		}

		/// <summary>
		/// BorderElement-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance; }
			set { _BorderElementSubject.ElementInstance = value; }
		}

		/// <summary>
		/// HeaderContentPresenter-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			// Read this only after the stub's factory has run. Until then the subject holds the
			// ElementStub written during setup, not a ContentPresenter.
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
			set { _HeaderContentPresenterSubject.ElementInstance = value; }
		}

		/// <summary>
		/// ContentElement-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; }
			set { _ContentElementSubject.ElementInstance = value; }
		}

		/// <summary>
		/// PlaceholderTextContentPresenter-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance; }
			set { _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}

		/// <summary>
		/// RevealButton-instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button RevealButton
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_RevealButtonSubject.ElementInstance; }
			set { _RevealButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Disabled-instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			// The state properties follow the same subject pattern as the element properties,
			// though no storyboard in this tree targets a state's subject.
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Normal-instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		/// <summary>
		/// PointerOver-instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Focused-instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get { return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}

		/// <summary>
		/// CommonStates-instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			// Each group property is written once, from its group's lambda, after the group's
			// states have been built.
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// ButtonVisible-instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance; }
			set { _ButtonVisibleSubject.ElementInstance = value; }
		}

		/// <summary>
		/// ButtonCollapsed-instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance; }
			set { _ButtonCollapsedSubject.ElementInstance = value; }
		}

		/// <summary>
		/// ButtonStates-instance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance; }
			set { _ButtonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Does nothing itself; all state lives in the field initializers below, which run when the
		/// instance is created.
		/// </summary>
		public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC22()
		{
		}

		/// <summary>
		/// One holder for each of the fifteen resource-carrying objects. All are created empty with
		/// the builder and filled only when Build, the stub factory or a lazy state body stores
		/// into them.
		/// </summary>
		ComponentHolder _component_0_Holder = new ComponentHolder(true);
		ComponentHolder _component_1_Holder = new ComponentHolder(true);
		ComponentHolder _component_2_Holder = new ComponentHolder(true);
		ComponentHolder _component_3_Holder = new ComponentHolder(true);
		ComponentHolder _component_4_Holder = new ComponentHolder(true);
		ComponentHolder _component_5_Holder = new ComponentHolder(true);
		ComponentHolder _component_6_Holder = new ComponentHolder(true);
		ComponentHolder _component_7_Holder = new ComponentHolder(true);
		ComponentHolder _component_8_Holder = new ComponentHolder(true);
		ComponentHolder _component_9_Holder = new ComponentHolder(true);
		ComponentHolder _component_10_Holder = new ComponentHolder(true);
		ComponentHolder _component_11_Holder = new ComponentHolder(true);
		ComponentHolder _component_12_Holder = new ComponentHolder(true);
		ComponentHolder _component_13_Holder = new ComponentHolder(true);
		ComponentHolder _component_14_Holder = new ComponentHolder(true);
		/// <summary>
		/// One subject per registered name, fourteen in all. The named properties write elements
		/// into these subjects, and the storyboards receive the element subjects through SetTarget.
		/// </summary>
		ElementNameSubject _BackgroundElementSubject = new ElementNameSubject();
		ElementNameSubject _BorderElementSubject = new ElementNameSubject();
		ElementNameSubject _HeaderContentPresenterSubject = new ElementNameSubject();
		ElementNameSubject _ContentElementSubject = new ElementNameSubject();
		ElementNameSubject _PlaceholderTextContentPresenterSubject = new ElementNameSubject();
		ElementNameSubject _RevealButtonSubject = new ElementNameSubject();
		ElementNameSubject _DisabledSubject = new ElementNameSubject();
		ElementNameSubject _NormalSubject = new ElementNameSubject();
		ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		ElementNameSubject _FocusedSubject = new ElementNameSubject();
		ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		ElementNameSubject _ButtonVisibleSubject = new ElementNameSubject();
		ElementNameSubject _ButtonCollapsedSubject = new ElementNameSubject();
		ElementNameSubject _ButtonStatesSubject = new ElementNameSubject();
	}
}
