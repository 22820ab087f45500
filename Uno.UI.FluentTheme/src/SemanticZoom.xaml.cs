/*
 * Builds the Android view tree for a semantic zoom template. The root Grid holds a ScrollViewer,
 * whose inner Grid stacks a zoomed-in and a zoomed-out ContentPresenter, and then a small zoom-out
 * Button in the bottom-right corner. Build creates one NameScope and registers every named
 * element, transform, visual state and state group in it. It also stores each instance in a
 * matching ElementNameSubject field, so storyboards can find their targets by name. Most content,
 * brush and layout values are bound to the templated parent rather than fixed here, and two visual
 * state groups fade the presenters and the button in and out.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;


namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// SemanticZoom 
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC24
	{
		/// <summary>
		/// Returns the root Grid with the name scope attached. Each call creates new elements, a
		/// new NameScope and a new set of ElementInstance values, replacing those recorded by any
		/// earlier call on this instance.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// This one scope is captured by every callback below. Each element, transform and
			// state registers its name here, and each theme animation is handed the same scope. A
			// TargetName string such as "ZoomedOutPresenter" therefore resolves only if that name
			// was registered in this scope.
			var nameScope = new NameScope();
			global::Android.Views.View ret = null;
			{
				global::Windows.UI.Xaml.Controls.Grid __0;
				// Every element is constructed with IsParsing set to true. Its CreationComplete is
				// called as the last step of its callback, after all bindings and resources for
				// that element have been applied.
				__0 = new global::Windows.UI.Xaml.Controls.Grid{ IsParsing = true };
				var collection_0 = __0.Children;
				// collection_1 and collection_0 are the same Children collection of the root Grid.
				// Adding through either one appends in order: the ScrollViewer first, then the
				// ZoomOutButton. A Grid draws later children on top, so the button sits above the
				// scrolled content.
				var collection_1 = collection_0;
				{
					// Element ScrollViewer
					global::Windows.UI.Xaml.Controls.ScrollViewer __1;
					// A MinZoomFactor of 0.5 and a MaxZoomFactor of 1 let the content shrink to
					// half its size but never grow past its natural size. The ControlTemplate
					// factory replaces the ScrollViewer's look with the nested class below.
					__1 = new global::Windows.UI.Xaml.Controls.ScrollViewer{ IsParsing = true, Name = "ScrollViewer", HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, MinZoomFactor = 0.5F, MaxZoomFactor = 1F, Template = new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// A new nested instance is built each time the template is expanded. Each
						// expansion therefore gets its own ScrollContentPresenter and its own
						// NameScope.
						return new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC24._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC24themeresourcesRDSC105()
						{
						}
						.Build();
					})};
					{
						// Element Grid
						global::Windows.UI.Xaml.Controls.Grid __2;
						// The origin (0, 0) makes this transform scale and rotate about the grid's
						// top-left corner. The CompositeTransform is registered as
						// ManipulatedElementTransform.
						__2 = new global::Windows.UI.Xaml.Controls.Grid{ IsParsing = true, RenderTransformOrigin = new global::Windows.Foundation.Point(0, 0), RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c1) =>
						{
							// The transform is registered under its own name, separate from the
							// unnamed Grid that carries it.
							nameScope.RegisterName( "ManipulatedElementTransform", c1);
							_ManipulatedElementTransformSubject.ElementInstance = c1;
						})};
						{
							var collection_2 = __2.Children;
							var collection_3 = collection_2;
							{
								// Element ZoomedInPresenter
								collection_3.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter{ IsParsing = true, Name = "ZoomedInPresenter", RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, IsHitTestVisible = false, RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c2) =>
								{
									nameScope.RegisterName( "ZoomedInTransform", c2);
									_ZoomedInTransformSubject.ElementInstance = c2;
								})}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c3) =>
								{
									// The presenter starts Collapsed and ignores hit tests. Its
									// origin (0.5, 0.5) makes ZoomedInTransform scale about its
									// center. Its Content comes from the templated parent's
									// ZoomedInView property.
									nameScope.RegisterName( "ZoomedInPresenter", c3);
									_ZoomedInPresenterSubject.ElementInstance = c3;
									c3.SetBinding
									(
										Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ZoomedInView", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
									);
									// Called only after the Content binding is set, which keeps
									// the order used for every element here.
									c3.CreationComplete();
								}));
							}

							{
								// This re-reads the same __2.Children collection.
								// ZoomedOutPresenter is appended after ZoomedInPresenter, so it
								// draws above it wherever both are visible.
								var collection_4 = __2.Children;
								var collection_5 = collection_4;
								{
									// Element ZoomedOutPresenter
									collection_5.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter{ IsParsing = true, Name = "ZoomedOutPresenter", RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), IsHitTestVisible = false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c4) =>
									{
										nameScope.RegisterName( "ZoomedOutTransform", c4);
										_ZoomedOutTransformSubject.ElementInstance = c4;
									})}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c5) =>
									{
										// This mirrors the zoomed-in presenter, but Content is
										// bound to the templated parent's ZoomedOutView.
										nameScope.RegisterName( "ZoomedOutPresenter", c5);
										_ZoomedOutPresenterSubject.ElementInstance = c5;
										c5.SetBinding
										(
											Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ZoomedOutView", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
										);
										c5.CreationComplete();
									}));
								}
							}

							// The inner Grid becomes the ScrollViewer's content before the
							// ScrollViewer itself is added to the root. Its padding, background
							// and border all follow the templated parent, so setting them on the
							// owning control affects this grid.
							__1.Content = __2.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c6) =>
							{
								c6.SetBinding
								(
									Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								c6.SetBinding
								(
									Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								c6.SetBinding
								(
									Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								c6.SetBinding
								(
									Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
								);
								c6.CreationComplete();
							});
						}
					}
					// The ScrollViewer's callback runs here, after its content is complete. Name
					// registration, bindings and fixed attached values all precede its
					// CreationComplete.
					collection_1.Add(__1.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c7) =>
					{
						nameScope.RegisterName( "ScrollViewer", c7);
						_ScrollViewerSubject.ElementInstance = c7;
						// The dotted paths bind to the ScrollViewer attached properties set on the
						// templated parent. Scroll modes, rails and ZoomMode can therefore be
						// configured on the owning control.
						c7.SetBinding
						(
							Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						);
						// Both scroll bars are fixed to Hidden rather than bound, so the owning
						// control cannot turn them back on through this template.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c7, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
						c7.SetBinding
						(
							Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c7, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
						c7.SetBinding
						(
							Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						);
						c7.SetBinding
						(
							Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						);
						c7.SetBinding
						(
							Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.ZoomMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						);
						// Zoom chaining stays on, zoom inertia is off and scroll inertia is on.
						// These three values are fixed here and not taken from the templated
						// parent.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsZoomChainingEnabled(c7, true);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsZoomInertiaEnabled(c7, false);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsScrollInertiaEnabled(c7, true);
						// Raw removes the ScrollViewer from the control and content views of UI
						// Automation, so assistive tools do not list it as its own control.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c7.CreationComplete();
					}));
				}

				{
					// This block adds the second child of the root Grid.
					var collection_6 = __0.Children;
					var collection_7 = collection_6;
					{
						// Element ZoomOutButton
						collection_7.Add(new global::Windows.UI.Xaml.Controls.Button{ IsParsing = true, Name = "ZoomOutButton", IsTabStop = false, Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 19, 19), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom, FontSize = 4, Content = "\uE0B8", Width = 12, Height = 12, Padding = new global::Windows.UI.Xaml.Thickness(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c8) =>
						{
							// The button is 12 by 12 and anchored 19 from the right and bottom
							// edges, with zero padding and a font size of 4. It is not a tab stop.
							// Its content is a single character, shown in the symbol font applied
							// below.
							nameScope.RegisterName( "ZoomOutButton", c8);
							_ZoomOutButtonSubject.ElementInstance = c8;
							// UseSystemFocusVisuals and FontFamily are looked up by resource key
							// through GlobalStaticResources.__ParseContext_. The Style comes from
							// GlobalStaticResources.Entry2_39, and it is assigned between the two
							// lookups.
							ResourceResolver.ApplyResource(c8, global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", false, GlobalStaticResources.__ParseContext_);
							c8.Style = GlobalStaticResources.Entry2_39;
							ResourceResolver.ApplyResource(c8, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
							c8.CreationComplete();
						}));
					}
				}

				// The root Grid's callback attaches both visual state groups. After it returns,
				// ret holds the Grid.
				ret = __0.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c9) =>
				{
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c9, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup
						{
							// This group switches between the two presenters. ZoomInView fades out
							// ZoomedOutPresenter and fades in ZoomedInPresenter, and ZoomOutView
							// does the reverse. Neither state changes Visibility or
							// IsHitTestVisible.
							Name = "SemanticZoomStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState
								{
									Name = "ZoomInView",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation{ TargetName = "ZoomedOutPresenter" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c10) =>
											{
												// The animation gets the template's name scope so
												// that its TargetName string can be resolved to the
												// registered presenter.
												NameScope.SetNameScope(c10, nameScope);
											}),
											new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation{ TargetName = "ZoomedInPresenter" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c11) =>
											{
												NameScope.SetNameScope(c11, nameScope);
											}),
										}
									}
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c12) =>
								{
									nameScope.RegisterName( "ZoomInView", c12);
									_ZoomInViewSubject.ElementInstance = c12;
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									Name = "ZoomOutView",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation{ TargetName = "ZoomedInPresenter" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c13) =>
											{
												NameScope.SetNameScope(c13, nameScope);
											}),
											new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation{ TargetName = "ZoomedOutPresenter" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c14) =>
											{
												NameScope.SetNameScope(c14, nameScope);
											}),
										}
									}
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c15) =>
								{
									nameScope.RegisterName( "ZoomOutView", c15);
									_ZoomOutViewSubject.ElementInstance = c15;
								}),
							}
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c16) =>
						{
							nameScope.RegisterName( "SemanticZoomStates", c16);
							_SemanticZoomStatesSubject.ElementInstance = c16;
						}),
						new global::Windows.UI.Xaml.VisualStateGroup
						{
							// This group controls the zoom-out button. It has one visible state,
							// one hidden state, and a single transition used only when moving from
							// visible to hidden.
							Name = "ZoomOutButtonStates",
							Transitions =
							{
								new global::Windows.UI.Xaml.VisualTransition
								{
									From = "ZoomOutButtonVisible",
									To = "ZoomOutButtonHidden",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										// 30,000,000 ticks at 100 ns each is 3 seconds. After a
										// switch from ZoomOutButtonVisible to ZoomOutButtonHidden,
										// the button stays usable for 3 seconds before the fade
										// starts.
										BeginTime = global::System.TimeSpan.FromTicks(30000000L),
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation{ TargetName = "ZoomOutButton" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c17) =>
											{
												NameScope.SetNameScope(c17, nameScope);
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = false },
												}
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c18) =>
											{
												// The key frame at time 0 sets IsHitTestVisible to
												// false as soon as this storyboard begins, which is
												// 3 seconds in because of BeginTime. The target is
												// given both by name and as the ZoomOutButton
												// subject.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c18, "IsHitTestVisible");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c18, "ZoomOutButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c18, _ZoomOutButtonSubject);
											}),
										}
									}
								},
							},
							States =
							{
								new global::Windows.UI.Xaml.VisualState
								{
									// Fading in does not restore IsHitTestVisible. This state
									// contains only the FadeInThemeAnimation.
									Name = "ZoomOutButtonVisible",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation{ TargetName = "ZoomOutButton" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c19) =>
											{
												NameScope.SetNameScope(c19, nameScope);
											}),
										}
									}
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c20) =>
								{
									nameScope.RegisterName( "ZoomOutButtonVisible", c20);
									_ZoomOutButtonVisibleSubject.ElementInstance = c20;
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									// The same fade and hit-test change as the transition, but
									// with no BeginTime, so they start as soon as the state's
									// storyboard runs.
									Name = "ZoomOutButtonHidden",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation{ TargetName = "ZoomOutButton" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c21) =>
											{
												NameScope.SetNameScope(c21, nameScope);
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{ KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = false },
												}
											}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c22) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c22, "IsHitTestVisible");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c22, "ZoomOutButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c22, _ZoomOutButtonSubject);
											}),
										}
									}
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c23) =>
								{
									nameScope.RegisterName( "ZoomOutButtonHidden", c23);
									_ZoomOutButtonHiddenSubject.ElementInstance = c23;
								}),
							}
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c24) =>
						{
							nameScope.RegisterName( "ZoomOutButtonStates", c24);
							_ZoomOutButtonStatesSubject.ElementInstance = c24;
						}),
					});
					c9.CreationComplete();
				});
			}

			// A Grid is a DependencyObject, so the scope is attached to the root. Names registered
			// above can then be found from the returned view.
			if(ret is DependencyObject depObj)
			{
				NameScope.SetNameScope((ret as DependencyObject), nameScope);
			}
			return ret;
		}

		/// <summary>
		/// ApplyTemplate 
		/// </summary>
		private class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC24themeresourcesRDSC105
		{
			/// <summary>
			/// Builds the ScrollViewer's own template, which is a single ScrollContentPresenter
			/// with its own name scope.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View ret = null;
				{
					// Element ScrollContentPresenter
					ret = new global::Windows.UI.Xaml.Controls.ScrollContentPresenter{ IsParsing = true, Name = "ScrollContentPresenter"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply((c6) =>
					{
						nameScope.RegisterName( "ScrollContentPresenter", c6);
						_ScrollContentPresenterSubject.ElementInstance = c6;
						// The content template follows the ScrollViewer that this template is
						// applied to.
						c6.SetBinding
						(
							Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						);
						// The ScrollViewer's Padding is applied as this presenter's Margin. Here
						// the templated parent is the ScrollViewer, not the outer control whose
						// Padding the inner Grid binds to.
						c6.SetBinding
						(
							Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
						);
						c6.CreationComplete();
					});
				}

				if(ret is DependencyObject depObj)
				{
					NameScope.SetNameScope((ret as DependencyObject), nameScope);
				}
				return ret;
			}

			/// <summary>
			/// Receives the presenter instance in the callback above, giving name-based lookups an
			/// object to resolve to.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter
			{
				set
				{
					_ScrollContentPresenterSubject.ElementInstance = value;
				}
			}
		}

		/// <summary>
		/// Each outer field pairs with a name registered in Build. Build fills ElementInstance in
		/// that element's callback, and the setter below stores a value the same way.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ManipulatedElementTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform ManipulatedElementTransform
		{
			set
			{
				_ManipulatedElementTransformSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomedInTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform ZoomedInTransform
		{
			set
			{
				_ZoomedInTransformSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomedInPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ZoomedInPresenter
		{
			set
			{
				_ZoomedInPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomedOutTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.CompositeTransform ZoomedOutTransform
		{
			set
			{
				_ZoomedOutTransformSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomedOutPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ZoomedOutPresenter
		{
			set
			{
				_ZoomedOutPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Besides recording the button, this subject is passed to Storyboard.SetTarget by both
		/// IsHitTestVisible animations in ZoomOutButtonStates.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button ZoomOutButton
		{
			set
			{
				_ZoomOutButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomInViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ZoomInView
		{
			set
			{
				_ZoomInViewSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ZoomOutView
		{
			set
			{
				_ZoomOutViewSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SemanticZoomStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup SemanticZoomStates
		{
			set
			{
				_SemanticZoomStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ZoomOutButtonVisible
		{
			set
			{
				_ZoomOutButtonVisibleSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ZoomOutButtonHidden
		{
			set
			{
				_ZoomOutButtonHiddenSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Filled last in Build, once both button states and the transition have been placed in the
		/// group.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ZoomOutButtonStates
		{
			set
			{
				_ZoomOutButtonStatesSubject.ElementInstance = value;
			}
		}

	}
}
