/*
 * Builds two view trees for theme resources: a lone VirtualizingStackPanel, and a Border named
 * LayoutRoot that holds a ScrollViewer, which in turn hosts an ItemsPresenter. Each Build call
 * makes a fresh NameScope and creates its elements with IsParsing set. It then passes each element
 * through XamlApply with a callback that registers names, sets bindings and ends with
 * CreationComplete. Inner elements are built and completed before the element that contains them.
 * Finally the name scope is attached to the returned root when that root is a DependencyObject.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
#pragma warning disable 1591,0169,0219

namespace Uno.UI.FluentTheme.__Resources
{
	#pragma warning disable 1591

	/// <summary>
	/// Builds only a VirtualizingStackPanel, with no name, bindings or children, so its name scope
	/// stays empty.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC61
	{

		public global::Android.Views.View Build()
		{
			// Each call makes a new scope, so names registered by one built tree are never visible
			// from another.
			global::Windows.UI.Xaml.NameScope __nameScopeRoot = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Windows.UI.Xaml.Controls.VirtualizingStackPanel __that;
			__that = new global::Windows.UI.Xaml.Controls.VirtualizingStackPanel();
			// The flag is set before any configuration, and the callback ends with
			// CreationComplete, so construction is marked finished only after everything else has
			// been applied.
			__that.IsParsing = true;
			// XamlApply runs the callback on the panel and returns the instance that becomes the
			// root.
			__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply( __that, (c4889) =>
			{
				c4889.CreationComplete();
			});
			// The as-cast yields null for a root that is not a DependencyObject; in that case no
			// name scope is attached, but the root is still returned.
			global::Windows.UI.Xaml.DependencyObject __rootInstance_DO = (__rootInstance as global::Windows.UI.Xaml.DependencyObject);
			if(__rootInstance_DO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_DO, __nameScopeRoot);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds a Border with a ScrollViewer and an ItemsPresenter inside it, with most properties
	/// bound to the templated parent, and keeps the named elements in subjects.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC62
	{
		/// <summary>
		/// Each subject gets its element only through the matching write-only property below, which
		/// Build assigns inside the XamlApply callbacks.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// There is no getter, and assigning forwards to the subject; calling Build again on the
		/// same instance replaces the stored element with the newest one.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScopeRoot = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Border __that;
			__that = new global::Windows.UI.Xaml.Controls.Border();
			__that.IsParsing = true;
			// Setting Name here only labels the element; lookup by name works because of the
			// RegisterName call in the Border's callback further down.
			__that.Name = "LayoutRoot";
			global::Windows.UI.Xaml.Controls.Border 	local = __that;
			// This whole expression, including the ScrollViewer callback, runs before the Border's
			// own callback, so "ScrollViewer" is registered before "LayoutRoot".
			local.Child =  (global::Windows.UI.Xaml.Controls.ScrollViewer)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
			new global::Windows.UI.Xaml.Controls.ScrollViewer() {
				IsParsing = true,
				Name = "ScrollViewer",
				Content = (
					global::Windows.UI.Xaml.Controls.ItemsPresenter)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.ItemsPresenter() {
						// The ItemsPresenter gets no name and no bindings; its callback only
						// completes it.
						IsParsing = true
					}
					, (c4890) =>
					{
						c4890.CreationComplete();
					})
			}
, (c4891) =>
			{
				// The name goes into the same scope as LayoutRoot, so both names can be resolved
				// from the root once the scope is attached.
				__nameScopeRoot.RegisterName("ScrollViewer", c4891);
				ScrollViewer = c4891;
				// Every binding in this callback uses RelativeSource TemplatedParent, so the value
				// comes from the control the tree is applied for; for example, a Padding of 12 on
				// that control becomes the ScrollViewer's Padding.
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"Padding", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"TabNavigation", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				// Paths of the form "ScrollViewer.X" read the attached ScrollViewer properties set
				// on the templated parent and copy them onto this inner ScrollViewer. For example,
				// setting ScrollViewer.HorizontalScrollMode on the owning control reaches the
				// scroller here.
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.HorizontalScrollMode", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.HorizontalScrollBarVisibility", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.VerticalScrollMode", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.VerticalScrollBarVisibility", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.IsHorizontalRailEnabled", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.IsVerticalRailEnabled", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.ZoomMode", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.IsDeferredScrollingEnabled", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4891.SetBinding(
					global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"ScrollViewer.BringIntoViewOnFocusChange", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				// A Raw accessibility view keeps the ScrollViewer out of the control and content
				// views that automation clients normally walk.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
					c4891,
					global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
				 );
				c4891.CreationComplete();
			});
			;
			 // The Border is passed through XamlApply last, once its child is fully built. Its
			 // callback registers LayoutRoot and binds the background and border properties to the
			 // templated parent.
			 __rootInstance =  (global::Windows.UI.Xaml.Controls.Border)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that, (c4892) =>
			{
				__nameScopeRoot.RegisterName("LayoutRoot", c4892);
				LayoutRoot = c4892;
				// Background is bound through FrameworkElement.BackgroundProperty and read from
				// the templated parent's Background.
				c4892.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"Background", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				// BorderBrush and BorderThickness come from the matching properties on the
				// templated parent, so changes there flow to this Border.
				c4892.SetBinding(
					global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"BorderBrush", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4892.SetBinding(
					global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = (global::Windows.UI.Xaml.PropertyPath)
						"BorderThickness", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(
						)
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				c4892.CreationComplete();
			});
			// This matches the step in the first builder: the scope holding both registered names
			// is attached only if the Border cast succeeds, and the cast is always expected to
			// succeed here.
			global::Windows.UI.Xaml.DependencyObject __rootInstance_DO = (__rootInstance as global::Windows.UI.Xaml.DependencyObject);
			if(__rootInstance_DO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_DO, __nameScopeRoot);
			}
			// Returns the Border; the ScrollViewer and ItemsPresenter are reachable only through
			// its Child chain and the two registered names.
			return __rootInstance;
		}
	}
}
