/*
 * Builds a templated visual tree: a Grid that hosts a ScrollViewer wrapping an ItemsPresenter,
 * with four small arrow Buttons laid over its edges, and four ControlTemplates for those buttons
 * kept in the Grid's resources under the keys the buttons then request. The outer Build registers
 * the template factories first, then adds the ScrollViewer and the buttons in order, and finally
 * binds the Grid's own chrome to the templated parent. Each nested builder class produces one
 * button template: a Border named Root holding a FontIcon named Arrow, with a CommonStates group
 * whose PointerOver and Pressed storyboards are built lazily and recolor Root and Arrow from theme
 * resource keys. Named elements go both into a per-build NameScope and into
 * ElementNameSubject-backed private properties, and the storyboards target those subjects
 * directly, so a builder instance's fields describe the tree it last built.
 */
using System;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Documents;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Root builder for the whole tree; Build is its entry point, and its private properties give
	/// typed access to the ScrollViewer and the four buttons of the last tree it built, each backed
	/// by its own ElementNameSubject field created with the instance.
	/// </summary>
	class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52
	{
		/// <summary>
		/// Takes the resource owner that every WeakResourceInitializer below is created with and
		/// returns the finished Grid. The steps run in a fixed order: template resources, then the
		/// ScrollViewer, then the four buttons, then the Grid's own bindings, then the name scope
		/// is attached. The owner argument is only passed on to the resource initializers; the
		/// template lambdas receive their owner values from those initializers instead.
		/// </summary>
		public UIElement Build(object __ResourceOwner_1594)
		{
			// One NameScope per call collects the names registered in this tree and is attached to
			// the Grid at the end; the button templates each create their own scope, so names such
			// as Root inside them never collide with ScrollingHost or the button names here.
			var nameScope = new NameScope();

			// Stays null until the Grid's final setup assigns it, and the check before returning
			// attaches the scope only when a view actually came back.
			UIElement returnView = null;
			// The Grid is both the visual root and the holder of the four template resources; it
			// is created in parsing mode like every element here and is only completed in its
			// final setup, after all of its children are complete.
			var owner = new Grid() { IsParsing = true };
			// Each entry stores a WeakResourceInitializer rather than a ready template. Its lambda
			// builds a ControlTemplate whose FrameworkTemplateBuilder creates a new nested builder
			// instance on every materialization and calls its Build, so each button using the
			// template gets its own Root, Arrow and visual-state subjects. This key must match the
			// string the NextButtonHorizontal button passes to ApplyResource further down, and the
			// entries are added before any button is created.
			owner.Resources[ "HorizontalNextTemplate" ] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1594, new WeakResourceInitializer.ResourceInitializerWithOwner(__ResourceOwner_1595 => new ControlTemplate(__ResourceOwner_1595, new FrameworkTemplateBuilder(__owner => new _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52.@_Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52GenericRDSC57().Build(__owner)))));
			// Same factory pattern for the previous horizontal arrow; the builder whose class name
			// ends in RDSC58 produces this template, and PreviousButtonHorizontal requests it by
			// this key.
			owner.Resources[ "HorizontalPreviousTemplate" ] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1594, new WeakResourceInitializer.ResourceInitializerWithOwner(__ResourceOwner_1596 => new ControlTemplate(__ResourceOwner_1596, new FrameworkTemplateBuilder(__owner => new _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52.@_Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52GenericRDSC58().Build(__owner)))));
			// Vertical next arrow template, built by the RDSC59 class and requested by
			// NextButtonVertical.
			owner.Resources[ "VerticalNextTemplate" ] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1594, new WeakResourceInitializer.ResourceInitializerWithOwner(__ResourceOwner_1597 => new ControlTemplate(__ResourceOwner_1597, new FrameworkTemplateBuilder(__owner => new _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52.@_Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52GenericRDSC59().Build(__owner)))));
			// Vertical previous arrow template, built by the RDSC60 class and requested by
			// PreviousButtonVertical; with this entry all four keys the buttons use are present in
			// the Grid's resources.
			owner.Resources[ "VerticalPreviousTemplate" ] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1594, new WeakResourceInitializer.ResourceInitializerWithOwner(__ResourceOwner_1598 => new ControlTemplate(__ResourceOwner_1598, new FrameworkTemplateBuilder(__owner => new _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52.@_Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52GenericRDSC60().Build(__owner)))));
			// The ScrollViewer is the first child, so the four buttons added after it are drawn
			// above it in the Grid and stay on top of the scrolled content. Its name is set here
			// in the initializer and registered in the name scope inside the setup below.
			owner.Children.Add(new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = @"ScrollingHost" }.XamlApply(c1899 =>
			{
				// The ItemsPresenter is the scroll content and is completed inside its own setup
				// before the ScrollViewer's bindings run, following the inside-out order used
				// throughout this file: children finish before their parents.
				c1899.Content = new global::Windows.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true }.XamlApply(c1898 =>
				{
					c1898.CreationComplete();
				});

				// Name registration makes the ScrollViewer findable as ScrollingHost through the
				// scope attached at the end; the property assignment on the next line stores the
				// same element in _ScrollingHostSubject.
				nameScope.RegisterName(@"ScrollingHost", c1899);
				 ScrollingHost = c1899; 
				// Each binding from here reads an attached ScrollViewer property from the
				// templated parent, so values set on the control that uses this template flow into
				// this inner ScrollViewer. The path names the attached property in Owner.Property
				// form; a parent that never sets it passes on that property's default value.
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// Scroll bar visibility follows the parent just like scroll mode, one binding per
				// axis.
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// The vertical counterparts follow the horizontal ones; both axes are bound, so
				// the parent's settings decide which way this template scrolls.
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// Rail flags use the same TemplatedParent pattern, one binding for each axis.
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// Scroll chaining flags for both axes are forwarded as well, each as a separate
				// binding.
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalScrollChainingEnabled",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalScrollChainingEnabled",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// Deferred scrolling is forwarded with the same pattern; together with
				// BringIntoViewOnFocusChange next, these make ten attached ScrollViewer settings
				// bound from the parent in this block.
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// The last attached setting bound from the parent; everything after it is either a
				// plain property binding or a fixed value.
				c1899.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// Padding is an ordinary Control property, not an attached one, so its path is
				// just Padding; the parent's padding becomes the ScrollViewer's padding.
				c1899.SetBinding(Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// Zoom is fixed to Disabled rather than bound, so a zoom mode written on the
				// parent has no effect on this ScrollViewer.
				Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1899, Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				// MandatorySingle on both axes makes a scroll come to rest on a snap point and
				// pass at most one at a time; which positions count as snap points is left to the
				// content.
				c1899.VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle;
				c1899.HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle;
				// The ScrollViewer itself is taken out of tab order, while how tab moves among its
				// content follows the parent's TabNavigation, bound on the next statement.
				c1899.IsTabStop = false;
				c1899.SetBinding(Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"TabNavigation",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// The Raw accessibility view keeps the ScrollViewer out of the control and content
				// views of the automation tree, so automation clients see its content rather than
				// this wrapper.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1899, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Completion comes after the name, every binding and every fixed value; in this
				// file each element's setters all precede its CreationComplete call, so new
				// setters belong above it.
				c1899.CreationComplete();
			}));
			// Each of the four buttons follows the same sequence: register the name, store it in
			// its subject, request its template by key, set a fixed size and alignment, hook
			// Loading, then complete. The horizontal pair is 20 wide by 36 tall; the vertical pair
			// swaps this to 36 wide by 20 tall.
			owner.Children.Add(new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = @"PreviousButtonHorizontal" }.XamlApply(c1900 =>
			{
				nameScope.RegisterName(@"PreviousButtonHorizontal", c1900);
				 // Stores the button in _PreviousButtonHorizontalSubject, so the private property
				 // reads back this exact instance.
				 PreviousButtonHorizontal = c1900; 
				// Requests the resource stored under HorizontalPreviousTemplate for the Template
				// property, using the shared parse context. The four buttons pass false as the
				// fourth argument, while every lookup inside the templates passes true.
				ResourceResolverSingleton.Instance.ApplyResource(c1900, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalPreviousTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Width and height are fixed numbers rather than bindings, so the arrow size does
				// not follow any size set on the parent.
				c1900.Width = 20D;
				nameScope.RegisterName(@"PreviousButtonHorizontal", c1900);
				// The automation name is the element name string itself, giving each of the four
				// arrows a distinct name for automation clients.
				Windows.UI.Xaml.Automation.AutomationProperties.SetName(c1900, "PreviousButtonHorizontal");
				c1900.Height = 36D;
				// Tab navigation skips the arrows, and with system focus visuals off they draw no
				// system focus rectangle either.
				c1900.IsTabStop = false;
				c1900.UseSystemFocusVisuals = false;
				// Left with vertical Center places this arrow midway down the left edge of the
				// Grid, overlapping the ScrollViewer beneath it.
				c1900.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
				c1900.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
				// The button refreshes its resource-backed values when it starts loading; the
				// sender is the button raising Loading, so the cast holds. Every element here that
				// takes a value through ApplyResource installs this handler, while the Grid and
				// ScrollViewer, which use only TemplatedParent bindings, do not.
				c1900.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
				// Completed last, after the Loading handler is attached.
				c1900.CreationComplete();
			}));
			// Counterpart of the previous button on the opposite edge, requesting
			// HorizontalNextTemplate with the same 20 by 36 size.
			owner.Children.Add(new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = @"NextButtonHorizontal" }.XamlApply(c1901 =>
			{
				nameScope.RegisterName(@"NextButtonHorizontal", c1901);
				 // Stored in _NextButtonHorizontalSubject, which backs the NextButtonHorizontal
				 // property.
				 NextButtonHorizontal = c1901; 
				ResourceResolverSingleton.Instance.ApplyResource(c1901, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNextTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c1901.Width = 20D;
				nameScope.RegisterName(@"NextButtonHorizontal", c1901);
				Windows.UI.Xaml.Automation.AutomationProperties.SetName(c1901, "NextButtonHorizontal");
				c1901.Height = 36D;
				c1901.IsTabStop = false;
				c1901.UseSystemFocusVisuals = false;
				// Right with vertical Center places the button midway down the right edge,
				// mirroring the previous button's placement on the left.
				c1901.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
				c1901.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
				// Same Loading refresh as the other buttons, installed before completion.
				c1901.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
				c1901.CreationComplete();
			}));
			// The vertical pair uses the templates built by the RDSC60 and RDSC59 classes and sits
			// at the top and bottom centers instead of the sides.
			owner.Children.Add(new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = @"PreviousButtonVertical" }.XamlApply(c1902 =>
			{
				nameScope.RegisterName(@"PreviousButtonVertical", c1902);
				 PreviousButtonVertical = c1902; 
				// Requests VerticalPreviousTemplate, again with false as the fourth argument like
				// the other buttons.
				ResourceResolverSingleton.Instance.ApplyResource(c1902, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "VerticalPreviousTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Dimensions are swapped relative to the horizontal pair: 36 wide and 20 tall,
				// matching an arrow that sits along a horizontal edge.
				c1902.Width = 36D;
				nameScope.RegisterName(@"PreviousButtonVertical", c1902);
				Windows.UI.Xaml.Automation.AutomationProperties.SetName(c1902, "PreviousButtonVertical");
				c1902.Height = 20D;
				c1902.IsTabStop = false;
				c1902.UseSystemFocusVisuals = false;
				c1902.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
				// Top with horizontal Center puts this arrow at the middle of the top edge.
				c1902.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
				c1902.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
				c1902.CreationComplete();
			}));
			// Last child added, so it is drawn above every other child of the Grid.
			owner.Children.Add(new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = @"NextButtonVertical" }.XamlApply(c1903 =>
			{
				nameScope.RegisterName(@"NextButtonVertical", c1903);
				 NextButtonVertical = c1903; 
				// Requests VerticalNextTemplate, the last of the four resource keys registered at
				// the start of Build.
				ResourceResolverSingleton.Instance.ApplyResource(c1903, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNextTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				c1903.Width = 36D;
				nameScope.RegisterName(@"NextButtonVertical", c1903);
				Windows.UI.Xaml.Automation.AutomationProperties.SetName(c1903, "NextButtonVertical");
				c1903.Height = 20D;
				c1903.IsTabStop = false;
				c1903.UseSystemFocusVisuals = false;
				c1903.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
				// Bottom with horizontal Center puts this arrow at the middle of the bottom edge.
				// All four buttons are created on every build, and nothing in this method hides
				// either pair.
				c1903.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
				c1903.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
				// The final button completion; the Grid's own setup follows.
				c1903.CreationComplete();
			}));
			// The Grid's own setup runs after all its children are complete: it binds its
			// background and border values to the templated parent, so the control's chrome is
			// drawn by this Grid, and its completion is the last one in the tree.
			returnView = owner.XamlApply(c1904 => 
			{
				// Background comes from the parent, so whatever brush the control has shows behind
				// the ScrollViewer and the arrows.
				c1904.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// Border brush, thickness and corner radius are bound through Panel properties;
				// together they make the Grid draw the parent's border around the whole template.
				c1904.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				c1904.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				// Corner radius is also taken from the parent, so the border drawn by this Grid
				// uses the same rounding as the control.
				c1904.SetBinding(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
				});
				c1904.CreationComplete();
			});
			// Only a non-null result gets the name scope and the builder reference; the scope
			// holds ScrollingHost and the four button names registered above.
			if (returnView != null)
			{
				// The scope is attached to the Grid only after the whole tree is complete, so
				// every registration above has already happened by then.
				Windows.UI.Xaml.NameScope.SetNameScope(returnView, nameScope);
				// Hands this builder to the helper together with the returned view, pairing the
				// object whose subject fields were filled during this build with the tree it
				// built.
				FrameworkElementHelper.AddObjectReference(returnView, this);
			}
			return returnView;
		}

		/// <summary>
		/// Typed view over _ScrollingHostSubject: the setter writes into the subject and the getter
		/// casts its current ElementInstance back to ScrollViewer, so the subject, not this
		/// property, is the storage.
		/// </summary>
		private Windows.UI.Xaml.Controls.ScrollViewer ScrollingHost
		{
			get { return (Windows.UI.Xaml.Controls.ScrollViewer)_ScrollingHostSubject.ElementInstance; }
			set { _ScrollingHostSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created along with the builder, so it exists before Build runs, and the same subject
		/// object is written again if Build runs a second time on this instance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_ScrollingHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The four button properties use the same subject-backed pattern, one ElementNameSubject
		/// field per name, each cast back to Button on read.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button PreviousButtonHorizontal
		{
			get { return (Windows.UI.Xaml.Controls.Button)_PreviousButtonHorizontalSubject.ElementInstance; }
			set { _PreviousButtonHorizontalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_PreviousButtonHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Button NextButtonHorizontal
		{
			get { return (Windows.UI.Xaml.Controls.Button)_NextButtonHorizontalSubject.ElementInstance; }
			set { _NextButtonHorizontalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_NextButtonHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The vertical buttons get their own pair of subjects, filled by the third and fourth
		/// button setups in Build.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button PreviousButtonVertical
		{
			get { return (Windows.UI.Xaml.Controls.Button)_PreviousButtonVerticalSubject.ElementInstance; }
			set { _PreviousButtonVerticalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_PreviousButtonVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Button NextButtonVertical
		{
			get { return (Windows.UI.Xaml.Controls.Button)_NextButtonVerticalSubject.ElementInstance; }
			set { _NextButtonVerticalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject @_NextButtonVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds one instance of the HorizontalNextTemplate content: a Border named Root whose
		/// single child is a FontIcon named Arrow, plus a CommonStates group with Normal,
		/// PointerOver and Pressed states. The template factory creates a new instance of this
		/// class for each materialization, so its subject fields belong to the one Border that call
		/// returns.
		/// </summary>
		class _Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52GenericRDSC57
		{
			/// <summary>
			/// Builds inside out: the Arrow is completed while the Border is still being set up,
			/// then the Border's resource values and visual states are applied, and the Border is
			/// returned as the template root.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1599)
			{
				// A separate scope per template instance keeps Root, Arrow and the state names
				// from clashing with the same names in the other three templates and in every
				// other copy of this one.
				var nameScope = new NameScope();

				UIElement returnView = null;
				returnView = new Border() { IsParsing = true, Name = @"Root" }.XamlApply(c1906 =>
				{
					// owner is the Border itself; the visual-state groups below are attached to
					// it.
					var owner = c1906;
					// The Arrow becomes the Border's only child before the Border registers its
					// own name or receives any resource values.
					owner.Child = new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Arrow" }.XamlApply(c1905 =>
					{
						nameScope.RegisterName(@"Arrow", c1905);
						 Arrow = c1905; 
						// Font size 12 is fixed, unlike the font family and foreground, which come
						// from resources.
						c1905.FontSize = 12D;
						// This glyph literal is the only value that differs between this class and
						// the HorizontalPreviousTemplate builder.
						c1905.Glyph = "\uE0E3";
						c1905.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c1905.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						// Font family and foreground are looked up by resource key through the
						// resolver rather than fixed, so a resource dictionary that defines these
						// keys decides them.
						ResourceResolverSingleton.Instance.ApplyResource(c1905, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Mirroring is on for both horizontal templates and off for both vertical
						// ones, so in right-to-left layouts only the horizontal arrows are
						// flipped.
						c1905.MirroredWhenRightToLeft = true;
						// Layout rounding is turned off for the icon alone; the Border around it
						// keeps its own setting.
						c1905.UseLayoutRounding = false;
						// FlipViewNextPreviousArrowForeground is the resting arrow color, which
						// the PointerOver and Pressed storyboards replace while those states are
						// active.
						ResourceResolverSingleton.Instance.ApplyResource(c1905, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Refreshes the Arrow's resource-backed font family and foreground when it
						// starts loading, the same hook every ApplyResource user here installs.
						c1905.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
						c1905.CreationComplete();
					});
					// Registered after the Arrow; both names go into the scope attached to this
					// Border at the end of Build.
					nameScope.RegisterName(@"Root", c1906);
					 Root = c1906; 
					// Background, border thickness and border brush are the resting values. The
					// PointerOver and Pressed storyboards override Background and BorderBrush but
					// never the thickness, which stays at FlipViewButtonBorderThemeThickness in
					// every state.
					ResourceResolverSingleton.Instance.ApplyResource(c1906, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1906, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1906, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// The group array holds a single CommonStates group; its states are added in
					// Normal, PointerOver, Pressed order.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(owner, new Windows.UI.Xaml.VisualStateGroup[] { 
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" }.XamlApply(c1922 => {
							// Normal has no storyboard, so entering it only stops the other
							// state's storyboard and Root and Arrow go back to the resting values
							// set above.
							c1922.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }.XamlApply(c1907 =>
							{
								nameScope.RegisterName(@"Normal", c1907);
								 Normal = c1907; 
							}));
							c1922.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }.XamlApply(c1908 =>
							{
								nameScope.RegisterName(@"PointerOver", c1908);
								 PointerOver = c1908; 
								// The storyboard is built inside a lambda handed to
								// SetVisualStateLazy instead of being created now; everything in
								// it, including the resource lookups for each keyframe value, runs
								// only when that lambda is invoked.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1908, () => {
									// The lambda sets the state's name again, matching the name
									// given in the initializer, before attaching the storyboard.
									c1908.Name = @"PointerOver";
									global::Windows.UI.Xaml.VisualState visualState1 = c1908;
									// One storyboard carries three animations: Root's Background,
									// Root's BorderBrush and Arrow's Foreground.
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									// A single discrete keyframe at zero ticks means the new value
									// applies as soon as the state is entered, with no
									// interpolation toward it.
									objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1909 =>
									{
										// The keyframe's value is resolved by resource key, like
										// the resting values, so PointerOver colors come from the
										// same dictionaries.
										ResourceResolverSingleton.Instance.ApplyResource(c1909, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1942 = objectAnimationUsingKeyFrames.XamlApply(c1910 => 
									{
										// The animation's target is given both by name and through
										// _RootSubject, the same holder the Root property writes
										// into, so the storyboard reaches this builder's Border.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1910, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1910, _RootSubject);
										// The target property is named by string; it has to match
										// a property on the Border for the animation to set
										// anything.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1910, @"Background");
									});
									// Adding to the storyboard's Children is what makes the
									// animation run with the state; a timeline built but not added
									// would never play.
									timelineCollection.Add(__condensed1942);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames1.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1911 =>
									{
										// BorderBrush uses its own PointerOver key, separate from
										// the Background key, so the two can differ per theme.
										ResourceResolverSingleton.Instance.ApplyResource(c1911, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1943 = objectAnimationUsingKeyFrames1.XamlApply(c1912 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1912, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1912, _RootSubject);
										// Second animation on Root, this time setting BorderBrush.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1912, @"BorderBrush");
									});
									timelineCollection1.Add(__condensed1943);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1913 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1913, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1944 = objectAnimationUsingKeyFrames2.XamlApply(c1914 => 
									{
										// The third animation switches target to the Arrow,
										// recoloring the glyph together with the Border.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1914, @"Arrow");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1914, _ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1914, @"Foreground");
									});
									timelineCollection2.Add(__condensed1944);
									// The storyboard is handed to the state only after all three
									// animations are in it.
									visualState1.Storyboard = storyboard;
								});
							}));
							// Pressed repeats the PointerOver structure, targeting the same three
							// properties with the Pressed resource keys.
							c1922.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }.XamlApply(c1915 =>
							{
								nameScope.RegisterName(@"Pressed", c1915);
								 Pressed = c1915; 
								// Deferred in the same way as PointerOver; nothing in this state's
								// storyboard exists until the lambda runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1915, () => {
									c1915.Name = @"Pressed";
									global::Windows.UI.Xaml.VisualState visualState1 = c1915;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1916 =>
									{
										// Background value for the Pressed state, again a single
										// keyframe at zero ticks.
										ResourceResolverSingleton.Instance.ApplyResource(c1916, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1945 = objectAnimationUsingKeyFrames.XamlApply(c1917 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1917, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1917, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1917, @"Background");
									});
									timelineCollection.Add(__condensed1945);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames1.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1918 =>
									{
										// Pressed border brush key, applied to Root's BorderBrush
										// like the PointerOver one.
										ResourceResolverSingleton.Instance.ApplyResource(c1918, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1946 = objectAnimationUsingKeyFrames1.XamlApply(c1919 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1919, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1919, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1919, @"BorderBrush");
									});
									timelineCollection1.Add(__condensed1946);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1920 =>
									{
										// Pressed arrow color, applied to the Arrow's Foreground
										// through _ArrowSubject.
										ResourceResolverSingleton.Instance.ApplyResource(c1920, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1947 = objectAnimationUsingKeyFrames2.XamlApply(c1921 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1921, @"Arrow");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1921, _ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1921, @"Foreground");
									});
									timelineCollection2.Add(__condensed1947);
									// Assigned last, as in PointerOver, so the state receives a
									// complete timeline.
									visualState1.Storyboard = storyboard;
								});
							}));
							// The group is registered after its states, making CommonStates the
							// last name added to this scope.
							nameScope.RegisterName(@"CommonStates", c1922);
							 CommonStates = c1922; 
						})}); 
					// The Border's resource-backed values are refreshed at Loading like the
					// Arrow's, and the handler is added before completion.
					c1906.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
					c1906.CreationComplete();
				});
				// Same epilogue as the outer Build: the Border gets this template's name scope and
				// is paired with this builder instance, whose subject fields the lazy storyboards
				// reference.
				if (returnView != null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(returnView, nameScope);
					FrameworkElementHelper.AddObjectReference(returnView, this);
				}
				return returnView;
			}

			/// <summary>
			/// The storyboards reach Root and Arrow through _RootSubject and _ArrowSubject
			/// directly, not through these getters; each getter casts the subject's current element
			/// back to its type.
			/// </summary>
			private Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				get { return (Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
				set { _ArrowSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Passed to Storyboard.SetTarget for the Arrow Foreground animation in both
			/// PointerOver and Pressed.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Controls.Border Root
			{
				get { return (Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; }
				set { _RootSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Passed to Storyboard.SetTarget for the Background and BorderBrush animations of both
			/// animated states.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Holders for the three visual states and their group, each filled as that object is
			/// created in Build.
			/// </summary>
			private Windows.UI.Xaml.VisualState Normal
			{
				get { return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState PointerOver
			{
				get { return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Pressed
			{
				get { return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
		/// <summary>
		/// Builds the HorizontalPreviousTemplate content with the same Border, Arrow and
		/// CommonStates layout as the HorizontalNextTemplate builder; only the glyph literal
		/// differs, and mirroring is on here as well.
		/// </summary>
		class _Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52GenericRDSC58
		{
			public UIElement Build(object __ResourceOwner_1600)
			{
				// Its own scope, so this template's Root and Arrow stay separate from those of the
				// next-arrow template sitting in the same Grid.
				var nameScope = new NameScope();

				UIElement returnView = null;
				returnView = new Border() { IsParsing = true, Name = @"Root" }.XamlApply(c1924 =>
				{
					var owner = c1924;
					owner.Child = new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Arrow" }.XamlApply(c1923 =>
					{
						nameScope.RegisterName(@"Arrow", c1923);
						 Arrow = c1923; 
						c1923.FontSize = 12D;
						// The glyph literal is this template's only distinguishing value.
						c1923.Glyph = "\uE0E2";
						c1923.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c1923.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						ResourceResolverSingleton.Instance.ApplyResource(c1923, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Mirrored like its horizontal partner, so both horizontal arrows flip
						// together under right-to-left flow.
						c1923.MirroredWhenRightToLeft = true;
						c1923.UseLayoutRounding = false;
						ResourceResolverSingleton.Instance.ApplyResource(c1923, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Loading refresh for the Arrow's resource-backed values, as in every
						// template.
						c1923.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
						c1923.CreationComplete();
					});
					nameScope.RegisterName(@"Root", c1924);
					 Root = c1924; 
					// The same resting Background, border thickness and BorderBrush keys as the
					// other three templates, so all four arrows look alike at rest.
					ResourceResolverSingleton.Instance.ApplyResource(c1924, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1924, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1924, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// One CommonStates group with the same three states as the other builders.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(owner, new Windows.UI.Xaml.VisualStateGroup[] { 
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" }.XamlApply(c1940 => {
							// Normal has no storyboard here either, so leaving PointerOver or
							// Pressed returns to the resting values.
							c1940.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }.XamlApply(c1925 =>
							{
								nameScope.RegisterName(@"Normal", c1925);
								 Normal = c1925; 
							}));
							c1940.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }.XamlApply(c1926 =>
							{
								nameScope.RegisterName(@"PointerOver", c1926);
								 PointerOver = c1926; 
								// The PointerOver storyboard is deferred through
								// SetVisualStateLazy exactly as in the next-arrow template.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1926, () => {
									c1926.Name = @"PointerOver";
									global::Windows.UI.Xaml.VisualState visualState1 = c1926;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									// Discrete keyframe at zero ticks: the PointerOver background
									// applies at once.
									objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1927 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1927, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1957 = objectAnimationUsingKeyFrames.XamlApply(c1928 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1928, @"Root");
										// Targets this builder's own _RootSubject, not the one in
										// the next-arrow builder, even though both elements are
										// named Root.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1928, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1928, @"Background");
									});
									timelineCollection.Add(__condensed1957);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames1.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1929 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1929, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1958 = objectAnimationUsingKeyFrames1.XamlApply(c1930 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1930, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1930, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1930, @"BorderBrush");
									});
									timelineCollection1.Add(__condensed1958);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1931 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1931, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1959 = objectAnimationUsingKeyFrames2.XamlApply(c1932 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1932, @"Arrow");
										// Arrow foreground target for PointerOver, through this
										// class's _ArrowSubject.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1932, _ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1932, @"Foreground");
									});
									timelineCollection2.Add(__condensed1959);
									visualState1.Storyboard = storyboard;
								});
							}));
							c1940.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }.XamlApply(c1933 =>
							{
								nameScope.RegisterName(@"Pressed", c1933);
								 Pressed = c1933; 
								// Pressed is deferred the same way; its three animations mirror
								// the PointerOver ones with the Pressed keys.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1933, () => {
									c1933.Name = @"Pressed";
									global::Windows.UI.Xaml.VisualState visualState1 = c1933;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1934 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1934, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1961 = objectAnimationUsingKeyFrames.XamlApply(c1935 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1935, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1935, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1935, @"Background");
									});
									timelineCollection.Add(__condensed1961);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames1.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1936 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1936, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1962 = objectAnimationUsingKeyFrames1.XamlApply(c1937 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1937, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1937, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1937, @"BorderBrush");
									});
									timelineCollection1.Add(__condensed1962);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1938 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1938, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1963 = objectAnimationUsingKeyFrames2.XamlApply(c1939 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1939, @"Arrow");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1939, _ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1939, @"Foreground");
									});
									timelineCollection2.Add(__condensed1963);
									// Storyboard attached after all three animations are added.
									visualState1.Storyboard = storyboard;
								});
							}));
							// CommonStates registered last, after its states.
							nameScope.RegisterName(@"CommonStates", c1940);
							 CommonStates = c1940; 
						})}); 
					c1924.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
					c1924.CreationComplete();
				});
				// Attaches this template's scope and pairs the Border with this builder instance.
				if (returnView != null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(returnView, nameScope);
					FrameworkElementHelper.AddObjectReference(returnView, this);
				}
				return returnView;
			}

			/// <summary>
			/// Subject-backed properties identical in shape to the other builders; each instance
			/// keeps its own set.
			/// </summary>
			private Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				get { return (Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
				set { _ArrowSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Controls.Border Root
			{
				get { return (Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; }
				set { _RootSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Normal
			{
				get { return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState PointerOver
			{
				get { return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Pressed
			{
				get { return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
		/// <summary>
		/// Builds the VerticalNextTemplate content. It matches the horizontal builders except for
		/// its glyph and the absence of MirroredWhenRightToLeft, so its icon is drawn the same way
		/// in either flow direction.
		/// </summary>
		class _Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52GenericRDSC59
		{
			public UIElement Build(object __ResourceOwner_1601)
			{
				// Fresh scope for each vertical-next Border.
				var nameScope = new NameScope();

				UIElement returnView = null;
				returnView = new Border() { IsParsing = true, Name = @"Root" }.XamlApply(c1942 =>
				{
					var owner = c1942;
					owner.Child = new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Arrow" }.XamlApply(c1941 =>
					{
						nameScope.RegisterName(@"Arrow", c1941);
						 Arrow = c1941; 
						c1941.FontSize = 12D;
						// The glyph literal is what separates this template from the
						// VerticalPreviousTemplate builder.
						c1941.Glyph = "\uE0E5";
						c1941.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c1941.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						ResourceResolverSingleton.Instance.ApplyResource(c1941, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// No mirroring here: vertical direction does not reverse in right-to-left
						// layouts, so the icon keeps its orientation.
						c1941.UseLayoutRounding = false;
						ResourceResolverSingleton.Instance.ApplyResource(c1941, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						c1941.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
						c1941.CreationComplete();
					});
					nameScope.RegisterName(@"Root", c1942);
					 Root = c1942; 
					// Resting values use the same keys as the horizontal templates.
					ResourceResolverSingleton.Instance.ApplyResource(c1942, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1942, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1942, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(owner, new Windows.UI.Xaml.VisualStateGroup[] { 
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" }.XamlApply(c1958 => {
							// Normal state without a storyboard, as in every template.
							c1958.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }.XamlApply(c1943 =>
							{
								nameScope.RegisterName(@"Normal", c1943);
								 Normal = c1943; 
							}));
							c1958.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }.XamlApply(c1944 =>
							{
								nameScope.RegisterName(@"PointerOver", c1944);
								 PointerOver = c1944; 
								// PointerOver storyboard deferred until SetVisualStateLazy invokes
								// the lambda.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1944, () => {
									c1944.Name = @"PointerOver";
									global::Windows.UI.Xaml.VisualState visualState1 = c1944;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1945 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1945, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1974 = objectAnimationUsingKeyFrames.XamlApply(c1946 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1946, @"Root");
										// Root Background target through this builder's subject.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1946, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1946, @"Background");
									});
									timelineCollection.Add(__condensed1974);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames1.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1947 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1947, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1975 = objectAnimationUsingKeyFrames1.XamlApply(c1948 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1948, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1948, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1948, @"BorderBrush");
									});
									timelineCollection1.Add(__condensed1975);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1949 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1949, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1976 = objectAnimationUsingKeyFrames2.XamlApply(c1950 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1950, @"Arrow");
										// Arrow Foreground target for PointerOver.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1950, _ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1950, @"Foreground");
									});
									timelineCollection2.Add(__condensed1976);
									visualState1.Storyboard = storyboard;
								});
							}));
							c1958.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }.XamlApply(c1951 =>
							{
								nameScope.RegisterName(@"Pressed", c1951);
								 Pressed = c1951; 
								// Pressed storyboard, deferred and structured like PointerOver.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1951, () => {
									c1951.Name = @"Pressed";
									global::Windows.UI.Xaml.VisualState visualState1 = c1951;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1952 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1952, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1978 = objectAnimationUsingKeyFrames.XamlApply(c1953 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1953, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1953, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1953, @"Background");
									});
									timelineCollection.Add(__condensed1978);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames1.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1954 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1954, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1979 = objectAnimationUsingKeyFrames1.XamlApply(c1955 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1955, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1955, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1955, @"BorderBrush");
									});
									timelineCollection1.Add(__condensed1979);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1956 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1956, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1980 = objectAnimationUsingKeyFrames2.XamlApply(c1957 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1957, @"Arrow");
										// Arrow Foreground target for Pressed.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1957, _ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1957, @"Foreground");
									});
									timelineCollection2.Add(__condensed1980);
									visualState1.Storyboard = storyboard;
								});
							}));
							// CommonStates registered after its states.
							nameScope.RegisterName(@"CommonStates", c1958);
							 CommonStates = c1958; 
						})}); 
					c1942.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
					c1942.CreationComplete();
				});
				// Scope attached and builder paired with the Border only when a view came back.
				if (returnView != null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(returnView, nameScope);
					FrameworkElementHelper.AddObjectReference(returnView, this);
				}
				return returnView;
			}

			/// <summary>
			/// Per-instance subjects again, so each vertical-next Border has its own Root and Arrow
			/// holders.
			/// </summary>
			private Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				get { return (Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
				set { _ArrowSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Controls.Border Root
			{
				get { return (Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; }
				set { _RootSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Normal
			{
				get { return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState PointerOver
			{
				get { return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Pressed
			{
				get { return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
		/// <summary>
		/// Builds the VerticalPreviousTemplate content used by PreviousButtonVertical: the same
		/// layout as the vertical-next builder, unmirrored, with only the glyph literal differing.
		/// </summary>
		class _Generic_68f9ce2eef37673fd28e9960ab14dc60_UnoUI__Resources_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC52GenericRDSC60
		{
			public UIElement Build(object __ResourceOwner_1602)
			{
				// Own scope for each vertical-previous Border.
				var nameScope = new NameScope();

				UIElement returnView = null;
				returnView = new Border() { IsParsing = true, Name = @"Root" }.XamlApply(c1960 =>
				{
					var owner = c1960;
					owner.Child = new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Arrow" }.XamlApply(c1959 =>
					{
						nameScope.RegisterName(@"Arrow", c1959);
						 Arrow = c1959; 
						c1959.FontSize = 12D;
						// Glyph literal for this template; every other Arrow setting matches the
						// vertical-next builder.
						c1959.Glyph = "\uE0E4";
						c1959.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
						c1959.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						ResourceResolverSingleton.Instance.ApplyResource(c1959, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Layout rounding off and no mirroring, as in the other vertical template.
						c1959.UseLayoutRounding = false;
						ResourceResolverSingleton.Instance.ApplyResource(c1959, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						c1959.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
						c1959.CreationComplete();
					});
					nameScope.RegisterName(@"Root", c1960);
					 Root = c1960; 
					// Same resting Background key as the other three templates.
					ResourceResolverSingleton.Instance.ApplyResource(c1960, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1960, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1960, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(owner, new Windows.UI.Xaml.VisualStateGroup[] { 
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" }.XamlApply(c1976 => {
							// Normal state without a storyboard.
							c1976.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }.XamlApply(c1961 =>
							{
								nameScope.RegisterName(@"Normal", c1961);
								 Normal = c1961; 
							}));
							c1976.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }.XamlApply(c1962 =>
							{
								nameScope.RegisterName(@"PointerOver", c1962);
								 PointerOver = c1962; 
								// PointerOver storyboard deferred through SetVisualStateLazy.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1962, () => {
									c1962.Name = @"PointerOver";
									global::Windows.UI.Xaml.VisualState visualState1 = c1962;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1963 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1963, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1982 = objectAnimationUsingKeyFrames.XamlApply(c1964 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1964, @"Root");
										// Root Background target through _RootSubject.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1964, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1964, @"Background");
									});
									timelineCollection.Add(__condensed1982);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames1.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1965 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1965, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1983 = objectAnimationUsingKeyFrames1.XamlApply(c1966 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1966, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1966, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1966, @"BorderBrush");
									});
									timelineCollection1.Add(__condensed1983);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1967 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1967, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1984 = objectAnimationUsingKeyFrames2.XamlApply(c1968 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1968, @"Arrow");
										// Arrow Foreground target for PointerOver.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1968, _ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1968, @"Foreground");
									});
									timelineCollection2.Add(__condensed1984);
									visualState1.Storyboard = storyboard;
								});
							}));
							c1976.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }.XamlApply(c1969 =>
							{
								nameScope.RegisterName(@"Pressed", c1969);
								 Pressed = c1969; 
								// Pressed storyboard deferred in the same way.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1969, () => {
									c1969.Name = @"Pressed";
									global::Windows.UI.Xaml.VisualState visualState1 = c1969;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1970 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1970, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1986 = objectAnimationUsingKeyFrames.XamlApply(c1971 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1971, @"Root");
										// Root Background target for Pressed.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1971, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1971, @"Background");
									});
									timelineCollection.Add(__condensed1986);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection1 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames1 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames1.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1972 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1972, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1987 = objectAnimationUsingKeyFrames1.XamlApply(c1973 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1973, @"Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1973, _RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1973, @"BorderBrush");
									});
									timelineCollection1.Add(__condensed1987);
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									objectAnimationUsingKeyFrames2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0L) }.XamlApply(c1974 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1974, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}));
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__condensed1988 = objectAnimationUsingKeyFrames2.XamlApply(c1975 => 
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1975, @"Arrow");
										// Arrow Foreground target for Pressed.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1975, _ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1975, @"Foreground");
									});
									timelineCollection2.Add(__condensed1988);
									visualState1.Storyboard = storyboard;
								});
							}));
							// CommonStates registered last.
							nameScope.RegisterName(@"CommonStates", c1976);
							 CommonStates = c1976; 
						})}); 
					// Loading refresh for the Border's resource-backed values.
					c1960.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)s);
					c1960.CreationComplete();
				});
				// Final epilogue: scope attached, builder paired, Border returned as this
				// template's root.
				if (returnView != null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(returnView, nameScope);
					FrameworkElementHelper.AddObjectReference(returnView, this);
				}
				return returnView;
			}

			/// <summary>
			/// Subject-backed properties for this builder's Arrow, Root, states and group, one
			/// ElementNameSubject field each.
			/// </summary>
			private Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				get { return (Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
				set { _ArrowSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Controls.Border Root
			{
				get { return (Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; }
				set { _RootSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Normal
			{
				get { return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState PointerOver
			{
				get { return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Pressed
			{
				get { return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject @_CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
