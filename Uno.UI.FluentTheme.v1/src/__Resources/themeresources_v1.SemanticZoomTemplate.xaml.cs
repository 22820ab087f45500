/*
 * Builds the visual tree for a semantic-zoom control template: a Grid holding a ScrollViewer whose
 * content shows two ContentPresenters, one for the templated parent's ZoomedInView and one for its
 * ZoomedOutView, plus a small zoom-out button in the bottom-right corner. Build creates each
 * element, registers it by name in the instance's NameScope, and stores it in a property backed by
 * an ElementNameSubject, so animations and lookups can find it. Two visual state groups fade
 * between the presenters and hide the button after a delay, and their storyboards are created
 * lazily. A nested class builds the ScrollViewer's own template, a single ScrollContentPresenter,
 * with its own separate name scope.
 */
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Uno.Extensions.Specialized;
using Uno.Diagnostics.Eventing;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Input;
using Grid = Windows.UI.Xaml.Controls.Grid;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable __uno, CS1591 // Publicly visible type or member must be documented
	/// <summary>
	/// Template builder: each instance owns one NameScope and one set of named-element holders, so
	/// one instance is meant to back the tree returned by its Build call.
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC21 
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]	
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = $"{__baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0}themeresources_v1.xaml";
		
		
		/// <summary>
		/// Creates and returns the root Grid. The owner argument is passed only to the nested
		/// ScrollViewer ControlTemplate. Each element is created with IsParsing set, then gets its
		/// name registration, bindings and resources, and CreationComplete is called last, once
		/// that element is fully set up.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Captured by the lambdas below so they write the named-element properties of this
			// builder rather than of the element being configured.
			var __that = this; 

			// Returns a fresh binding to a property of the templated parent, the control using
			// this template. A new Binding is made for each call, so no binding object is shared
			// between targets.
			global::Windows.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
			{
				return new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath(path),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				};
			}

			// The animation gets this builder's NameScope so its TargetName, such as
			// "ZoomedOutPresenter", resolves against the names registered in Build and not against
			// some other scope.
			global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation FadeOut(string targetName)
			{
				return new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation { TargetName = targetName }
					.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation c) =>
						global::Windows.UI.Xaml.NameScope.SetNameScope(c, __nameScope));
			}

			global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation FadeIn(string targetName)
			{
				return new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation { TargetName = targetName }
					.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation c) =>
						global::Windows.UI.Xaml.NameScope.SetNameScope(c, __nameScope));
			}

			// Builds a one-frame object animation that sets ZoomOutButton.IsHitTestVisible to
			// false. Both the hidden state and the visible-to-hidden transition use it, so a
			// faded-out button cannot take clicks.
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames DisableZoomOutButtonHitTest()
			{
				return new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							// A discrete key frame at time zero applies false immediately when the
							// animation starts. There is no interpolation, so no in-between value
							// ever occurs.
							KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.Zero,
							Value = false,
						},
					},
				}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) =>
				{
					// Target property and name are set as well as a direct target. The direct
					// target is the ElementNameSubject for the button, not the button itself, and
					// that subject is filled in later, when the button's setup lambda runs.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "IsHitTestVisible");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ZoomOutButton");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ZoomOutButtonSubject);
				});
			}

			// Registers a callback that assigns the state's name and creates its storyboard only
			// when MarkupHelper runs it. Storyboards that are never needed are never built, and
			// the FadeIn/FadeOut calls inside run only at that point.
			void SetStoryboardLazy(global::Windows.UI.Xaml.VisualState state, string name, global::System.Func<global::Windows.UI.Xaml.Media.Animation.Storyboard> createStoryboard)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = name;
					state.Storyboard = createStoryboard();
				});
			}

			// Assigned once below. Kept as UIElement so the later FrameworkElement and
			// DependencyObject casts work on it.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;

			// Root grid. Its two children overlap in the same cell, so the button is drawn above
			// the ScrollViewer, as the later child.
			__rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.ScrollViewer
					{
						IsParsing = true,
						Name = "ScrollViewer",
						HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						MinZoomFactor = 0.5f,
						MaxZoomFactor = 1f,
						Template = new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Windows.UI.Xaml.FrameworkTemplateBuilder((object __owner) =>
							new _themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC21themeresources_v1RDSC120().Build(__owner))),
						Content = new global::Windows.UI.Xaml.Controls.Grid
						{
							// Inner grid holding both presenters in one cell. Its padding,
							// background and border are bound to the templated parent below.
							IsParsing = true,
							RenderTransformOrigin = new global::Windows.Foundation.Point(0d, 0d),
							RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Media.CompositeTransform c) =>
								{
									// Registered under this name so an animation or lookup by name
									// can reach the transform. It is also stored in the
									// subject-backed property.
									__nameScope.RegisterName("ManipulatedElementTransform", c);
									__that.ManipulatedElementTransform = c;
								}),
							Children =
							{
								new global::Windows.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "ZoomedInPresenter",
									RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									IsHitTestVisible = false,
									RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()
										.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Media.CompositeTransform c) =>
										{
											__nameScope.RegisterName("ZoomedInTransform", c);
											__that.ZoomedInTransform = c;
										}),
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter c) =>
								{
									__nameScope.RegisterName("ZoomedInPresenter", c);
									__that.ZoomedInPresenter = c;
									// Content comes from the templated parent's ZoomedInView
									// property, so the presenter shows whatever view the control
									// supplies and follows later changes to it.
									c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("ZoomedInView"));
									// Every element gets the same base URI, which is used to
									// resolve relative resource paths against the theme file.
									FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
									// Called only after the name, transform and binding are in
									// place, so the element is no longer treated as still being
									// parsed.
									c.CreationComplete();
								}),
								new global::Windows.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "ZoomedOutPresenter",
									RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
									IsHitTestVisible = false,
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()
										.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Media.CompositeTransform c) =>
										{
											__nameScope.RegisterName("ZoomedOutTransform", c);
											__that.ZoomedOutTransform = c;
										}),
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter c) =>
								{
									__nameScope.RegisterName("ZoomedOutPresenter", c);
									__that.ZoomedOutPresenter = c;
									c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("ZoomedOutView"));
									FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
									c.CreationComplete();
								}),
							},
						}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Controls.Grid c) =>
						{
							// Appearance properties are bound on the inner grid, not on the root,
							// so padding and border lie inside the scrolled and zoomed area.
							c.SetBinding(global::Windows.UI.Xaml.Controls.Grid.PaddingProperty, TemplatedParentBinding("Padding"));
							c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
							c.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
							c.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
							FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
							c.CreationComplete();
						}),
					}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Controls.ScrollViewer c) =>
					{
						// The name is registered before the bindings, so the ScrollViewer can be
						// found by name as soon as its setup runs.
						__nameScope.RegisterName("ScrollViewer", c);
						__that.ScrollViewer = c;
						// Parenthesised paths read attached ScrollViewer properties set on the
						// templated parent, so scroll modes, rails and zoom mode set on the
						// control reach this inner ScrollViewer.
						c.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"));
						// Both scroll bars are fixed as Hidden rather than bound. Scrolling still
						// works through the bound scroll modes.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
						c.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"));
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
						c.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"));
						c.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"));
						c.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, TemplatedParentBinding("(Windows.UI.Xaml.Controls:ScrollViewer.ZoomMode)"));
						// Zoom chaining is on, zoom inertia is off and scroll inertia is on, so
						// zooming stops when input stops while panning keeps its momentum.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsZoomChainingEnabled(c, true);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsZoomInertiaEnabled(c, false);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsScrollInertiaEnabled(c, true);
						// Raw accessibility view keeps this ScrollViewer out of the control and
						// content views of the automation tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
						c.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Button
					{
						// Not a tab stop, so keyboard focus moves past the button. It is clicked
						// or tapped only.
						IsParsing = true,
						Name = "ZoomOutButton",
						IsTabStop = false,
						Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 19d, 19d),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						FontSize = 4d,
						Content = "\uE0B8",
						Width = 12d,
						Height = 12d,
						Padding = new global::Windows.UI.Xaml.Thickness(0d),
					}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Controls.Button c) =>
					{
						// Stored both in a component holder, used by the Loading handler to
						// refresh resources, and in the subject-backed property used by name
						// lookups and the hit-test animation.
						__that._component_0 = c;
						__nameScope.RegisterName("ZoomOutButton", c);
						__that.ZoomOutButton = c;
						// Focus visuals, style and font family are resolved by key through the
						// theme resource dictionary's parse context, not set as literal values.
						// The font family call passes true as its first flag while the other two
						// pass false.
						ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ButtonRevealStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
						c.CreationComplete();
					}),
				},
			}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Controls.Grid c) =>
			{
				// Both visual state groups are attached to the root grid, so VisualStateManager
				// looks them up on the template root.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Switches between the two views. Each state fades one presenter out and
						// the other in, and the names "ZoomInView" and "ZoomOutView" are what a
						// GoToState call must use.
						Name = "SemanticZoomStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "ZoomInView" }
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
								{
									__nameScope.RegisterName("ZoomInView", state);
									__that.ZoomInView = state;
									// The name is passed again into the lazy callback and assigned
									// there as well, together with the storyboard.
									SetStoryboardLazy(state, "ZoomInView", () => new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										// Fade-out is listed before fade-in. Both animations are
										// children of one storyboard, so they run together rather
										// than one after the other.
										Children =
										{
											FadeOut("ZoomedOutPresenter"),
											FadeIn("ZoomedInPresenter"),
										},
									});
								}),
							new global::Windows.UI.Xaml.VisualState { Name = "ZoomOutView" }
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
								{
									__nameScope.RegisterName("ZoomOutView", state);
									__that.ZoomOutView = state;
									SetStoryboardLazy(state, "ZoomOutView", () => new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											FadeOut("ZoomedInPresenter"),
											FadeIn("ZoomedOutPresenter"),
										},
									});
								}),
						},
					}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.VisualStateGroup group) =>
					{
						__nameScope.RegisterName("SemanticZoomStates", group);
						__that.SemanticZoomStates = group;
					}),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Controls the zoom-out button. Entering the hidden state directly fades
						// it and disables hit testing at once, while the transition from visible
						// to hidden delays that same work.
						Name = "ZoomOutButtonStates",
						Transitions =
						{
							new global::Windows.UI.Xaml.VisualTransition { From = "ZoomOutButtonVisible", To = "ZoomOutButtonHidden" }
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.VisualTransition transition) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
									{
										transition.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											// BeginTime of 3 seconds delays the whole storyboard,
											// so the button stays visible and clickable for 3
											// seconds before it fades and stops taking input.
											BeginTime = global::System.TimeSpan.FromSeconds(3),
											Children =
											{
												FadeOut("ZoomOutButton"),
												DisableZoomOutButtonHitTest(),
											},
										};
									});
								}),
						},
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "ZoomOutButtonVisible" }
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
								{
									__nameScope.RegisterName("ZoomOutButtonVisible", state);
									__that.ZoomOutButtonVisible = state;
									// The visible state only fades the button in. Nothing here
									// sets IsHitTestVisible back to true, and once the hidden
									// state's animation stops, the button's own value applies
									// again.
									SetStoryboardLazy(state, "ZoomOutButtonVisible", () => new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											FadeIn("ZoomOutButton"),
										},
									});
								}),
							new global::Windows.UI.Xaml.VisualState { Name = "ZoomOutButtonHidden" }
								.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
								{
									__nameScope.RegisterName("ZoomOutButtonHidden", state);
									__that.ZoomOutButtonHidden = state;
									// Same two animations as the transition but without the
									// 3-second delay, so a direct move to this state hides the
									// button at once.
									SetStoryboardLazy(state, "ZoomOutButtonHidden", () => new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											FadeOut("ZoomOutButton"),
											DisableZoomOutButtonHitTest(),
										},
									});
								}),
						},
					}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.VisualStateGroup group) =>
					{
						__nameScope.RegisterName("ZoomOutButtonStates", group);
						__that.ZoomOutButtonStates = group;
					}),
				});
				FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c.CreationComplete();
			});

			// Cast for the Loading subscription. The root built above is a Grid, which is a
			// FrameworkElement.
			var __fe = __rootInstance as global::Windows.UI.Xaml.FrameworkElement; 

			// Refreshes the resource bindings of the zoom-out button, the only element whose
			// values come from ApplyResource, so theme resources are evaluated again when the tree
			// loads.
			void _updateResources ()
			{
				_component_0.UpdateResourceBindings();
			}
			if (__fe != null)
			{
				// Both handler arguments are ignored. Each Loading event re-runs the resource
				// update on the stored button.
				var ___loadingHandler = new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.FrameworkElement, object>((___s, ___a) => {
					_updateResources();
					});
				__fe.Loading += ___loadingHandler;
			}
			{
				var rootInstanceAsDO = __rootInstance 
					as global::Windows.UI.Xaml.DependencyObject;
				if (rootInstanceAsDO != null)
				{
					// A name scope already on the root is kept. Only when the root has none does
					// it receive this builder's scope, with the root set as that scope's owner.
					if (NameScope.GetNameScope(rootInstanceAsDO) == null)
					{
						NameScope.SetNameScope(rootInstanceAsDO, __nameScope);
						__nameScope.Owner = rootInstanceAsDO;
					}

					// Attaches this builder instance to the root element, so the builder, with its
					// name scope and element holders, is tied to that tree.
					FrameworkElementHelper.AddObjectReference(rootInstanceAsDO, this);
				}
				
			}
			// Returns the fully configured root grid. Visual state storyboards may still be
			// uncreated until their states are used.
			return __rootInstance;
		}
		/// <summary>
		/// One scope per builder instance. Every RegisterName call in Build and every
		/// FadeIn/FadeOut animation uses it.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Typed access to the button through a ComponentHolder, which is created with the argument
		/// true and read by the Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button _component_0 { get => (global::Windows.UI.Xaml.Controls.Button)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each named element has a property of this form that reads and writes the ElementInstance
		/// of its ElementNameSubject, so a holder can be handed out before the element exists and
		/// filled when Build reaches it.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform ManipulatedElementTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_ManipulatedElementTransformSubject.ElementInstance; set => _ManipulatedElementTransformSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ManipulatedElementTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform ZoomedInTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_ZoomedInTransformSubject.ElementInstance; set => _ZoomedInTransformSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomedInTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ZoomedInPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ZoomedInPresenterSubject.ElementInstance; set => _ZoomedInPresenterSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomedInPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform ZoomedOutTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_ZoomedOutTransformSubject.ElementInstance; set => _ZoomedOutTransformSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomedOutTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ZoomedOutPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ZoomedOutPresenterSubject.ElementInstance; set => _ZoomedOutPresenterSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomedOutPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; set => _ScrollViewerSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button ZoomOutButton { get => (global::Windows.UI.Xaml.Controls.Button)_ZoomOutButtonSubject.ElementInstance; set => _ZoomOutButtonSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ZoomInView { get => (global::Windows.UI.Xaml.VisualState)_ZoomInViewSubject.ElementInstance; set => _ZoomInViewSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomInViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ZoomOutView { get => (global::Windows.UI.Xaml.VisualState)_ZoomOutViewSubject.ElementInstance; set => _ZoomOutViewSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup SemanticZoomStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_SemanticZoomStatesSubject.ElementInstance; set => _SemanticZoomStatesSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SemanticZoomStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ZoomOutButtonVisible { get => (global::Windows.UI.Xaml.VisualState)_ZoomOutButtonVisibleSubject.ElementInstance; set => _ZoomOutButtonVisibleSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ZoomOutButtonHidden { get => (global::Windows.UI.Xaml.VisualState)_ZoomOutButtonHiddenSubject.ElementInstance; set => _ZoomOutButtonHiddenSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ZoomOutButtonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_ZoomOutButtonStatesSubject.ElementInstance; set => _ZoomOutButtonStatesSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Builds the template used for the ScrollViewer above: a single ScrollContentPresenter
		/// whose templated parent is that ScrollViewer, not the outer control.
		/// </summary>
		class _themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC21themeresources_v1RDSC120
		{
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]	
			private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = $"{__baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0}themeresources_v1.xaml";
			
			
			/// <summary>
			/// The owner argument is not used. The method only creates the presenter, registers it,
			/// binds it, and attaches the name scope and object reference.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var __that = this; 

				global::Windows.UI.Xaml.UIElement __rootInstance = null;
				
				// The root here is the presenter itself. It is registered as
				// "ScrollContentPresenter" in this class's own scope, separate from the outer
				// builder's scope.
				__rootInstance = new global::Windows.UI.Xaml.Controls.ScrollContentPresenter
				{
					IsParsing = true,
					Name = "ScrollContentPresenter",
				}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Controls.ScrollContentPresenter c) =>
				{
					__nameScope.RegisterName("ScrollContentPresenter", c);
					__that.ScrollContentPresenter = c;
					// ContentTemplate comes from the ScrollViewer, so a template set on the
					// ScrollViewer applies to the presented content.
					c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplate"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// The presenter's Margin is bound to the ScrollViewer's Padding. For example,
					// a padding of 8 on the ScrollViewer insets the content by 8 on each side.
					c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
					c.CreationComplete();
				});
			
				{
					// Same rule as the outer builder: the root takes this scope only if it has
					// none, and the builder instance is then attached to the root.
					var rootInstanceAsDO = __rootInstance 
						as global::Windows.UI.Xaml.DependencyObject;
					if (rootInstanceAsDO != null)
					{
						if (NameScope.GetNameScope(rootInstanceAsDO) == null)
						{
							NameScope.SetNameScope(rootInstanceAsDO, __nameScope);
							__nameScope.Owner = rootInstanceAsDO;
						}

						FrameworkElementHelper.AddObjectReference(rootInstanceAsDO, this);
					}
					
				}
				return __rootInstance;
			}
			/// <summary>
			/// Separate from the outer class's scope, so the name "ScrollContentPresenter" cannot
			/// clash with names registered there.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter { get => (global::Windows.UI.Xaml.Controls.ScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance; set => _ScrollContentPresenterSubject.ElementInstance = value;}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
	#pragma warning restore __uno, CS1591
}
