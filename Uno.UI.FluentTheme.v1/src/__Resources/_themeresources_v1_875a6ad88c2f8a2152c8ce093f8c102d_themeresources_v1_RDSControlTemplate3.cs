/*
 * Builds the visual tree for one instance of a zooming control template. The root Grid holds a
 * ScrollViewer and a small button. The ScrollViewer's content Grid stacks two collapsed
 * ContentPresenters that show the templated parent's ZoomedInView and ZoomedOutView. Every named
 * element, state and group is registered in one shared NameScope and stored in a private property
 * backed by an ElementNameSubject, so storyboards built later can resolve their TargetName
 * strings. Two visual state groups fade the presenters against each other and fade the button, and
 * the button's transition to hidden waits three seconds. The ScrollViewer's own template is
 * produced by the nested builder class.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using System;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC21
	{
		/// <summary>
		/// Returns the root Grid with its visual state groups attached, its name scope set and its
		/// resource bindings refreshed on Loading. __ResourceOwner_1389 is only passed on to the
		/// ScrollViewer's ControlTemplate. Each call creates new elements and a new NameScope, but
		/// the named properties belong to this builder. Calling Build twice on the same instance
		/// makes every property point at the second tree.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1389) 
		{
			// Shared by every lambda below. Each RegisterName and each animation's SetNameScope
			// uses this one scope, so a TargetName such as "ZoomOutButton" resolves only to the
			// element of this template instance.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The children are added in order: ScrollViewer first, then the button. The button is
			// therefore drawn above the scrolled content in the overlapping Grid cell.
			var __InnerImplementationHolder__ = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Each element gets IsParsing = true before its other properties, and its
				// XamlApply callback ends with CreationComplete. That pair brackets the element's
				// initialization, so new elements must keep both.
				IsParsing = true,
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
					{
						IsParsing = true,
						Name = "ScrollViewer",
						HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						MinZoomFactor = 0.5F,
						MaxZoomFactor = 1F,
						Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1389, (__owner) => new  _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC21themeresources_v1RDSC119().Build( __owner)),
						Content = 
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							RenderTransformOrigin = new global::Windows.Foundation.Point(0, 0),
							RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1657) => { 
								{ 
									nameScope.RegisterName("ManipulatedElementTransform", c1657);
									ManipulatedElementTransform = c1657;
								}
							}
							),
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// Both presenters start Collapsed and ignore hit tests. The
									// SemanticZoomStates storyboards below only run fade theme
									// animations on them.
									IsParsing = true,
									Name = "ZoomedInPresenter",
									RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
									IsHitTestVisible = false,
									RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1658) => { 
										{ 
											nameScope.RegisterName("ZoomedInTransform", c1658);
											ZoomedInTransform = c1658;
										}
									}
									),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1659) => { 
									{ 
										nameScope.RegisterName("ZoomedInPresenter", c1659);
										ZoomedInPresenter = c1659;
										// The Content comes from the templated parent's
										// ZoomedInView through a TemplatedParent binding, so the
										// control's own property decides what appears here.
										c1659.SetBinding(
											global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
											new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ZoomedInView", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
										
										);
									}
		c1659.CreationComplete();
								}
),
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// This presenter is the second child of the content Grid, so
									// it draws above ZoomedInPresenter whenever both are visible.
									IsParsing = true,
									Name = "ZoomedOutPresenter",
									RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
									IsHitTestVisible = false,
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
									RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1660) => { 
										{ 
											nameScope.RegisterName("ZoomedOutTransform", c1660);
											ZoomedOutTransform = c1660;
										}
									}
									),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1661) => { 
									{ 
										nameScope.RegisterName("ZoomedOutPresenter", c1661);
										ZoomedOutPresenter = c1661;
										// Mirrors the ZoomedInPresenter setup, but binds to the
										// templated parent's ZoomedOutView.
										c1661.SetBinding(
											global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
											new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ZoomedOutView", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
										
										);
									}
		c1661.CreationComplete();
								}
),
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1662) => { 
							{ 
								// Padding, Background, BorderBrush and BorderThickness of the
								// content Grid all follow the templated parent. Changing them on
								// the control restyles this Grid, not the ScrollViewer.
								c1662.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
								
								);
								c1662.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
								
								);
								c1662.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
								
								);
								c1662.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
									new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
								
								);
							}
		c1662.CreationComplete();
						}
),
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1663) => { 
						{ 
							nameScope.RegisterName("ScrollViewer", c1663);
							ScrollViewer = c1663;
							// The scroll modes, rails and zoom mode are bound through attached
							// ScrollViewer.* paths on the templated parent. Setting those attached
							// properties on the control configures this inner ScrollViewer.
							c1663.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
							
							);
							// Both scroll bars are fixed to Hidden and are not bound, so the
							// attached ScrollBarVisibility values on the control have no effect
							// here.
							c1663.HorizontalScrollBarVisibility = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden;
							c1663.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
							
							);
							c1663.VerticalScrollBarVisibility = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden;
							c1663.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
							
							);
							c1663.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
							
							);
							c1663.SetBinding(
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.ZoomMode", RelativeSource = global::Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent }
							
							);
							// Zoom chaining and scroll inertia are on, but zoom inertia is off. A
							// pinch therefore stops zooming as soon as the gesture ends, while a
							// pan keeps coasting.
							c1663.IsZoomChainingEnabled = true;
							c1663.IsZoomInertiaEnabled = false;
							c1663.IsScrollInertiaEnabled = true;
							// The Raw accessibility view keeps this ScrollViewer out of the
							// control and content automation views.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1663, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						}
		c1663.CreationComplete();
					}
),
					new global::Microsoft.UI.Xaml.Controls.Button()
					{
						// A 12 by 12 button with zero padding and a margin of 19 on the right and
						// bottom. It therefore sits 19 pixels in from the bottom-right corner of
						// the root Grid, over the scrolled content. IsTabStop false keeps it out
						// of keyboard tab order.
						IsParsing = true,
						Name = "ZoomOutButton",
						IsTabStop = false,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,19,19),
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						FontSize = 4,
						Content = "\uE0B8",
						Width = 12,
						Height = 12,
						Padding = new global::Microsoft.UI.Xaml.Thickness(0)
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1664) => { 
						{ 
							nameScope.RegisterName("ZoomOutButton", c1664);
							ZoomOutButton = c1664;
							// UseSystemFocusVisuals and Style are looked up once as static
							// resources. FontFamily is applied as a theme resource
							// (isThemeResourceExtension: true), so it can follow theme changes.
							// All three lookups use the resource dictionary's parse context.
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
							c1664, @global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty
							, "UseSystemFocusVisuals", isThemeResourceExtension: false, isHotReloadSupported: false
							, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.@__ParseContext_);
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
							c1664, @global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty
							, "ButtonRevealStyle", isThemeResourceExtension: false, isHotReloadSupported: false
							, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.@__ParseContext_);
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
							c1664, @global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
							, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false
							, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.@__ParseContext_);
							// Kept in _component_0 so the Loading handler below can refresh the
							// resource bindings applied just above.
							_component_0 = c1664;
						}
		c1664.CreationComplete();
					}
),
				},
			};
			// The state groups are attached in a second XamlApply pass over the already built
			// Grid. By then every element a storyboard targets by name is registered in nameScope.
			__rootInstance = global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__InnerImplementationHolder__, (c1665) => { 
				{
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c1665,
						new VisualStateGroup[] {
						new VisualStateGroup() {
							// ZoomInView fades ZoomedOutPresenter out and ZoomedInPresenter in,
							// and ZoomOutView does the reverse. This group has no transitions, so
							// both fades start as soon as the state changes.
							Name = "SemanticZoomStates",
							States = {
								new VisualState()
								{
									Name = "ZoomInView",
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1666) => { 
										{
											nameScope.RegisterName("ZoomInView",c1666);
											ZoomInView= c1666;
											// SetVisualStateLazy defers building the storyboard to
											// a callback, which also sets the Name again. Because
											// the callback runs later, the animations get
											// nameScope explicitly instead of relying on the tree.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1666, () => 
	{ 
												c1666.Name = "ZoomInView" ; 
												c1666.Storyboard  = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
														new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
														{
															// SetNameScope on the animation lets its TargetName
															// string resolve against this template's scope.
															// Without it, "ZoomedOutPresenter" would not be
															// found.
															TargetName = "ZoomedOutPresenter",
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1667) => { global::Microsoft.UI.Xaml.NameScope.SetNameScope(c1667, nameScope); } ),

														new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
														{
															TargetName = "ZoomedInPresenter",
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1668) => { global::Microsoft.UI.Xaml.NameScope.SetNameScope(c1668, nameScope); } ),
													},
												}; 		} 	 ) 	; 
										}
									}
	),
								
								new VisualState()
								{
									Name = "ZoomOutView",
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1669) => { 
										{
											nameScope.RegisterName("ZoomOutView",c1669);
											ZoomOutView= c1669;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1669, () => 
	{ 
												c1669.Name = "ZoomOutView" ; 
												c1669.Storyboard  = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
														new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
														{
															TargetName = "ZoomedInPresenter",
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1670) => { global::Microsoft.UI.Xaml.NameScope.SetNameScope(c1670, nameScope); } ),

														new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
														{
															TargetName = "ZoomedOutPresenter",
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1671) => { global::Microsoft.UI.Xaml.NameScope.SetNameScope(c1671, nameScope); } ),
													},
												}; 		} 	 ) 	; 
										}
									}
	),
								
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1672) => { 
						{ 
							nameScope.RegisterName("SemanticZoomStates",c1672);
							SemanticZoomStates= c1672;
						}
					}

),

						new global::Microsoft.UI.Xaml.VisualStateGroup() {
							// Controls the button: ZoomOutButtonVisible fades it in, and
							// ZoomOutButtonHidden fades it out and disables hit testing.
							Name = "ZoomOutButtonStates",
							Transitions = { new global::Microsoft.UI.Xaml.VisualTransition()
								{
									// This applies only when moving from ZoomOutButtonVisible to
									// ZoomOutButtonHidden. Its storyboard has BeginTime 3 s, so
									// the fade and the keyframe at 0:0:0.00 both take effect 3 s
									// after the state change. A jump straight into the hidden
									// state without this From state uses the state's own
									// storyboard and has no delay.
									From = "ZoomOutButtonVisible",
									To = "ZoomOutButtonHidden",
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1673) => { 
										{
											global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c1673, () => 
	{ 
												c1673.Storyboard  = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { BeginTime = global::System.TimeSpan.FromSeconds(3), Children = {
														new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
														{
															TargetName = "ZoomOutButton",
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1674) => { global::Microsoft.UI.Xaml.NameScope.SetNameScope(c1674, nameScope); } ),

														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.Parse("0:0:0.00"),
																	Value = false
																},
															},
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1676) => { 
															// The animation is tied to the button both by name
															// and directly through _ZoomOutButtonSubject, the
															// subject the ZoomOutButton property writes into.
															// This is the same subject that received the button
															// during its construction.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1676,"IsHitTestVisible");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1676, "ZoomOutButton");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1676, _ZoomOutButtonSubject);  } ),
													},
												}; 		} 	 ) 	; 
										}
									}
	),
								}
										,

							
							States = {
								new VisualState()
								{
									// This storyboard only fades the button in. Unlike the hidden
									// state, it sets no IsHitTestVisible keyframe.
									Name = "ZoomOutButtonVisible",
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1678) => { 
										{
											nameScope.RegisterName("ZoomOutButtonVisible",c1678);
											ZoomOutButtonVisible= c1678;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1678, () => 
	{ 
												c1678.Name = "ZoomOutButtonVisible" ; 
												c1678.Storyboard  = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
														new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
														{
															TargetName = "ZoomOutButton",
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1679) => { global::Microsoft.UI.Xaml.NameScope.SetNameScope(c1679, nameScope); } ),
													},
												}; 		} 	 ) 	; 
										}
									}
	),
								
								new VisualState()
								{
									Name = "ZoomOutButtonHidden",
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1680) => { 
										{
											nameScope.RegisterName("ZoomOutButtonHidden",c1680);
											ZoomOutButtonHidden= c1680;
											// The button fades out, and its IsHitTestVisible
											// becomes false at once (KeyTime 0). A faded button
											// therefore cannot be clicked even before the fade
											// finishes.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1680, () => 
	{ 
												c1680.Name = "ZoomOutButtonHidden" ; 
												c1680.Storyboard  = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
														new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
														{
															TargetName = "ZoomOutButton",
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1681) => { global::Microsoft.UI.Xaml.NameScope.SetNameScope(c1681, nameScope); } ),

														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames = {
																new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	KeyTime = global::System.TimeSpan.Parse("0:0:0.00"),
																	Value = false
																},
															},
														}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1683) => { 
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1683,"IsHitTestVisible");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1683, "ZoomOutButton");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1683, _ZoomOutButtonSubject);  } ),
													},
												}; 		} 	 ) 	; 
										}
									}
	),
								
							},
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((c1684) => { 
						{ 
							nameScope.RegisterName("ZoomOutButtonStates",c1684);
							ZoomOutButtonStates= c1684;
						}
					}
),
						}
);		c1665.CreationComplete();
				}
}
);			
			// Each time the root starts loading, the resource bindings on the button are
			// re-evaluated. This lets the values applied through ApplyResource pick up the current
			// resources.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (s, e) =>
				{
					UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			// An existing name scope on the root is kept. Only a root without one gets nameScope
			// and becomes its owner, so lookups from the root reach the names registered above.
			if (__rootInstance != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				// Links this builder, whose properties hold the named parts, to the returned root.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}
		
		/// <summary>
		/// Stores the button in a ComponentHolder rather than a plain field; the Loading handler
		/// reads it back from there.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_0 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
			}
			set {
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		
		/// <summary>
		/// Each named part has a property like this one. The getter casts the subject's
		/// ElementInstance and the setter stores into it, so the value lives in the subject, which
		/// other code can hold as a reference.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ManipulatedElementTransform {
			get {
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ManipulatedElementTransformSubject.ElementInstance;
			}
			set {
				_ManipulatedElementTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ManipulatedElementTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ZoomedInTransform {
			get {
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ZoomedInTransformSubject.ElementInstance;
			}
			set {
				_ZoomedInTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedInTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ZoomedInPresenter {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ZoomedInPresenterSubject.ElementInstance;
			}
			set {
				_ZoomedInPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedInPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ZoomedOutTransform {
			get {
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ZoomedOutTransformSubject.ElementInstance;
			}
			set {
				_ZoomedOutTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedOutTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ZoomedOutPresenter {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ZoomedOutPresenterSubject.ElementInstance;
			}
			set {
				_ZoomedOutPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomedOutPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set {
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Besides holding the button, _ZoomOutButtonSubject is passed to Storyboard.SetTarget by
		/// both IsHitTestVisible keyframe animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button ZoomOutButton {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Button)_ZoomOutButtonSubject.ElementInstance;
			}
			set {
				_ZoomOutButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The VisualState properties are filled when each state is registered in Build. Their
		/// storyboards are attached only later, through the lazy callbacks.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ZoomInView {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_ZoomInViewSubject.ElementInstance;
			}
			set {
				_ZoomInViewSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomInViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ZoomOutView {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_ZoomOutViewSubject.ElementInstance;
			}
			set {
				_ZoomOutViewSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group properties, this one and ZoomOutButtonStates, are filled when each group is
		/// registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup SemanticZoomStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_SemanticZoomStatesSubject.ElementInstance;
			}
			set {
				_SemanticZoomStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SemanticZoomStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ZoomOutButtonVisible {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_ZoomOutButtonVisibleSubject.ElementInstance;
			}
			set {
				_ZoomOutButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ZoomOutButtonHidden {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_ZoomOutButtonHiddenSubject.ElementInstance;
			}
			set {
				_ZoomOutButtonHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ZoomOutButtonStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ZoomOutButtonStatesSubject.ElementInstance;
			}
			set {
				_ZoomOutButtonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomOutButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
