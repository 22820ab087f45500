/*
 * Builds the visual tree for a semantic-zoom control template: a root Grid holding a zoomable
 * ScrollViewer and a small zoom-out Button in the bottom-right corner. The ScrollViewer's content
 * Grid stacks two ContentPresenters whose content is bound to the templated parent's ZoomedInView
 * and ZoomedOutView. Build creates each element, registers it by name in this instance's
 * NameScope, and passes it to a write-only setter that stores it in an ElementNameSubject. Two
 * visual-state groups on the root cross-fade the presenters and fade the button in or out,
 * switching its hit testing off when it hides. The nested class supplies the ScrollViewer's own
 * template, a single ScrollContentPresenter.
 */
using System;

#pragma warning disable 169 // Unused fields

using Windows.UI;
using Windows.UI.Text;
using AsyncActionCompletedHandler = global::Windows.Foundation.AsyncActionCompletedHandler;
using DisposableAction = global::Uno.Disposables.DisposableAction;
using DispatcherTimer = global::Microsoft.UI.Xaml.DispatcherTimer;
using IAsyncAction = global::Windows.Foundation.IAsyncAction;
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;
using TimeSpan = global::System.TimeSpan;
using TextBlock = global::Microsoft.UI.Xaml.Controls.TextBlock;
using DependencyProperty = global::Microsoft.UI.Xaml.DependencyProperty;
using FontFamily = global::Microsoft.UI.Xaml.Media.FontFamily;
using DependencyObject = global::Microsoft.UI.Xaml.DependencyObject;
using Visibility = global::Microsoft.UI.Xaml.Visibility;
using HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment;
using VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment;
using Style = global::Microsoft.UI.Xaml.Style;
using FrameworkElement = global::Microsoft.UI.Xaml.FrameworkElement;
using GridLengthHelper = global::Microsoft.UI.Xaml.GridLengthHelper;
using Thickness = global::Microsoft.UI.Xaml.Thickness;
using TextWrapping = global::Microsoft.UI.Xaml.TextWrapping;
using TextLineBounds = global::Microsoft.UI.Xaml.TextLineBounds;
using TextAlignment = global::Microsoft.UI.Xaml.TextAlignment;
using TextTrimming = global::Microsoft.UI.Xaml.TextTrimming;
using DataTemplate = global::Microsoft.UI.Xaml.DataTemplate;
using Brush = global::Microsoft.UI.Xaml.Media.Brush;
using UIElement = global::Microsoft.UI.Xaml.UIElement;
using Binding = global::Microsoft.UI.Xaml.Data.Binding;
using BindingMode = global::Microsoft.UI.Xaml.Data.BindingMode;
using ControlTemplate = global::Microsoft.UI.Xaml.Controls.ControlTemplate;
using Color = global::Windows.UI.Color;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Control = Microsoft.UI.Xaml.Controls.Control;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the state for one built tree: a name scope, a weak holder for the button and one
	/// subject per named element. All of these are shared by the lambdas inside Build.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC21
	{
		/// <summary>
		/// Returns the root Grid. __ResourceOwner_1 is passed on only to the ScrollViewer's
		/// ControlTemplate, which forwards its owner to the nested builder.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// This local is the root Grid. It is a different thing from the _component_0 property,
			// which the button callback sets through __that.
			global::Microsoft.UI.Xaml.UIElement _component_0 = default(global::Microsoft.UI.Xaml.UIElement);
			// The XamlApply callbacks assign named elements through __that, so every element ends
			// up in this instance's subjects.
			var __that = this;
			{
				_component_0 = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Each element is built with IsParsing set. Its XamlApply callback ends with
					// CreationComplete, after names, bindings and base URI have been applied.
					IsParsing = true,
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
						{
							// The zoom factor is limited to 0.5–1.0, so the content can shrink to
							// half size but never grows past its natural size.
							IsParsing = true,
							Name = "ScrollViewer",
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							MinZoomFactor = (float)0.50f,
							MaxZoomFactor = (float)1.00f,
							Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (__owner) => 
							new _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC21themeresources_v2RDSC137().Build(__owner)),
							Content = new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The origin (0,0) makes any scale in ManipulatedElementTransform
								// act from the content Grid's top-left corner.
								IsParsing = true,
								RenderTransformOrigin = new global::Windows.Foundation.Point(0.00,0.00),
								RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4312 =>
								{
									// The transform is registered in the name scope for lookup by
									// name, and also stored in its subject through the setter.
									__nameScope.RegisterName("ManipulatedElementTransform", c4312);
									__that.ManipulatedElementTransform = c4312;
								}),
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										// Starts collapsed and ignores hit testing. The
										// storyboards in this file only fade this presenter; none
										// of them changes its Visibility or IsHitTestVisible.
										IsParsing = true,
										Name = "ZoomedInPresenter",
										RenderTransformOrigin = new global::Windows.Foundation.Point(0.50,0.50),
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										IsHitTestVisible = false,
										RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4313 =>
										{
											__nameScope.RegisterName("ZoomedInTransform", c4313);
											__that.ZoomedInTransform = c4313;
										})
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4314 =>
									{
										__nameScope.RegisterName("ZoomedInPresenter", c4314);
										__that.ZoomedInPresenter = c4314;
										// Content comes from the templated parent's ZoomedInView,
										// so whatever view the owning control holds is shown here.
										c4314.SetBinding(
											global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
											new global::Microsoft.UI.Xaml.Data.Binding
											{
												Path = "ZoomedInView",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										// Gives the element the theme dictionary's base URI, so
										// relative URIs inside it resolve against that resource
										// file.
										FrameworkElementHelper.SetBaseUri(
											c4314,
											"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml"
										);
										c4314.CreationComplete();
									}),
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										// The mirror of ZoomedInPresenter. It is also collapsed,
										// ignores hit testing and scales about its centre through
										// ZoomedOutTransform.
										IsParsing = true,
										Name = "ZoomedOutPresenter",
										RenderTransformOrigin = new global::Windows.Foundation.Point(0.50,0.50),
										IsHitTestVisible = false,
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4315 =>
										{
											__nameScope.RegisterName("ZoomedOutTransform", c4315);
											__that.ZoomedOutTransform = c4315;
										})
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4316 =>
									{
										__nameScope.RegisterName("ZoomedOutPresenter", c4316);
										__that.ZoomedOutPresenter = c4316;
										// Content comes from the templated parent's ZoomedOutView.
										// The two presenters share one Grid cell, so the
										// zoomed-out view draws over the zoomed-in one.
										c4316.SetBinding(
											global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
											new global::Microsoft.UI.Xaml.Data.Binding
											{
												Path = "ZoomedOutView",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										FrameworkElementHelper.SetBaseUri(
											c4316,
											"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml"
										);
										c4316.CreationComplete();
									})
								}
							}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4317 =>
							{
								// The content Grid takes the templated parent's Padding,
								// Background, BorderBrush and BorderThickness. Setting these on
								// the control therefore styles the area around both presenters
								// inside the ScrollViewer.
								c4317.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Padding",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								c4317.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Background",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								c4317.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "BorderBrush",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								c4317.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "BorderThickness",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								FrameworkElementHelper.SetBaseUri(
									c4317,
									"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml"
								);
								c4317.CreationComplete();
							})
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4318 =>
						{
							// The ScrollViewer is registered by name before its bindings are set.
							// The subject filled here is the one other code reaches by name.
							__nameScope.RegisterName("ScrollViewer", c4318);
							__that.ScrollViewer = c4318;
							// The parenthesised path reads the attached
							// ScrollViewer.HorizontalScrollMode from the templated parent. Setting
							// that attached property on the owning control passes through to this
							// inner ScrollViewer.
							c4318.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							// Unlike the scroll modes, scroll-bar visibility is fixed to Hidden
							// here and is not bound to the owner.
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c4318, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
							c4318.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c4318, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
							c4318.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							// The rail settings and, below, ZoomMode are also read from attached
							// ScrollViewer properties on the templated parent.
							c4318.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							c4318.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							// These three settings are fixed, not bound: zoom chaining is on, zoom
							// inertia off and scroll inertia on, whatever the owner sets.
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsZoomChainingEnabled(c4318, true);
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsZoomInertiaEnabled(c4318, false);
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsScrollInertiaEnabled(c4318, true);
							// Raw keeps the ScrollViewer out of the automation tree's control and
							// content views, so assistive tools see the presenters' content
							// directly.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4318, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							FrameworkElementHelper.SetBaseUri(
								c4318,
								"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml"
							);
							c4318.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Button()
						{
							// The button is kept out of the tab order and sits 19 units from the
							// right and bottom edges. It is a fixed 12×12 square with no padding,
							// and its glyph is rendered in the symbol font applied below.
							IsParsing = true,
							Name = "ZoomOutButton",
							IsTabStop = false,
							Margin = new global::Microsoft.UI.Xaml.Thickness(0.00,0.00,19.00,19.00),
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
							FontSize = (double)4.00,
							Content = "\xE0B8",
							Width = (double)12.00,
							Height = (double)12.00,
							Padding = new global::Microsoft.UI.Xaml.Thickness(0.00,0.00,0.00,0.00),
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4319 =>
						{
							// This assigns the class property, not the local _component_0. The
							// button goes into a weak holder, while the local still refers to the
							// root Grid that Build returns.
							__that._component_0 = c4319;
							__nameScope.RegisterName("ZoomOutButton", c4319);
							__that.ZoomOutButton = c4319;
							// Focus visuals, the button style and the glyph font are looked up by
							// key in the theme dictionary's parse context instead of being set as
							// literals here.
							ResourceResolverSingleton.Instance.ApplyResource(c4319, global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							ResourceResolverSingleton.Instance.ApplyResource(c4319, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ButtonRevealStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							ResourceResolverSingleton.Instance.ApplyResource(c4319, global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							FrameworkElementHelper.SetBaseUri(
								c4319,
								"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml"
							);
							c4319.CreationComplete();
						})
					}
				}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4320 =>
				{
					// The groups are attached to the root Grid. Their group and state names are
					// the strings used to select states on this tree.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4320, new global::Microsoft.UI.Xaml.VisualStateGroup[] 
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "SemanticZoomStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ZoomInView",
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4321 =>
								{
									__nameScope.RegisterName("ZoomInView", c4321);
									__that.ZoomInView = c4321;
									// Storyboard construction is handed to a callback, so the
									// animations are not created inline in Build. The callback
									// sets the state's Name again before building the storyboard.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4321, () =>
									{
										c4321.Name = "ZoomInView";
										// Entering ZoomInView fades the zoomed-out presenter out
										// and the zoomed-in one in. ZoomOutView does the reverse.
										c4321.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
												{
													TargetName = "ZoomedOutPresenter"
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4322 =>
												{
													// TargetName is only a string, so each animation is
													// given this template's name scope. That lets the
													// name resolve to the presenter built above rather
													// than one in another scope.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4322, __nameScope);
												}),
												new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
												{
													TargetName = "ZoomedInPresenter"
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4323 =>
												{
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4323, __nameScope);
												})
											}
										};
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ZoomOutView",
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4324 =>
								{
									__nameScope.RegisterName("ZoomOutView", c4324);
									__that.ZoomOutView = c4324;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4324, () =>
									{
										c4324.Name = "ZoomOutView";
										c4324.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
												{
													TargetName = "ZoomedInPresenter"
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4325 =>
												{
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4325, __nameScope);
												}),
												new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
												{
													TargetName = "ZoomedOutPresenter"
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4326 =>
												{
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4326, __nameScope);
												})
											}
										};
									});
								})
							}
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4327 =>
						{
							__nameScope.RegisterName("SemanticZoomStates", c4327);
							__that.SemanticZoomStates = c4327;
						}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "ZoomOutButtonStates",
							Transitions =
							{
								new global::Microsoft.UI.Xaml.VisualTransition()
								{
									// Runs when the button goes from visible to hidden, for
									// example after the user has stopped interacting with it.
									From = "ZoomOutButtonVisible",
									To = "ZoomOutButtonHidden",
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4328 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c4328, () =>
									{
										c4328.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											// 30,000,000 ticks at 100 ns per tick is 3 seconds.
											// The button stays fully shown for 3 s before the
											// fade-out and the hit-test change start.
											BeginTime = (TimeSpan) global::System.TimeSpan.FromTicks(30000000),
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
												{
													TargetName = "ZoomOutButton"
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4329 =>
												{
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4329, __nameScope);
												}),
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// Key time 0 is measured from the storyboard's
															// start, so with the 3 s BeginTime the button stops
															// taking hits at the same moment it starts fading.
															KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = false
														}
													}
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4331 =>
												{
													// The target is given by property name and element
													// name, and also as the button's subject object. The
													// subject exists from field initialisation, so it is
													// non-null here even before the button is assigned
													// to it.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4331, "IsHitTestVisible");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4331, "ZoomOutButton");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4331, __that._ZoomOutButtonSubject);
												})
											}
										};
									});
								})
							},
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// This state only fades the button in and has no
									// IsHitTestVisible keyframe. The button's own value then
									// applies, and this file never sets it locally.
									Name = "ZoomOutButtonVisible",
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4333 =>
								{
									__nameScope.RegisterName("ZoomOutButtonVisible", c4333);
									__that.ZoomOutButtonVisible = c4333;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4333, () =>
									{
										c4333.Name = "ZoomOutButtonVisible";
										c4333.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
												{
													TargetName = "ZoomOutButton"
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4334 =>
												{
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4334, __nameScope);
												})
											}
										};
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Reached directly rather than through the transition, hiding
									// starts at once: the fade-out and the hit-test switch-off
									// have no 3 s delay.
									Name = "ZoomOutButtonHidden",
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4335 =>
								{
									__nameScope.RegisterName("ZoomOutButtonHidden", c4335);
									__that.ZoomOutButtonHidden = c4335;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4335, () =>
									{
										c4335.Name = "ZoomOutButtonHidden";
										c4335.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
												{
													TargetName = "ZoomOutButton"
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4336 =>
												{
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4336, __nameScope);
												}),
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = false
														}
													}
												}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4338 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4338, "IsHitTestVisible");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4338, "ZoomOutButton");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4338, __that._ZoomOutButtonSubject);
												})
											}
										};
									});
								})
							}
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4339 =>
						{
							__nameScope.RegisterName("ZoomOutButtonStates", c4339);
							__that.ZoomOutButtonStates = c4339;
						})
					});
					FrameworkElementHelper.SetBaseUri(
						c4320,
						"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml"
					);
					c4320.CreationComplete();
				});
			}
			// The root is always a Grid, so this check always passes. Each Loading event refreshes
			// the resource bindings across the tree, so theme resources are re-resolved when the
			// tree loads.
			if(_component_0 is global::Microsoft.UI.Xaml.FrameworkElement)
			{
				(_component_0 as global::Microsoft.UI.Xaml.FrameworkElement).Loading += (s, e) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if(_component_0 != null)
			{
				// An existing name scope on the root is kept. Only a root without one gets this
				// instance's scope and becomes that scope's owner.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(_component_0) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
					__nameScope.Owner = _component_0;
				}
				// Links this builder instance to the root element. The weak holder for the button
				// does not link in the opposite direction.
				FrameworkElementHelper.AddObjectReference(_component_0, this);
			}
			return _component_0;
		}
		/// <summary>
		/// Backed by a weak holder, so the getter can return null once the button has been
		/// collected. It casts whatever the holder contains to Button.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// These properties are write-only. Each setter only stores the element in its subject,
		/// which is where references by element name read it from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ManipulatedElementTransform
		{
			set { _ManipulatedElementTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ZoomedInTransform
		{
			set { _ZoomedInTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ZoomedInPresenter
		{
			set { _ZoomedInPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ZoomedOutTransform
		{
			set { _ZoomedOutTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ZoomedOutPresenter
		{
			set { _ZoomedOutPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			set { _ScrollViewerSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button ZoomOutButton
		{
			set { _ZoomOutButtonSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState ZoomInView
		{
			set { _ZoomInViewSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState ZoomOutView
		{
			set { _ZoomOutViewSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup SemanticZoomStates
		{
			set { _SemanticZoomStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState ZoomOutButtonVisible
		{
			set { _ZoomOutButtonVisibleSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState ZoomOutButtonHidden
		{
			set { _ZoomOutButtonHiddenSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ZoomOutButtonStates
		{
			set { _ZoomOutButtonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Each builder instance has one scope, and every name registered in Build goes into it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// isWeak: true keeps the button reachable only while something else holds it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The subjects are created eagerly with the instance. Storyboards built in Build can
		/// therefore refer to a subject object before its element has been assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ManipulatedElementTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedInTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedInPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedOutTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedOutPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomInViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SemanticZoomStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the ScrollViewer's template. The ControlTemplate lambda creates one instance for
		/// each owner it is applied to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC21themeresources_v2RDSC137
		{
			/// <summary>
			/// Returns a single ScrollContentPresenter as the template root. Unlike the outer
			/// Build, it attaches no Loading handler.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.UIElement _component_0 = default(global::Microsoft.UI.Xaml.UIElement);
				var __that = this;
				{
					_component_0 = new global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter()
					{
						IsParsing = true,
						Name = "ScrollContentPresenter"
					}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4340 =>
					{
						__nameScope.RegisterName("ScrollContentPresenter", c4340);
						__that.ScrollContentPresenter = c4340;
						// Here the templated parent is the inner ScrollViewer. Its ContentTemplate
						// and Padding become this presenter's ContentTemplate and Margin, so the
						// ScrollViewer's padding becomes space around the scrolled content.
						c4340.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "ContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						c4340.SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						FrameworkElementHelper.SetBaseUri(
							c4340,
							"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml"
						);
						c4340.CreationComplete();
					});
				}
				if(_component_0 != null)
				{
					// Uses the same rule as the outer builder: the root is given this instance's
					// scope only when it has none, and the scope's owner is then set to the root.
					if(Microsoft.UI.Xaml.NameScope.GetNameScope(_component_0) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
						__nameScope.Owner = _component_0;
					}
					FrameworkElementHelper.AddObjectReference(_component_0, this);
				}
				return _component_0;
			}
			private global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter
			{
				set { _ScrollContentPresenterSubject.ElementInstance = value; }
			}
			/// <summary>
			/// A separate scope from the outer builder's, so the name ScrollContentPresenter cannot
			/// collide with names in the outer template.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
