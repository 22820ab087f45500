/*
 * Builds two element trees in code and returns each tree's root. The first builder returns a lone
 * VirtualizingStackPanel. The second returns a Border named LayoutRoot that wraps a ScrollViewer
 * named ScrollViewer, which in turn wraps an ItemsPresenter. Each element is created with
 * IsParsing set to true, then configured inside a callback passed to XamlApply, which ends with
 * CreationComplete. Names go into a local NameScope that is attached to the root only when the
 * root has none, and the root is then linked to its builder through AddObjectReference.
 */
#pragma warning disable 1591, 219, 105
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using System;
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC59
	{
		/// <summary>
		/// Returns the panel produced by XamlApply as the tree root; the tree has no named
		/// elements, so the local name scope stays empty.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1547)
		{
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			Microsoft.UI.Xaml.Controls.VirtualizingStackPanel __that = new global::Microsoft.UI.Xaml.Controls.VirtualizingStackPanel();
			// IsParsing is set to true before any configuration, and the callback closes that
			// phase with CreationComplete once setup is done.
			__that.IsParsing = true;
			__rootInstance = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__that, c4426 =>
			{
				c4426.CreationComplete();
			}
			);
			// The name scope goes onto the root only when the root has none of its own, so an
			// existing scope is never replaced; setting Owner ties the new scope to this root.
			global::Microsoft.UI.Xaml.DependencyObject instance__that = __rootInstance;
			if (instance__that != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance__that) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance__that, __nameScope);
					__nameScope.Owner = instance__that;
				}
				// Links this builder object to the root it just produced.
				FrameworkElementHelper.AddObjectReference(instance__that, this);
			}
			return __rootInstance;
		}
	}
}
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using System;
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC60
	{
		/// <summary>
		/// Reads and writes go through _ScrollViewerSubject rather than a plain field, so anything
		/// following that subject sees the element once it is assigned during Build.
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
		/// <summary>
		/// Backed by _LayoutRootSubject in the same way as ScrollViewer, and filled in while the
		/// Border is being configured.
		/// </summary>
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
		/// Each subject is created with the builder, before Build runs, so it exists before the
		/// setter in the configuration callback assigns its element.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the tree from the inside out: the ItemsPresenter becomes the ScrollViewer's
		/// content, the ScrollViewer becomes the Border's child, and the Border is applied last and
		/// returned as the root.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1548)
		{
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			Microsoft.UI.Xaml.Controls.Border __that = new global::Microsoft.UI.Xaml.Controls.Border();
			__that.IsParsing = true;
			// This Name must match the string passed to RegisterName for the same Border further
			// down, or a lookup by name would not find this element.
			__that.Name = "LayoutRoot";
			Microsoft.UI.Xaml.Controls.Border __child = __that;
			Microsoft.UI.Xaml.Controls.ScrollViewer __sv = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
			__sv.IsParsing = true;
			__sv.Name = "ScrollViewer";
			Microsoft.UI.Xaml.Controls.ScrollViewer __that_1 = __sv;
			Microsoft.UI.Xaml.Controls.ItemsPresenter __ip = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter();
			__ip.IsParsing = true;
			// The ItemsPresenter is applied and completed before the ScrollViewer's own callback
			// runs, so the child has finished setup before its parent.
			__that_1.Content = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__ip, c4427 =>
			{
				c4427.CreationComplete();
			}
			);
			__child.Child = (Microsoft.UI.Xaml.UIElement)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__sv, c4428 =>
			{
				// Registers the element in the local scope under the same string as its Name, then
				// stores it through the ScrollViewer property, which fills _ScrollViewerSubject.
				__nameScope.RegisterName("ScrollViewer", c4428);
				ScrollViewer = c4428;
				// Each binding reads from the control that hosts this template. For example,
				// Padding set on that control flows to this ScrollViewer instead of being fixed
				// here.
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"TabNavigation",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// Paths such as ScrollViewer.HorizontalScrollMode read the attached ScrollViewer
				// value set on the templated parent. A setting like
				// ScrollViewer.VerticalScrollBarVisibility on the host is therefore forwarded to
				// this inner viewer.
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.ZoomMode",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4428.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// With the Raw accessibility view, the ScrollViewer appears only in the raw
				// automation tree, so the control and content views skip this container.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4428, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c4428.CreationComplete();
			}
			);
			// The Border is applied last, after its child is already attached, and its result
			// becomes the returned root.
			__rootInstance = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__that, c4429 =>
			{
				__nameScope.RegisterName("LayoutRoot", c4429);
				LayoutRoot = c4429;
				// Background, BorderBrush and BorderThickness come from the templated parent, so
				// changes to the host's values are reflected on this Border.
				c4429.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4429.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4429.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c4429.CreationComplete();
			}
			);
			// Same root handling as the first builder: the scope that holds LayoutRoot and
			// ScrollViewer is attached only if the root lacks one.
			global::Microsoft.UI.Xaml.DependencyObject instance__that = __rootInstance;
			if (instance__that != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance__that) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance__that, __nameScope);
					__nameScope.Owner = instance__that;
				}
				// This builder owns the two ElementNameSubject fields, and here it is linked to
				// the root of the tree whose elements those subjects refer to.
				FrameworkElementHelper.AddObjectReference(instance__that, this);
			}
			return __rootInstance;
		}
	}
}
