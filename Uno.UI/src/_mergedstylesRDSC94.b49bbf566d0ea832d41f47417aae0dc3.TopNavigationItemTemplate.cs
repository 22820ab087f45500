/*
 * Builds the visual tree of a top navigation item template: a root grid holding a pointer
 * rectangle, an icon-and-content grid and a bottom selection indicator, with three visual-state
 * groups attached to the root. Build creates every element in nested object initializers. The
 * handler lambda passed with each element registers the element's name in one shared NameScope,
 * stores the element in a property of this instance, and attaches bindings and theme resources.
 * Those properties write into ElementNameSubject and ComponentHolder fields. The visual-state
 * setters and the Loading handler reach the elements only through those fields. The finished root
 * takes this scope only when it has none of its own.
 */
namespace Uno.UI.__Resources
{
	using System;
	using Uno.Xaml;
	using Uno.UI.Helpers.Xaml;

	/// <summary>
	/// Keeps the named elements of the tree built by Build, plus the subjects that state setters
	/// point at. Each Build call assigns every property again, so the properties and subjects refer
	/// to the elements of the latest call.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC94
	{
		/// <summary>
		/// Returns the LayoutRoot grid as a UIElement. The tree is assembled inside out: each
		/// nested XamlApply call is an argument inside its parent's Children or Child initializer,
		/// so C# evaluates it before the parent's own XamlApply call is made.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_2844)
		{
			// Every handler lambda below registers into this one scope, which is why each Name
			// string in the template is distinct. The scope is attached to the root near the end
			// of Build, and only if the root has no scope yet.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement ret = default(Microsoft.UI.Xaml.UIElement);
			// This outer call receives the root grid only after its whole Children initializer has
			// been evaluated, including the PointerRectangle, ContentGrid and
			// SelectionIndicatorGrid subtrees.
			ret = 
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Each element initializer here sets IsParsing first, and each element's
						// handler ends with CreationComplete. The name, property, bindings and
						// resources are all set between those two points, so any new setup step
						// belongs before CreationComplete.
						IsParsing = true,
						Name = "LayoutRoot",
						Children = { 
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Shapes.Rectangle()
								{
									// Starts Collapsed with a transparent fill. Only the IconOnly
									// state sets its Visibility to Visible. The pointer and
									// selection states change just its Fill, so those fills show
									// only while IconOnly is active.
									IsParsing = true,
									Name = "PointerRectangle",
									Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
								},
								new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(c4000 =>
								{
									// Assigning the property writes
									// _PointerRectangleSubject.ElementInstance. The Fill and
									// Visibility setters in the state lambdas target that subject,
									// not the element itself.
									nameScope.RegisterName("PointerRectangle", c4000);
									this.PointerRectangle = c4000;
									c4000.CreationComplete();
								}
								)
							), 
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									// Two columns. Column 0 is Auto and takes the width of IconBox
									// plus its margin. Column 1 is Star and takes the rest. In the
									// IconOnLeft layout, IconBox is 16 wide with a 16 left margin,
									// so column 0 is 32 wide and the label starts at 32 + 8 = 40
									// from the left edge.
									IsParsing = true,
									Name = "ContentGrid",
									ColumnDefinitions = { 
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }
										, 
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) }
										},
									Children = { 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.Viewbox()
											{
												// Fixed 16 by 16 box, so whatever icon the templated
												// parent supplies is scaled by the Viewbox to that
												// size. ContentOnly collapses it, which shrinks the
												// Auto column to zero width.
												IsParsing = true,
												Name = "IconBox",
												Height = 16.0,
												Width = 16.0,
												Margin = new global::Microsoft.UI.Xaml.Thickness(16.0, 0.0, 0.0, 0.0),
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
												HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
												Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
													{
														// Named Icon in the scope. It is stored twice,
														// through _IconSubject for the state setters and
														// through _component_0_Holder for the Loading
														// refresh.
														IsParsing = true,
														Name = "Icon"
													},
													new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(c4003 =>
													{
														nameScope.RegisterName("Icon", c4003);
														this.Icon = c4003;
														// Content is bound to the templated parent's Icon
														// property, so the icon shown here follows that
														// property on the item.
														c4003.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
														// Base foreground from a theme-resource key.
														// PointerOver, Pressed, Selected,
														// PointerOverSelected, PressedSelected and Disabled
														// override it through _IconSubject. Normal and
														// Enabled have no setters, so in those states this
														// base value applies.
														ResourceResolverSingleton.Instance.ApplyResource(c4003, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TopNavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
														// Same object as the Icon property, kept in a second
														// holder so the Loading handler can refresh its
														// resource bindings.
														this._component_0 = c4003;
														c4003.CreationComplete();
													}
													)
												)
											},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler49(c4004 =>
											{
												// Assigning IconBox fills _IconBoxSubject, which the
												// ContentOnly state targets to collapse the box.
												nameScope.RegisterName("IconBox", c4004);
												this.IconBox = c4004;
												c4004.CreationComplete();
											}
											)
										)
										, 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
											{
												// Label presenter with 8 on the left, between it and
												// the icon, and 16 on the right. NoWrap keeps the
												// label on one line. ContentOnly replaces this
												// margin with 12,0, and IconOnly collapses the
												// presenter.
												IsParsing = true,
												Name = "ContentPresenter",
												Margin = new global::Microsoft.UI.Xaml.Thickness(8.0, 0.0, 16.0, 0.0),
												TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
											},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(c4005 =>
											{
												nameScope.RegisterName("ContentPresenter", c4005);
												this.ContentPresenter = c4005;
												// Places the label in the Star column 1. Without
												// this call it would sit in the default column 0, on
												// top of IconBox.
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4005, 1);
												// Uses the same foreground key as Icon, and every
												// state that changes one foreground changes both.
												// This keeps the icon and label colours in step.
												ResourceResolverSingleton.Instance.ApplyResource(c4005, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TopNavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												// These five bindings forward the templated parent's
												// ContentTransitions, ContentTemplate, Content,
												// ContentTemplateSelector and
												// HorizontalContentAlignment. The item's own
												// properties therefore decide what the presenter
												// shows and how it aligns horizontally.
												c4005.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c4005.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c4005.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												// The source property is HorizontalContentAlignment
												// on the parent, bound to this presenter's own
												// HorizontalAlignment.
												c4005.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c4005.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												// Raw keeps this presenter out of the control and
												// content views of the UI Automation tree.
												global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4005, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												// Same object as the ContentPresenter property, held
												// for the Loading refresh because its Foreground
												// comes from a theme resource.
												this._component_1 = c4005;
												c4005.CreationComplete();
											}
											)
										)
										}
									},
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c4006 =>
									{
										nameScope.RegisterName("ContentGrid", c4006);
										// Assigning ContentGrid fills _ContentGridSubject. None of
										// the state setters target that subject.
										this.ContentGrid = c4006;
										c4006.CreationComplete();
									}
									)
								), 
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									// Bottom-aligned strip with 16 on each side and 4 at the
									// bottom. On an item 200 wide in the IconOnLeft layout, the
									// indicator spans 200 − 16 − 16 = 168. IconOnly narrows the
									// side margins to 4 and ContentOnly to 12.
									IsParsing = true,
									Name = "SelectionIndicatorGrid",
									Margin = new global::Microsoft.UI.Xaml.Thickness(16.0, 0.0, 16.0, 4.0),
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
									Children = { 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.Shapes.Rectangle()
											{
												// A 2-high bar that starts fully transparent at
												// Opacity 0. Its Fill comes from a theme resource
												// set in its handler.
												IsParsing = true,
												Name = "SelectionIndicator",
												Height = 2.0,
												Opacity = 0.0
											},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(c4007 =>
											{
												nameScope.RegisterName("SelectionIndicator", c4007);
												this.SelectionIndicator = c4007;
												// Fill comes from a theme-resource key. That is the
												// reason this rectangle is also kept in _component_2
												// for the Loading refresh.
												ResourceResolverSingleton.Instance.ApplyResource(c4007, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												// _component_2 and the SelectionIndicator property
												// hold the same rectangle through different fields.
												this._component_2 = c4007;
												c4007.CreationComplete();
											}
											)
										)
										}
									},
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c4008 =>
									{
										nameScope.RegisterName("SelectionIndicatorGrid", c4008);
										// Assigning SelectionIndicatorGrid fills the subject that
										// IconOnly and ContentOnly target when they rewrite its
										// Margin.
										this.SelectionIndicatorGrid = c4008;
										c4008.CreationComplete();
									}
									)
								)
								}
						},
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(c4009 =>
						{
							// The root is registered last among the elements, because its handler
							// belongs to the outermost XamlApply call.
							nameScope.RegisterName("LayoutRoot", c4009);
							this.LayoutRoot = c4009;
							// Base background follows the templated parent's Background. The
							// pointer, pressed and selected states set Background on
							// _LayoutRootSubject with their own keys.
							c4009.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Marks LayoutRoot as the element the templated control uses as its
							// focus target.
							global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4009, true);
							// Attaches three groups: PointerStates, DisabledStates and
							// NavigationViewIconPositionStates. One state from each group can be
							// active at the same time. Disabled sets only foregrounds, so the
							// background then still comes from the active PointerStates state.
							global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4009, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
									new global::Microsoft.UI.Xaml.VisualStateGroup()
									{
										Name = "PointerStates",
										States = { 
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
													// Normal has no setters. Entering it removes the
													// pointer and selection overrides, so the base
													// values from the initializers and bindings show
													// again.
													Name = "Normal"
												},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4010 =>
												{
													nameScope.RegisterName("Normal", c4010);
													// Like every visual state here, Normal is stored
													// through a subject field but gets no
													// CreationComplete call, unlike the elements.
													this.Normal = c4010;
												}
												)
											)
											, 
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
													Name = "PointerOver"
												},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4011 =>
												{
													nameScope.RegisterName("PointerOver", c4011);
													this.PointerOver = c4011;
													// The lambda that fills Setters is passed to
													// SetVisualStateLazy instead of running here. It
													// reaches the elements only through the _…Subject
													// fields, which are created with this instance,
													// never through the element properties.
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4011, () =>
													{
														// Sets the same Name the initializer already gave
														// this state, inside the lambda, before any setter
														// is added.
														c4011.Name = "PointerOver";
														// Each value is resolved once by key through
														// ResolveResourceStatic. The same key and parse
														// context are then passed to
														// ApplyThemeResourceUpdateValues on the new setter.
														// A key change must be made in both places on the
														// line, or the two disagree.
														c4011.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														// PointerRectangle uses keys from the
														// NavigationViewItem family, while LayoutRoot and
														// both foregrounds use TopNavigationViewItem keys.
														// This fill is visible only together with IconOnly.
														c4011.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4011.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														// Icon and ContentPresenter receive the same
														// resolved key, so the icon and the label change
														// colour together on pointer over.
														c4011.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
													}
													);
												}
												)
											)
											, 
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
													// Pressed sets the same four targets as PointerOver:
													// LayoutRoot Background, PointerRectangle Fill, and
													// Icon and ContentPresenter Foreground, each with
													// its Pressed key.
													Name = "Pressed"
												},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4012 =>
												{
													nameScope.RegisterName("Pressed", c4012);
													this.Pressed = c4012;
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4012, () =>
													{
														c4012.Name = "Pressed";
														c4012.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4012.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4012.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4012.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
													}
													);
												}
												)
											)
											, 
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
													// Selected uses the same four targets with Selected
													// keys for the background, the rectangle fill and
													// both foregrounds.
													Name = "Selected"
												},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4013 =>
												{
													nameScope.RegisterName("Selected", c4013);
													this.Selected = c4013;
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4013, () =>
													{
														c4013.Name = "Selected";
														c4013.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4013.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4013.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4013.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
													}
													);
												}
												)
											)
											, 
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
													// Reuses the plain PointerOver keys for the
													// LayoutRoot background and both foregrounds. Only
													// the PointerRectangle fill uses a selected-specific
													// key. So a selected item under the pointer looks
													// different from an unselected one only while
													// IconOnly makes the rectangle visible.
													Name = "PointerOverSelected"
												},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4014 =>
												{
													nameScope.RegisterName("PointerOverSelected", c4014);
													this.PointerOverSelected = c4014;
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4014, () =>
													{
														c4014.Name = "PointerOverSelected";
														c4014.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4014.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4014.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4014.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
													}
													);
												}
												)
											)
											, 
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState()
												{
													// Mirrors Pressed, with the same background and
													// foreground keys. Only the PointerRectangle fill
													// switches to its selected-and-pressed key.
													Name = "PressedSelected"
												},
												new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4015 =>
												{
													nameScope.RegisterName("PressedSelected", c4015);
													this.PressedSelected = c4015;
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4015, () =>
													{
														c4015.Name = "PressedSelected";
														c4015.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4015.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4015.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
														c4015.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
													}
													);
												}
												)
											)
											}
									},
									new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(c4016 =>
									{
										// Stores the group through _PointerStatesSubject. No
										// setter targets a group subject.
										nameScope.RegisterName("PointerStates", c4016);
										this.PointerStates = c4016;
									}
									)
								), 
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									Name = "DisabledStates",
									States = { 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// Enabled has no setters, so leaving Disabled
												// restores the base foregrounds from the resources
												// set in the element handlers.
												Name = "Enabled"
											},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4017 =>
											{
												nameScope.RegisterName("Enabled", c4017);
												this.Enabled = c4017;
											}
											)
										)
										, 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "Disabled"
											},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4018 =>
											{
												nameScope.RegisterName("Disabled", c4018);
												this.Disabled = c4018;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4018, () =>
												{
													c4018.Name = "Disabled";
													// Disabled changes only the Icon and
													// ContentPresenter foregrounds, both to the same
													// key. Background and pointer fills stay with
													// whichever PointerStates state is active.
													c4018.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
													c4018.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
												}
												);
											}
											)
										)
										}
								},
								new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(c4019 =>
								{
									nameScope.RegisterName("DisabledStates", c4019);
									this.DisabledStates = c4019;
								}
								)
							), 
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									// Controls the layout of the icon and label, independent of
									// pointer, selection and enabled state.
									Name = "NavigationViewIconPositionStates",
									States = { 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												// IconOnLeft has no setters, so the layout from the
												// initializers applies: icon at 16 from the left,
												// label from 40, indicator inset 16 on each side.
												Name = "IconOnLeft"
											},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4020 =>
											{
												nameScope.RegisterName("IconOnLeft", c4020);
												this.IconOnLeft = c4020;
											}
											)
										)
										, 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "IconOnly"
											},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4021 =>
											{
												nameScope.RegisterName("IconOnly", c4021);
												this.IconOnly = c4021;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4021, () =>
												{
													c4021.Name = "IconOnly";
													// Setter values are given as strings. LayoutRoot
													// becomes 48 wide, the label collapses and the
													// pointer rectangle shows. With the indicator margin
													// set to 4,0,4,4, the indicator is 48 − 4 − 4 = 40
													// wide, below a 32-wide icon column.
													c4021.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Visibility"), "Visible"));
													c4021.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Width"), "48"));
													c4021.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed"));
													c4021.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "4,0,4,4"));
												}
												);
											}
											)
										)
										, 
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "ContentOnly"
											},
											new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(c4022 =>
											{
												nameScope.RegisterName("ContentOnly", c4022);
												this.ContentOnly = c4022;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4022, () =>
												{
													c4022.Name = "ContentOnly";
													// Collapsing IconBox shrinks the Auto column to
													// zero. The two-value margin "12,0" gives 12 on the
													// left and right and 0 at the top and bottom, so the
													// label starts 12 from the left edge. The indicator
													// margin 12,0,12,4 lines its ends up with the
													// label's side margins.
													c4022.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
													c4022.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), "12,0"));
													c4022.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "12,0,12,4"));
												}
												);
											}
											)
										)
										}
								},
								new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(c4023 =>
								{
									nameScope.RegisterName("NavigationViewIconPositionStates", c4023);
									// Stores the third group. Its states target only
									// _PointerRectangleSubject, _LayoutRootSubject,
									// _ContentPresenterSubject, _IconBoxSubject and
									// _SelectionIndicatorGridSubject.
									this.NavigationViewIconPositionStates = c4023;
								}
								)
							)
							}
						);
						// The root's CreationComplete comes at the end of its own handler, after
						// its bindings, focus flag and all three state groups are set.
						c4009.CreationComplete();
					}
					)
			);
			// The root is a Grid, so this cast succeeds for the tree built above. The null check
			// only guards the Loading subscription.
			var owner = ret as global::Microsoft.UI.Xaml.FrameworkElement;
			if (owner != null)
			{
				// Subscribed once per Build call. The handler runs on every Loading of the root,
				// not only the first.
				owner.Loading += (a, b) =>
				{
					// Refreshes resource bindings on the three elements whose Foreground or Fill
					// came from ApplyResource: Icon, ContentPresenter and SelectionIndicator. It
					// reads them through their holders at Loading time.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				}
;
			}
			var ownerUIElement = ret as global::Microsoft.UI.Xaml.UIElement;
			if (ownerUIElement != null)
			{
				// An existing scope on the root is kept. Only when the root has none does this
				// builder's scope become the root's, with the root set as the scope's owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ownerUIElement) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ownerUIElement, nameScope);
					nameScope.Owner = ownerUIElement;
				}
				// Links this instance to the root. The Loading handler and the state lambdas
				// capture this and read its holder and subject fields.
				FrameworkElementHelper.AddObjectReference(ownerUIElement, this);
			}
			return ret;
		}
		/// <summary>
		/// Backed by _component_0_Holder instead of a field. The getter casts whatever the holder's
		/// Instance returns to ContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._component_0_Holder.Instance);
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Backed by _component_1_Holder, and read by the Loading handler to refresh the label
		/// presenter's resource bindings.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._component_1_Holder.Instance);
			}
			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Backed by _component_2_Holder. It refers to the same rectangle as SelectionIndicator.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_2_Holder.Instance);
			}
			set
			{
				this._component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Element properties store into ElementNameSubject.ElementInstance instead of a field. The
		/// property and the subject a state setter targets therefore always refer to the same
		/// element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Shapes.Rectangle)this._PointerRectangleSubject.ElementInstance);
			}
			set
			{
				this._PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Writes _IconSubject, the target of every foreground setter on the icon.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._IconSubject.ElementInstance);
			}
			set
			{
				this._IconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Writes _IconBoxSubject, which only ContentOnly targets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Viewbox)this._IconBoxSubject.ElementInstance);
			}
			set
			{
				this._IconBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Writes _ContentPresenterSubject, targeted by the foreground setters, by IconOnly's
		/// Visibility and by ContentOnly's Margin.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance);
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Writes _ContentGridSubject, which no setter targets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Grid)this._ContentGridSubject.ElementInstance);
			}
			set
			{
				this._ContentGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Shapes.Rectangle)this._SelectionIndicatorSubject.ElementInstance);
			}
			set
			{
				this._SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Writes _SelectionIndicatorGridSubject, whose Margin IconOnly and ContentOnly rewrite.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Grid)this._SelectionIndicatorGridSubject.ElementInstance);
			}
			set
			{
				this._SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Writes _LayoutRootSubject, the target of the Background setters and of IconOnly's Width
		/// of 48.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance);
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The visual-state and group properties follow the same pattern. No setter targets their
		/// subjects; they only hold the state objects that Build creates.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance);
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance);
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance);
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._SelectedSubject.ElementInstance);
			}
			set
			{
				this._SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._PointerOverSelectedSubject.ElementInstance);
			}
			set
			{
				this._PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._PressedSelectedSubject.ElementInstance);
			}
			set
			{
				this._PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the group with the pointer, pressed and selected states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualStateGroup)this._PointerStatesSubject.ElementInstance);
			}
			set
			{
				this._PointerStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance);
			}
			set
			{
				this._EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance);
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Enabled and Disabled group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualStateGroup)this._DisabledStatesSubject.ElementInstance);
			}
			set
			{
				this._DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._IconOnLeftSubject.ElementInstance);
			}
			set
			{
				this._IconOnLeftSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._IconOnlySubject.ElementInstance);
			}
			set
			{
				this._IconOnlySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualState)this._ContentOnlySubject.ElementInstance);
			}
			set
			{
				this._ContentOnlySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the IconOnLeft, IconOnly and ContentOnly group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return ((global::Microsoft.UI.Xaml.VisualStateGroup)this._NavigationViewIconPositionStatesSubject.ElementInstance);
			}
			set
			{
				this._NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The three holders behind _component_0 to _component_2 are created with isNative: true
		/// when this instance is constructed, before Build assigns their Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isNative: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isNative: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isNative: true);
		/// <summary>
		/// Subjects are created with the instance, so every setter built in Build gets a non-null
		/// subject. Six of them are setter targets: PointerRectangle, Icon, IconBox,
		/// ContentPresenter, SelectionIndicatorGrid and LayoutRoot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group subjects are filled only by the visual-state handlers in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
