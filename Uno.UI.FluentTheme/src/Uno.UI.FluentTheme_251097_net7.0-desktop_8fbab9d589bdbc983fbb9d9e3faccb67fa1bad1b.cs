/*
 * Builds view trees for two resource entries. Each Build call creates a fresh NameScope,
 * constructs controls with IsParsing set, configures each control inside a callback passed to
 * themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply, and returns the root view. Each
 * callback ends with CreationComplete. The first class returns a bare VirtualizingStackPanel. The
 * second returns a Border named LayoutRoot that wraps a ScrollViewer, which in turn wraps an
 * ItemsPresenter, with visual and scrolling settings bound to the templated parent. Children are
 * configured and attached before their parent's callback runs, and the name scope and the builder
 * reference are attached to the root last.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds no state, so repeated Build calls each produce an independent panel.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC61
	{
		/// <summary>
		/// Only the panel is created and applied here. No names, bindings or children are set, so
		/// the name scope attached below stays empty.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4156)
		{
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Microsoft.UI.Xaml.Controls.VirtualizingStackPanel __rootPanel = new global::Microsoft.UI.Xaml.Controls.VirtualizingStackPanel();
			// IsParsing is raised before the panel goes through
			// themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply. The callback then calls
			// CreationComplete as its only step.
			__rootPanel.IsParsing = true;
			__rootInstance = __rootPanel.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(topLevelControl =>
			{
				topLevelControl.CreationComplete();
			}
			);
			// The name scope and the builder reference are attached only when the root is a
			// DependencyObject. Otherwise the view is returned without them.
			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}
	}
}
namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC62
	{
		/// <summary>
		/// The two subjects are created with the builder and filled during Build through the
		/// ScrollViewer and LayoutRoot setters. A second Build on the same instance replaces the
		/// stored elements with those of the newer tree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts whatever the subject currently holds. It reflects the most recent Build
		/// on this instance, not a lookup by name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Builds the tree from the inside out: the ItemsPresenter becomes the ScrollViewer's
		/// Content, then the ScrollViewer becomes the Border's Child, then the Border is applied
		/// and returned. Each element is therefore fully set up before its parent's callback runs.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4157)
		{
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Microsoft.UI.Xaml.Controls.Border __Border_0 = new global::Microsoft.UI.Xaml.Controls.Border();
			__Border_0.IsParsing = true;
			// The Name property is set here at construction. The same string is registered in the
			// local name scope later, inside the Border's callback.
			__Border_0.Name = "LayoutRoot";
			global::Microsoft.UI.Xaml.Controls.Border __rootPanel = __Border_0;
			global::Microsoft.UI.Xaml.Controls.ScrollViewer __ScrollViewer_1 = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
			__ScrollViewer_1.IsParsing = true;
			__ScrollViewer_1.Name = "ScrollViewer";
			global::Microsoft.UI.Xaml.Controls.ScrollViewer __o_2 = __ScrollViewer_1;
			// The ItemsPresenter gets no name and no bindings. It is only created, applied and
			// placed as the ScrollViewer's Content.
			global::Microsoft.UI.Xaml.Controls.ItemsPresenter __ItemsPresenter_0 = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter();
			__ItemsPresenter_0.IsParsing = true;
			__o_2.Content = __ItemsPresenter_0.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(topLevelControl =>
			{
				topLevelControl.CreationComplete();
			}
			);
			__rootPanel.Child = __ScrollViewer_1.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(topLevelControl =>
			{
				// Registering in __nameScope and setting the ScrollViewer property both happen
				// before the bindings. The element is reachable by name and through the subject
				// once this callback finishes.
				__nameScope.RegisterName("ScrollViewer", topLevelControl);
				ScrollViewer = topLevelControl;
				// Each binding reads from the templated parent. For example, a parent Padding of 4
				// gives the ScrollViewer a Padding of 4, and later changes on the parent flow
				// through the binding.
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// These paths name ScrollViewer attached properties on the templated parent. For
				// instance, setting ScrollViewer.VerticalScrollMode on the parent drives
				// VerticalScrollModeProperty on this inner ScrollViewer.
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.ZoomMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Sets the ScrollViewer's AccessibilityView to Raw after all bindings are applied
				// and before CreationComplete.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(topLevelControl, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				topLevelControl.CreationComplete();
			}
			);
			// The Border is applied last, after its Child is in place. The value this call returns
			// becomes the view that Build hands back.
			__rootInstance = __rootPanel.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(topLevelControl =>
			{
				__nameScope.RegisterName("LayoutRoot", topLevelControl);
				LayoutRoot = topLevelControl;
				// Background, BorderBrush and BorderThickness all follow the templated parent. For
				// example, a parent BorderThickness of 1 gives LayoutRoot a 1-unit border.
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				topLevelControl.CreationComplete();
			}
			);
			// The scope attached here holds the two names registered in the callbacks above,
			// "ScrollViewer" and "LayoutRoot".
			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
				// Passes this builder to FrameworkElementHelper.AddObjectReference together with
				// the root. The builder is the object that owns the subjects behind the
				// ScrollViewer and LayoutRoot properties.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}
	}
}
