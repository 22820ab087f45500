/*
 * Three builder classes each create a UI tree and return its root with a new NameScope attached.
 * Two of them build the same chain: a Border holding a ScrollViewer, which holds an
 * ItemsPresenter. In that chain every visual and scrolling setting is bound with RelativeSource
 * TemplatedParent to the control hosting the tree, and the ScrollViewer is registered as
 * "ScrollViewer" in both the NameScope and an ElementNameSubject field. The third builds a bare
 * WrapPanel. Inner elements are evaluated inside their parent's object initializer, so a name is
 * registered before the scope is attached to the root.
 */
using System.Runtime.CompilerServices;

using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Keeps the ScrollViewer it builds in _ScrollViewerSubject, so an instance refers to the tree
	/// from its most recent Build; a second call builds a new tree and overwrites that reference.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC19
	{
		/// <summary>
		/// Reads and writes go straight to _ScrollViewerSubject.ElementInstance; there is no
		/// separate backing field.
		/// </summary>
		private Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				// The cast yields null while nothing has been stored, and throws
				// InvalidCastException if ElementInstance holds an object that is not a
				// ScrollViewer.
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				// Only Build assigns this, from the ScrollViewer callback, right after the name is
				// registered in the NameScope.
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Initialized together with the builder, so the property setter can write to it on the
		/// first Build without a null check.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assembles the tree from the inside out: the ItemsPresenter first, then the ScrollViewer
		/// holding it as Content, then the Border holding that as Child. Each XamlApply call gets
		/// the element and its callback while the parent's initializer is still being evaluated.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1557)
		{
			// Local to this call, so each tree gets its own scope and names from one Build never
			// collide with another's.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// IsParsing comes first in each initializer, ahead of Name, Content and Child, and
			// every callback ends with CreationComplete on the same element.
			__rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Child = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true, Name = "ScrollViewer", Content = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ItemsPresenter()
					{
						IsParsing = true
					}
					, __owner =>
					{
						// Header, HeaderTemplate and HeaderTransitions are bound by the same
						// property names on the templated parent. Because the presenter is the
						// ScrollViewer's Content, a header set on the hosting control scrolls
						// along with the items.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Header",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// The footer trio mirrors the header trio, one binding per property, each
						// reading the same-named property from the templated parent.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Footer",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"FooterTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"FooterTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Padding goes to the ItemsPresenter, not to the ScrollViewer or Border.
						// With a parent Padding of 12, the 12-unit gap sits inside the scrolled
						// content and moves with the items.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Ends the presenter's callback after its seven bindings.
						__owner.CreationComplete();
					}
					)}
					, __owner =>
					{
						// Registers the ScrollViewer under "ScrollViewer" in this call's scope,
						// which SetNameScope later attaches to the root, so a name lookup on the
						// finished tree can find it.
						__nameScope.RegisterName("ScrollViewer", __owner);
						// Also stores it in _ScrollViewerSubject through the property setter.
						ScrollViewer = __owner;
						// TabNavigation is the only ScrollViewer binding with a plain path; the
						// others use attached-property paths.
						__owner.SetBinding(Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"TabNavigation",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// A path of the form ScrollViewer.X reads the attached ScrollViewer
							// property from the templated parent. If the hosting control sets
							// ScrollViewer.HorizontalScrollMode to Disabled on itself, this
							// binding makes the inner ScrollViewer's HorizontalScrollMode
							// Disabled.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalScrollChainingEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Each axis gets its scroll mode, scroll bar visibility and chaining flag,
						// horizontal first and vertical second; the rail flags come after both.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// As on the horizontal axis, a value the parent sets for
						// ScrollViewer.IsVerticalScrollChainingEnabled reaches the inner
						// ScrollViewer unchanged.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalScrollChainingEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// The two rail flags are bound after the chaining flags, each mirroring
						// the attached value on the templated parent.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// ZoomMode, IsDeferredScrollingEnabled and BringIntoViewOnFocusChange are
						// passed through the same way, one binding per property.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.ZoomMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// The Raw accessibility view keeps this ScrollViewer out of the control
						// and content views of the automation tree, so automation clients reach
						// the items without a separate scrolling node.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Runs after all twelve bindings and the accessibility setting on the
						// ScrollViewer.
						__owner.CreationComplete();
					}
					)}
					, __owner =>
					{
						// The Border carries the hosting control's BorderBrush, Background,
						// BorderThickness and CornerRadius, so they frame the whole scroll area
						// rather than each item.
						__owner.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// With a BorderThickness of 1 on the hosting control, a 1-unit edge is
						// drawn around the ScrollViewer, outside the scrolled region.
						__owner.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// The Border's XamlApply is entered only after its initializer, including
						// the Child expression, has finished, so this callback comes after the
						// other two.
						__owner.CreationComplete();
					}
					);
			// Viewing the root as a DependencyObject lets it be null-checked and passed to the two
			// calls below. A null root skips both, and Build returns null.
			DependencyObject __rootInstanceDO = __rootInstance;
			if (__rootInstanceDO != null)
			{
				// By this point the nested callbacks have already filled the scope with the
				// ScrollViewer name.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
				// Pairs the root with this builder instance, whose _ScrollViewerSubject refers to
				// the ScrollViewer inside that root.
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			// The Border is the returned root.
			return __rootInstance;
		}
	}
}

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds a bare WrapPanel with no bindings and no named elements.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC20
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1558)
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// Only IsParsing is set before the callback calls CreationComplete, so the panel keeps
			// its default layout values.
			__rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.WrapPanel()
			{
				IsParsing = true
			}
			, __owner =>
			{
				__owner.CreationComplete();
			}
			);
			DependencyObject __rootInstanceDO = __rootInstance;
			if (__rootInstanceDO != null)
			{
				// The attached scope stays empty, since nothing in this tree registers a name.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}
	}
}

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds the same Border, ScrollViewer and ItemsPresenter tree as the first builder in this
	/// file, with the same name, bindings and accessibility setting. Editing one without the other
	/// makes the two trees differ.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC21
	{
		/// <summary>
		/// Same pass-through to _ScrollViewerSubject as in the first builder; it reads null before
		/// Build has run.
		/// </summary>
		private Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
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
		/// This subject is separate from the first builder's, so each builder instance tracks only
		/// its own ScrollViewer.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same inside-out order: presenter, then ScrollViewer, then Border, with the name
		/// registered before the scope reaches the root.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1559)
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			__rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Child = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true, Name = "ScrollViewer", Content = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.ItemsPresenter()
					{
						IsParsing = true
					}
					, __owner =>
					{
						// The header, footer and Padding bindings match the first builder's, one
						// per property, all read from the templated parent.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Header",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Footer",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"FooterTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"FooterTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Ends the presenter's callback after its seven bindings.
						__owner.CreationComplete();
					}
					)}
					, __owner =>
					{
						// Uses the same string as the Name in the initializer, so a lookup through
						// the scope and the element's own Name agree.
						__nameScope.RegisterName("ScrollViewer", __owner);
						ScrollViewer = __owner;
						__owner.SetBinding(Windows.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"TabNavigation",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Attached ScrollViewer settings on the templated parent flow to the inner
						// ScrollViewer, as in the first builder.
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalScrollChainingEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalScrollChainingEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.ZoomMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Raw view, as in the first builder, so automation clients do not see this
						// ScrollViewer as a separate node in the usual views.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Ends the ScrollViewer's callback after its twelve bindings and the
						// accessibility setting.
						__owner.CreationComplete();
					}
					)}
					, __owner =>
					{
						// The Border bindings mirror the first builder's: brush, background,
						// thickness and corner radius, all from the templated parent.
						__owner.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						__owner.SetBinding(Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// This is the last callback, since the Border's XamlApply is entered only
						// after its Child expression finishes.
						__owner.CreationComplete();
					}
					);
			// A null root skips attaching the scope and the builder reference.
			DependencyObject __rootInstanceDO = __rootInstance;
			if (__rootInstanceDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}
	}
}
