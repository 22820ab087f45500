/*
 * Each call to Build creates a new tree of Uno XAML controls and returns its root as an Android
 * view. The five internal classes all work the same way. Build creates a NameScope and builds the
 * tree with object initializers. Elements that need more setup go to XamlApply with a handler that
 * registers names and adds TemplatedParent bindings. Build then attaches the scope to the root.
 * Two classes return a single panel with a fixed orientation, and three wrap a presenter whose
 * properties follow the control that owns the template.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Produces a ListViewBaseScrollContentPresenter named "ScrollContentPresenter" as the root.
	/// Its content, content template, template selector and background come from the templated
	/// parent.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC21
	{
		/// <summary>
		/// Each call creates a new presenter and a new NameScope, so two calls never share
		/// elements. This instance's ScrollContentPresenter property is left pointing at whatever
		/// element the handler received most recently.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// This local scope collects the names registered by the handler below and is attached
			// to the root at the end, so a lookup of "ScrollContentPresenter" from that root
			// resolves against this tree's own scope.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The presenter reaches XamlApply only after its object initializer has run, so Name
			// is already set when the handler sees it. The result is cast back to
			// ListViewBaseScrollContentPresenter, which throws InvalidCastException if an object
			// of another type comes back.
			var visualTree = 
				(global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter()
				{
				// The Name value and the RegisterName key below are the same string. Changing one
				// without the other leaves the element's own name and the scope's lookup key out
				// of step.
				Name = "ScrollContentPresenter",
				}, 
new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler32((c1428) => {			
								// Registers the presenter in the scope created at the start of
								// Build, under the same key as its Name.
								__nameScope.RegisterName("ScrollContentPresenter", c1428);
				// Stores the element through the property setter, which puts it into
				// _ScrollContentPresenterSubject rather than into a plain field.
				ScrollContentPresenter = c1428;
				
								// Each binding uses RelativeSource TemplatedParent, so the value
								// is read from the named property of the control this tree is
								// applied to. Here Content flows from that control into the
								// presenter, and later changes on the control reach the presenter
								// through the binding.
								c1428.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
								// The template and the selector are bound separately, so the
								// owning control can supply either one without the other.
								c1428.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
								// The selector binding has the same source and mode as the two
								// above; only the path and the target property differ.
								c1428.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplateSelector",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
								// Background is bound through FrameworkElement.BackgroundProperty,
								// the owner type this code uses for that property.
								c1428.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
							}));
			
			// The root is cast to DependencyObject because NameScope.SetNameScope takes one. If
			// the root were null, no scope would be attached and Build would return null.
			var owner_ = (global::Windows.UI.Xaml.DependencyObject)visualTree;
			if (owner_ != null)
			{
				// Attaching the scope happens after the XamlApply call that carries the
				// RegisterName handler, so the scope is attached as the last step before
				// returning.
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner_, __nameScope);
			}

			// The returned object is the root element itself. The cast to Android.Views.View
			// throws InvalidCastException if the root type does not derive from it.
			return (global::Android.Views.View)visualTree;
		}
		
		/// <summary>
		/// Private accessor for the named presenter. It holds no state of its own and reads and
		/// writes the ElementInstance of the subject field.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter ScrollContentPresenter
		{
			get
			{
				// The cast throws InvalidCastException if ElementInstance holds something other
				// than a ListViewBaseScrollContentPresenter; a null ElementInstance yields null.
				return (global::Windows.UI.Xaml.Controls.ListViewBaseScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ScrollContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created once per instance of this class and reused by every Build call on that instance.
		/// Each time the setter runs, the new presenter replaces the previous one in
		/// ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}

}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Returns a bare ItemsStackPanel with vertical orientation, with no children, no bindings and
	/// no named elements.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC22
	{
		public global::Android.Views.View Build()
		{
			// Nothing is registered in this scope, yet it is still attached to the root. This
			// matches the other Build methods, which each leave their root with a NameScope.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var visualTree = 
				new global::Windows.UI.Xaml.Controls.ItemsStackPanel()
				{
				// Orientation is a fixed value rather than a TemplatedParent binding, so the
				// owning control cannot change the stacking direction through this tree.
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical,
				};
			
			var owner_ = (global::Windows.UI.Xaml.DependencyObject)visualTree;
			if (owner_ != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner_, __nameScope);
			}

			// The panel is created with new, so the null check above always passes and the scope
			// is always attached before this return.
			return (global::Android.Views.View)visualTree;
		}
		
	}

}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Produces a Border that holds a ScrollViewer named "ScrollViewer", which in turn holds an
	/// ItemsPresenter. Each layer takes its own group of properties from the templated parent.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC23
	{
		/// <summary>
		/// C# evaluates arguments before making a call, so the XamlApply calls run inside-out. The
		/// ItemsPresenter's call runs first, then the ScrollViewer's, whose initializer needs the
		/// presenter as Content. The Border's call runs last, because its initializer needs the
		/// ScrollViewer as Child.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// Only the Border's XamlApply result is cast to Border. It becomes the root that
			// receives the scope and is returned.
			var visualTree = 
				(global::Windows.UI.Xaml.Controls.Border)Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
				{
				// Child is set to whatever XamlApply returns for the ScrollViewer, so the tree
				// holds the returned object.
				Child = 					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						// The style from GlobalStaticResources is assigned in the initializer,
						// before the handler adds its bindings. A binding is a local value and
						// takes precedence over a style setter, so any property bound below
						// overrides a matching setter in this style.
						Style = GlobalStaticResources.ListViewBaseScrollViewerStyle,
						Name = "ScrollViewer",
						Content = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter()
						{
						}, 
new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler17((c1431) => {			
										// The ItemsPresenter is neither named nor stored on the
										// class. Seven bindings feed it from the templated parent:
										// header, footer, their templates, their transitions, and
										// Padding.
										c1431.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Header",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1431.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "HeaderTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										// The transitions are bound like the other values, so the
										// header and footer transitions follow the owning control
										// rather than being set here.
										c1431.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "HeaderTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1431.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Footer",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1431.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "FooterTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1431.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "FooterTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										// Padding is bound on the presenter inside the
										// ScrollViewer, not on the Border, so the owning control's
										// Padding is applied around the items within the scrolled
										// content.
										c1431.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
									})),
					}, 
new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler12((c1432) => {			
									// The ScrollViewer is the only element registered by name in
									// this tree, so it is the only element the attached scope can
									// find.
									__nameScope.RegisterName("ScrollViewer", c1432);
					// Keeps the ScrollViewer in _ScrollViewerSubject through the property setter,
					// replacing any element stored by an earlier Build call on this instance.
					ScrollViewer = c1432;
					
									// TabNavigation is a Control property and uses a plain path
									// with the same name, unlike the eleven bindings that follow
									// it.
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "TabNavigation",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// From here on, each path carries the ScrollViewer prefix and
									// feeds the matching ScrollViewer property on the inner
									// element. Together these bindings cover scroll modes, scroll
									// bar visibility, chaining, rails, zoom, deferred scrolling
									// and bring-into-view behaviour.
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollBarVisibility",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsHorizontalScrollChainingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// The vertical settings repeat the horizontal ones as separate
									// bindings, so the two directions can carry different values.
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollBarVisibility",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsVerticalScrollChainingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// Rail settings are bound per direction as well, each from its
									// own path on the templated parent.
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsHorizontalRailEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsVerticalRailEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// ZoomMode is bound on the same ScrollViewer that scrolls the
									// items, so a zoom setting on the owning control reaches it.
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.ZoomMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsDeferredScrollingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// BringIntoViewOnFocusChange is the last binding on the
									// ScrollViewer and is set before the accessibility value
									// below.
									c1432.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.BringIntoViewOnFocusChange",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// Raw keeps the ScrollViewer out of the control and content
									// views of the automation tree, so assistive tools see the
									// items rather than the scrolling container. This is a fixed
									// value, not a binding.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1432, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								})),
				}, 
new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler10((c1433) => {			
								// The Border's handler binds only BorderBrush, Background and
								// BorderThickness, so the owning control's border is drawn by this
								// outer element around the ScrollViewer.
								c1433.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
								// Background is bound on the Border, so the owning control's
								// background fills the whole area behind the ScrollViewer and its
								// items.
								c1433.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
								c1433.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
							}));
			
			// As in the other Build methods, the root is given the scope that holds the registered
			// "ScrollViewer" name.
			var owner_ = (global::Windows.UI.Xaml.DependencyObject)visualTree;
			if (owner_ != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner_, __nameScope);
			}

			return (global::Android.Views.View)visualTree;
		}
		
		/// <summary>
		/// Uses the same ElementNameSubject-backed accessor as the first class, but holds the
		/// ScrollViewer instead of a presenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				// The cast throws InvalidCastException if ElementInstance holds something other
				// than a ScrollViewer; a null ElementInstance yields null.
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// There is one subject per instance of this class, shared by every Build call made on that
		/// instance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}

}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Returns a bare ItemsWrapGrid with horizontal orientation and no bindings. It differs from
	/// the ItemsStackPanel builder only in the panel type and the orientation value.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC24
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var visualTree = 
				new global::Windows.UI.Xaml.Controls.ItemsWrapGrid()
				{
				// Horizontal is a fixed value here as well, so the owning control cannot change it
				// through this tree.
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				};
			
			var owner_ = (global::Windows.UI.Xaml.DependencyObject)visualTree;
			if (owner_ != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner_, __nameScope);
			}

			// The grid is created with new, so the scope is always attached before it is returned.
			return (global::Android.Views.View)visualTree;
		}
		
	}

}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds the same Border, ScrollViewer and ItemsPresenter tree as the earlier three-layer
	/// builder, with the same style, name, bindings and accessibility setting. Only the lambda
	/// parameter names differ, and a change made to one tree is not seen by the other.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC25
	{
		/// <summary>
		/// The XamlApply calls again run inside-out: presenter first, then ScrollViewer, then
		/// Border. Each call starts from a new scope and new elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var visualTree = 
				(global::Windows.UI.Xaml.Controls.Border)Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
				{
				Child = 					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						// This tree uses the same shared style object from GlobalStaticResources
						// as the other three-layer builder, so both trees start from identical
						// setters.
						Style = GlobalStaticResources.ListViewBaseScrollViewerStyle,
						Name = "ScrollViewer",
						Content = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter()
						{
						}, 
new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler17((c1436) => {			
										// Seven TemplatedParent bindings feed the unnamed
										// ItemsPresenter, in the same order and with the same
										// paths as before.
										c1436.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Header",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1436.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "HeaderTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1436.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "HeaderTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1436.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Footer",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1436.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "FooterTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										c1436.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "FooterTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
										// Padding again goes to the inner presenter, so it applies
										// inside the scrolled content rather than on the Border.
										c1436.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
									})),
					}, 
new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler12((c1437) => {			
									// This registration goes into this Build call's own scope, so
									// this tree's "ScrollViewer" is kept apart from the one in the
									// other builder.
									__nameScope.RegisterName("ScrollViewer", c1437);
					// Overwrites this instance's _ScrollViewerSubject with the newest
					// ScrollViewer.
					ScrollViewer = c1437;
					
									// TabNavigation is bound by its plain name. The eleven
									// bindings after it use ScrollViewer-prefixed paths.
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "TabNavigation",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// The scroll mode, bar visibility, chaining and rail bindings
									// are repeated for each direction, so horizontal and vertical
									// values stay independent.
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.HorizontalScrollBarVisibility",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsHorizontalScrollChainingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.VerticalScrollBarVisibility",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsVerticalScrollChainingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsHorizontalRailEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsVerticalRailEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.ZoomMode",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// Deferred scrolling and bring-into-view come from the
									// templated parent, exactly as in the other three-layer tree.
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.IsDeferredScrollingEnabled",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									c1437.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath) "ScrollViewer.BringIntoViewOnFocusChange",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
									// Raw hides this ScrollViewer from the control and content
									// views of the automation tree. It is a fixed setting rather
									// than a binding.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1437, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								})),
				}, 
new Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler10((c1438) => {			
								// The Border takes BorderBrush, Background and BorderThickness
								// from the owning control, the only three bindings on this outer
								// layer.
								c1438.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
								c1438.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
								c1438.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
							}));
			
			// The root Border receives the scope in which "ScrollViewer" was registered, so a name
			// lookup starting at the returned view can find it.
			var owner_ = (global::Windows.UI.Xaml.DependencyObject)visualTree;
			if (owner_ != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner_, __nameScope);
			}

			// The cast to Android.Views.View throws InvalidCastException if the Border type does
			// not derive from it.
			return (global::Android.Views.View)visualTree;
		}
		
		/// <summary>
		/// Backed by this instance's own subject field; no state is shared with the other
		/// three-layer builder.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created once when the instance is constructed. Every Build call on that instance writes
		/// its ScrollViewer here, replacing the previous one.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}

}
