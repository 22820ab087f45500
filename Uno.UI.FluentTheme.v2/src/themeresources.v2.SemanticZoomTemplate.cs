/*
 * Builds the visual tree for a zooming control template. The root Grid holds a ScrollViewer and a
 * small corner button. The ScrollViewer's content Grid stacks two ContentPresenters, one for a
 * zoomed-in view and one for a zoomed-out view. Two visual state groups cross-fade those
 * presenters and fade the button in and out. Build registers each named element in one NameScope
 * shared by the whole tree and stores it in a private property backed by an ElementNameSubject, so
 * animations that resolve targets by name or by subject reach the same instances. The
 * ScrollViewer's own template comes from a nested class, and the storyboards are built in deferred
 * callbacks rather than inline.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using System;
using Uno.Disposables;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Uno.Extensions;
using System.Collections.Concurrent;

#pragma warning disable 105 // Remove "CS0105: The using directive for 'Microsoft.UI.Xaml' appeared previously in this namespace"
#pragma warning disable 162 // Remove "CS0162: Unreachable code"
#pragma warning disable 219 // Remove "CS0219: variable is assigned but its value is never used"
#pragma warning disable 414 // Remove "CS0414: The private field or property is assigned but its value is never used" - This is likely a bug in the control xaml code gen related to setting the initial property value
#pragma warning disable 612 // Remove "CS0612: is obsolete"
#pragma warning disable 618 // Remove "CS0618: is obsolete" - We still need to generate the code, even if it is using obsolete members
#pragma warning disable 649 // Remove "CS0649: Field 'XXXXXX' is never assigned to, and will always have its default value null"
#pragma warning disable 1591 // Remove "CS1591: Missing XML comment for publicly visible type or member"

namespace Uno.UI.FluentTheme.v2.__Resources
{
    /// <summary>
    /// Holds the element references for one built instance of the template. Each property below
    /// reads and writes its own subject or holder, so a second Build on the same instance would
    /// overwrite the references stored by the first.
    /// </summary>
    internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC21
            {
                /// <summary>
                /// Takes the resource owner that is handed on to the ScrollViewer's ControlTemplate
                /// and returns the root Grid. Children are built as arguments inside their parent's
                /// initializer, so each child's XamlApply call runs before its parent's. As a
                /// result a child has registered its name, set its bindings and called
                /// CreationComplete before the parent's own handler runs.
                /// </summary>
                public UIElement Build(object __ResourceOwner_1449)
				{
					// One scope collects every named element, state and group of this tree. The
					// theme animations later receive this same scope so that their TargetName
					// strings resolve against this tree.
					var nameScope = new global::Microsoft.UI.Xaml.NameScope();
					// Assigned once from the outermost XamlApply call below; the null checks after
					// construction test this value.
					UIElement rootElement = default;

					// Root Grid with two children: the ScrollViewer first and the button second.
					// Both share the single cell, so the button is laid over the scroll area and
					// placed by its own alignment and margin.
					rootElement = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{IsParsing = true,
						Children =
						{


							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
							{IsParsing = true,
								Name = "ScrollViewer",
								HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								MinZoomFactor = 0.5f,
								MaxZoomFactor = 1f,
								Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_1449,
								new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
										__owner =>
										{
											// Creates a new nested builder on every invocation, so
											// each ScrollViewer templated from this
											// ControlTemplate gets its own ScrollContentPresenter
											// and its own name scope instead of sharing one.
											var instance = new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC21themeresources_v2RDSC129();
											// The template's owner argument is forwarded as the
											// resource owner of the nested Build.
											return instance.Build(__owner);
										}
									)
								)
				,
								Content = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid()
								{IsParsing = true,
									RenderTransformOrigin = new global::Windows.Foundation.Point(0.0,0.0),
									RenderTransform =
										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.CompositeTransform()
											,
											new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler51(c2216 =>
											{
												// The content Grid's CompositeTransform starts as
												// identity with RenderTransformOrigin (0,0), so any
												// scale set on it pivots around the Grid's top-left
												// corner. It is reachable by the name
												// ManipulatedElementTransform and through its
												// property.
												nameScope.RegisterName("ManipulatedElementTransform", c2216);
												this.ManipulatedElementTransform = c2216;
											})
										)
					,
									Children =
									{


										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
											{IsParsing = true,
												Name = "ZoomedInPresenter",
												RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
												Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
												IsHitTestVisible = false,
												RenderTransform =
													themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
														new global::Microsoft.UI.Xaml.Media.CompositeTransform()
														,
														new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler51(c2217 =>
														{
															// With RenderTransformOrigin (0.5,0.5), a scale on
															// this transform pivots around the presenter's
															// centre. For example, ScaleX 0.5 on a 400-wide
															// presenter keeps its midpoint at x=200 and draws it
															// from x=100 to x=300.
															nameScope.RegisterName("ZoomedInTransform", c2217);
															this.ZoomedInTransform = c2217;
														})
													)
					,
											}
											,
											new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(c2218 =>
											{
												// This presenter is declared Collapsed with
												// IsHitTestVisible false. The storyboards in this
												// file only fade it, and no keyframe here touches
												// its Visibility or its hit testing.
												nameScope.RegisterName("ZoomedInPresenter", c2218);
												this.ZoomedInPresenter = c2218;
												// Content is bound to ZoomedInView on the templated
												// parent, so replacing that property on the control
												// changes what this presenter shows without
												// rebuilding the tree.
												c2218.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ZoomedInView", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												// Called last, after the name registration and the
												// binding; every element handler in this file keeps
												// the same order.
												c2218.CreationComplete();
											})
										)
				,

										themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
											{IsParsing = true,
												Name = "ZoomedOutPresenter",
												RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
												IsHitTestVisible = false,
												Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
												RenderTransform =
													themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
														new global::Microsoft.UI.Xaml.Media.CompositeTransform()
														,
														new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler51(c2219 =>
														{
															// Same centred-origin transform as the zoomed-in
															// presenter, registered under its own name.
															nameScope.RegisterName("ZoomedOutTransform", c2219);
															this.ZoomedOutTransform = c2219;
														})
													)
					,
											}
											,
											new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33(c2220 =>
											{
												// Mirror of the zoomed-in presenter: Collapsed, not
												// hit-testable, and changed only by the fade
												// animations.
												nameScope.RegisterName("ZoomedOutPresenter", c2220);
												this.ZoomedOutPresenter = c2220;
												// Bound to ZoomedOutView. Both presenters sit in the
												// same cell of the content Grid, so they overlap,
												// and the SemanticZoomStates storyboards decide
												// which one fades in.
												c2220.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ZoomedOutView", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c2220.CreationComplete();
											})
										)
				,
									},
								}
								,
								new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17(c2221 =>
								{
									// The content Grid takes Padding, Background, BorderBrush and
									// BorderThickness from the templated parent. Setting those
									// properties on the control therefore styles the area inside
									// the ScrollViewer, not the root Grid.
									c2221.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									c2221.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									c2221.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									c2221.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									// The Grid is completed after its four bindings are set, and
									// after both presenters, which were built as its children.
									c2221.CreationComplete();
								})
							)
            ,
							}
							,
							new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler36(c2222 =>
							{
								// Registered in the shared scope under the name ScrollViewer and
								// also kept in the ScrollViewer property.
								nameScope.RegisterName("ScrollViewer", c2222);
								this.ScrollViewer = c2222;
								// Scroll modes, rails and zoom mode are bound through
								// attached-property paths such as
								// ScrollViewer.HorizontalScrollMode on the templated parent, so
								// values set there flow into this inner ScrollViewer.
								c2222.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Scroll bar visibility is fixed to Hidden in both directions
								// rather than bound, so a scroll bar setting on the templated
								// parent has no effect here.
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c2222, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
								c2222.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c2222, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
								c2222.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c2222.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c2222.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.ZoomMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Zoom chaining and scroll inertia are on and zoom inertia is off,
								// and none of the three is bound. Together with MinZoomFactor 0.5
								// and MaxZoomFactor 1, the content can shrink to half its size but
								// never grow past its natural size.
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsZoomChainingEnabled(c2222, true);
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsZoomInertiaEnabled(c2222, false);
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsScrollInertiaEnabled(c2222, true);
								// The Raw accessibility view keeps this ScrollViewer out of the
								// control and content views of the automation tree.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2222, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Completed only after every binding and attached value above is
								// applied.
								c2222.CreationComplete();
							})
						)
						,

						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Button()
							{IsParsing = true,
								Name = "ZoomOutButton",
								IsTabStop = false,
								Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,19.0,19.0),
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
								FontSize = 4.0,
								Content = "\uE0B8",
								Width = 12.0,
								Height = 12.0,
								Padding = new global::Microsoft.UI.Xaml.Thickness(0.0),
							}
							,
							new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler45(c2223 =>
										{
											// The button was declared with IsTabStop false, which
											// keeps it out of tab order. Its Right and Bottom
											// alignment with Margin (0,0,19,19) puts its 12 by 12
											// box 19 pixels in from the root Grid's bottom-right
											// corner.
											nameScope.RegisterName("ZoomOutButton", c2223);
											this.ZoomOutButton = c2223;
											// UseSystemFocusVisuals, Style and FontFamily are
											// resolved from resource keys through the theme
											// dictionary's parse context instead of literal
											// values.
											ResourceResolverSingleton.Instance.ApplyResource(c2223, global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
											ResourceResolverSingleton.Instance.ApplyResource(c2223, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ButtonRevealStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
											// Same lookup as the two above, except that the first
											// boolean flag is true here where they pass false.
											ResourceResolverSingleton.Instance.ApplyResource(c2223, global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
											// Kept in _component_0 so that the Loading handler at
											// the end of Build can refresh this button's resource
											// bindings.
											_component_0 = c2223;
											// CreationComplete comes after the resource lookups,
											// so the button is completed with its style and font
											// already requested.
											c2223.CreationComplete();
										})
						)
						,
						}
					}
					,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17(c2224 =>
					{
					// Both visual state groups are attached to the root Grid. SemanticZoomStates
					// switches between the two presenters, and ZoomOutButtonStates shows or hides
					// the corner button.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2224, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{


					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{Name = "SemanticZoomStates",
							States =
							{


							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "ZoomInView",
								}
								,
								new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(c2225 =>
				  {
					  // The state is registered and stored during construction. Its storyboard is
					  // assembled only inside the callback handed to SetVisualStateLazy, not here.
					  nameScope.RegisterName("ZoomInView", c2225);
					  this.ZoomInView = c2225;
					  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2225, () =>
					  {
						  // Inside the deferred callback the state's Name is set again to the same
						  // value it was declared with.
						  c2225.Name = "ZoomInView";
                
                   // A single storyboard fades out the zoomed-out presenter and fades in the
                   // zoomed-in one. Neither animation has a BeginTime, so both start together and
                   // cross-fade the two overlapping presenters.
                   var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                   var timelinecollection = storyboard.Children;
					timelinecollection.Add(
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
							{TargetName = "ZoomedOutPresenter"}
							,
							new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler26(c2226 =>
							{
								// Theme animations locate their target by TargetName, so each one
								// gets the template's name scope. ZoomedOutPresenter then resolves
								// against this tree.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2226, nameScope);
							})
						)
				);
					timelinecollection.Add(
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
							{TargetName = "ZoomedInPresenter"}
							,
							new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21(c2227 =>
							{
								// The fade-in gets the same scope so that ZoomedInPresenter
								// resolves here as well.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2227, nameScope);
							})
						)
				);
					// The storyboard is attached to the state only after both animations have been
					// added.
					c2225.Storyboard = storyboard;
					  });
				  })
				)
					,

							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "ZoomOutView",
								}
								,
								new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(c2228 =>
				  {
					  // ZoomOutView is stored and registered the same way, with its storyboard
					  // deferred.
					  nameScope.RegisterName("ZoomOutView", c2228);
					  this.ZoomOutView = c2228;
					  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2228, () =>
					  {
						  c2228.Name = "ZoomOutView";
                
                   // Mirror of ZoomInView: fades out the zoomed-in presenter and fades in the
                   // zoomed-out one at the same moment.
                   var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                   var timelinecollection = storyboard.Children;
					timelinecollection.Add(
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
							{TargetName = "ZoomedInPresenter"}
							,
							new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler26(c2229 =>
							{
								// The name scope is needed here as well, so that ZoomedInPresenter
								// resolves against this tree.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2229, nameScope);
							})
						)
				);
					timelinecollection.Add(
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
							{TargetName = "ZoomedOutPresenter"}
							,
							new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21(c2230 =>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2230, nameScope);
							})
						)
				);
					// Attached after both fades have been added, as in ZoomInView.
					c2228.Storyboard = storyboard;
					  });
				  })
				)
					,
						},
					}
					,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(c2231=>
					{
						// The group object itself is registered and stored, not only its states.
						nameScope.RegisterName("SemanticZoomStates", c2231);
						this.SemanticZoomStates = c2231;
					})
				)
				,

					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{Name = "ZoomOutButtonStates",
							Transitions =
							{


							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition{From = "ZoomOutButtonVisible", To = "ZoomOutButtonHidden",}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18(c2232 =>global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c2232, () =>{
								// Transition from ZoomOutButtonVisible to ZoomOutButtonHidden. Its
								// storyboard is also deferred, into SetVisualTransitionLazy.
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								// A BeginTime of 30,000,000 ticks is 3 seconds, since a tick is
								// 100 nanoseconds. The button therefore stays as it is for 3 s
								// after the state change before anything in this storyboard
								// starts.
								storyboard.BeginTime = global::System.TimeSpan.FromTicks(30000000);
				var timelinecollection = storyboard.Children;
				// The fade-out targets the button by name, so it also needs the shared scope
				// below.
				timelinecollection.Add(
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
						{TargetName = "ZoomOutButton"}
						,
						new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler26(c2233 =>
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2233, nameScope);
						})
					)
			);
				// Sets IsHitTestVisible to false with a discrete keyframe at time 0 of the
				// storyboard. Because of the 3 s BeginTime, the button stops taking input when the
				// fade starts, not at the moment the state changes.
				var objectanimationusingkeyframes = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectanimationusingkeyframes.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), Value = false});
				timelinecollection.Add(
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						objectanimationusingkeyframes
						,
						new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(c2235 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2235, "IsHitTestVisible");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2235, "ZoomOutButton");
							// The target is given both as the name ZoomOutButton and as the
							// subject behind the ZoomOutButton property. Here this is the outer
							// builder, so the subject is the one Build filled with the button.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2235, this._ZoomOutButtonSubject);
						})
					)
			);

								// Assigned to the transition only once both timelines are in the
								// storyboard.
								c2232.Storyboard = storyboard;
							})
					))


							}
					,
							States =
							{


							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "ZoomOutButtonVisible",
								}
								,
								new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(c2237 =>
				  {
					  // The visible state is registered at construction, with its storyboard
					  // deferred like the others.
					  nameScope.RegisterName("ZoomOutButtonVisible", c2237);
					  this.ZoomOutButtonVisible = c2237;
					  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2237, () =>
					  {
						  c2237.Name = "ZoomOutButtonVisible";
                
                   // Fades the button in only. Unlike the hidden state, it has no IsHitTestVisible
                   // keyframe.
                   var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                   var timelinecollection = storyboard.Children;
					timelinecollection.Add(
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
							{TargetName = "ZoomOutButton"}
							,
							new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21(c2238 =>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2238, nameScope);
							})
						)
				);
					c2237.Storyboard = storyboard;
					  });
				  })
				)
					,

							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState()
								{Name = "ZoomOutButtonHidden",
								}
								,
								new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(c2239 =>
				  {
					  // The hidden state is registered and stored like its sibling.
					  nameScope.RegisterName("ZoomOutButtonHidden", c2239);
					  this.ZoomOutButtonHidden = c2239;
					  global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2239, () =>
					  {
						  c2239.Name = "ZoomOutButtonHidden";
                
                   // Repeats the transition's two animations, a fade-out and IsHitTestVisible
                   // false at time 0, but with no BeginTime, so nothing in this storyboard waits 3
                   // s.
                   var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                   var timelinecollection = storyboard.Children;
					timelinecollection.Add(
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
							{TargetName = "ZoomOutButton"}
							,
							new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler26(c2240 =>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2240, nameScope);
							})
						)
				);
				var objectanimationusingkeyframes = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectanimationusingkeyframes.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), Value = false});
				timelinecollection.Add(
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						objectanimationusingkeyframes
						,
						new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(c2242 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2242, "IsHitTestVisible");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2242, "ZoomOutButton");
							// Targets the same button instance through the subject, as the
							// transition does.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2242, this._ZoomOutButtonSubject);
						})
					)
			);

								// Attached only after both timelines have been added.
								c2239.Storyboard = storyboard;
					  });
				  })
				)
					,
						},
					}
					,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(c2243=>
					{
						// The second group is registered and stored so that the group itself can
						// be reached through the shared scope.
						nameScope.RegisterName("ZoomOutButtonStates", c2243);
						this.ZoomOutButtonStates = c2243;
					})
				)
				,
				});
					// The root Grid is completed after both visual state groups are set on it.
					c2224.CreationComplete();
				})
				);

					// The Loading handler refreshes resource bindings on the button through
					// _component_0. It runs each time the root raises Loading and reads through
					// the holder on every run.
					if (rootElement is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
					{
						frameworkElement.Loading += (sender, args) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						};
					}

					if (rootElement != null)
					{
						// The shared scope is attached, and its Owner set to the root, only if the
						// root has no scope yet. If the root already has one, that scope stays and
						// this one is not attached.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
							nameScope.Owner = rootElement;
						}
						// Passes this builder, which holds all the element subjects and the button
						// holder, to AddObjectReference together with the root.
						FrameworkElementHelper.AddObjectReference(rootElement, this);
					}

					return rootElement;
            }
            /// <summary>
            /// Reads and writes through a ComponentHolder and casts its Instance back to Button on
            /// read.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Button _component_0
            {
                get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance; }
                set{ _component_0_Holder.Instance = value; }
            }
           	/// <summary>
           	/// Created with isWeak: true. If Instance returns null, the getter returns null and the
           	/// Loading handler receives null.
           	/// </summary>
           	private readonly Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

           /// <summary>
           /// Each named element has a private property backed by an ElementNameSubject. Setting
           /// the property stores the element in ElementInstance, and reading casts it back, so
           /// code holding the subject and code using the property see the same instance.
           /// </summary>
           private global::Microsoft.UI.Xaml.Media.CompositeTransform ManipulatedElementTransform
           {
                get{ return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ManipulatedElementTransformSubject.ElementInstance; }
            	set{ _ManipulatedElementTransformSubject.ElementInstance = value; }
           }
			/// <summary>
			/// Filled from the transform handler inside Build.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ManipulatedElementTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           private global::Microsoft.UI.Xaml.Media.CompositeTransform ZoomedInTransform
           {
                get{ return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ZoomedInTransformSubject.ElementInstance; }
            	set{ _ZoomedInTransformSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedInTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           /// <summary>
           /// Assigned in the presenter's handler before its Content binding and CreationComplete.
           /// </summary>
           private global::Microsoft.UI.Xaml.Controls.ContentPresenter ZoomedInPresenter
           {
                get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ZoomedInPresenterSubject.ElementInstance; }
            	set{ _ZoomedInPresenterSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedInPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           private global::Microsoft.UI.Xaml.Media.CompositeTransform ZoomedOutTransform
           {
                get{ return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ZoomedOutTransformSubject.ElementInstance; }
            	set{ _ZoomedOutTransformSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedOutTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           /// <summary>
           /// Assigned in the same order as the zoomed-in presenter.
           /// </summary>
           private global::Microsoft.UI.Xaml.Controls.ContentPresenter ZoomedOutPresenter
           {
                get{ return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ZoomedOutPresenterSubject.ElementInstance; }
            	set{ _ZoomedOutPresenterSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedOutPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           /// <summary>
           /// Set from the ScrollViewer's handler before its bindings and attached values are
           /// applied.
           /// </summary>
           private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
           {
                get{ return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; }
            	set{ _ScrollViewerSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           /// <summary>
           /// Set in the button's handler before its resource lookups.
           /// </summary>
           private global::Microsoft.UI.Xaml.Controls.Button ZoomOutButton
           {
                get{ return (global::Microsoft.UI.Xaml.Controls.Button)_ZoomOutButtonSubject.ElementInstance; }
            	set{ _ZoomOutButtonSubject.ElementInstance = value; }
           }
			/// <summary>
			/// This subject, not only the name, is passed to Storyboard.SetTarget by both
			/// IsHitTestVisible keyframes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           /// <summary>
           /// State references are assigned during construction, before their deferred storyboards
           /// exist.
           /// </summary>
           private global::Microsoft.UI.Xaml.VisualState ZoomInView
           {
                get{ return (global::Microsoft.UI.Xaml.VisualState)_ZoomInViewSubject.ElementInstance; }
            	set{ _ZoomInViewSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomInViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           private global::Microsoft.UI.Xaml.VisualState ZoomOutView
           {
                get{ return (global::Microsoft.UI.Xaml.VisualState)_ZoomOutViewSubject.ElementInstance; }
            	set{ _ZoomOutViewSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           /// <summary>
           /// Set by the group's handler after its states have been built.
           /// </summary>
           private global::Microsoft.UI.Xaml.VisualStateGroup SemanticZoomStates
           {
                get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_SemanticZoomStatesSubject.ElementInstance; }
            	set{ _SemanticZoomStatesSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SemanticZoomStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           /// <summary>
           /// Assigned in construction; its storyboard is built later in its callback.
           /// </summary>
           private global::Microsoft.UI.Xaml.VisualState ZoomOutButtonVisible
           {
                get{ return (global::Microsoft.UI.Xaml.VisualState)_ZoomOutButtonVisibleSubject.ElementInstance; }
            	set{ _ZoomOutButtonVisibleSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           private global::Microsoft.UI.Xaml.VisualState ZoomOutButtonHidden
           {
                get{ return (global::Microsoft.UI.Xaml.VisualState)_ZoomOutButtonHiddenSubject.ElementInstance; }
            	set{ _ZoomOutButtonHiddenSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

           /// <summary>
           /// Set after the transition and both states of the group have been built.
           /// </summary>
           private global::Microsoft.UI.Xaml.VisualStateGroup ZoomOutButtonStates
           {
                get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_ZoomOutButtonStatesSubject.ElementInstance; }
            	set{ _ZoomOutButtonStatesSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            /// <summary>
            /// Builder for the ScrollViewer's ControlTemplate. Each instance builds one
            /// ScrollContentPresenter with its own name scope and keeps it in its own subject.
            /// </summary>
            private class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC21themeresources_v2RDSC129
            {
                /// <summary>
                /// Follows the outer Build's order: construct, register, bind, complete, then
                /// attach the scope and the reference.
                /// </summary>
                public UIElement Build(object __ResourceOwner_1450)
				{
					// A scope separate from the outer tree's, so names inside the ScrollViewer
					// template do not mix with the outer names.
					var nameScope = new global::Microsoft.UI.Xaml.NameScope();
					UIElement rootElement = default;

					rootElement = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter()
						{IsParsing = true,
							Name = "ScrollContentPresenter",
						}
						,
						new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler52(c2244 =>
						{
							nameScope.RegisterName("ScrollContentPresenter", c2244);
							this.ScrollContentPresenter = c2244;
							// The templated parent here is the ScrollViewer. ContentTemplate comes
							// from the ScrollViewer, and Margin comes from the ScrollViewer's
							// Padding, so a Padding of 10 insets the presenter by 10 on every
							// side.
							c2244.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c2244.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c2244.CreationComplete();
						})
					);

					if (rootElement != null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
						{
							// As in the outer Build, the scope is attached only if the root has
							// none yet, and only then is its Owner set to the root.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
							nameScope.Owner = rootElement;
						}
						// Hands this nested builder, which holds the presenter's subject, to
						// AddObjectReference with the root.
						FrameworkElementHelper.AddObjectReference(rootElement, this);
					}

					return rootElement;
				}

           /// <summary>
           /// Backed by its own subject in the same way as the outer properties, and set in the
           /// presenter's handler.
           /// </summary>
           private global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter
           {
                get{ return (global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance; }
            	set{ _ScrollContentPresenterSubject.ElementInstance = value; }
           }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            }
    }
}
