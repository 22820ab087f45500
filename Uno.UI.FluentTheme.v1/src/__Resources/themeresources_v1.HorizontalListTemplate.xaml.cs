/*
 * Builds the visual tree for a control template. The tree is a stretched Grid whose Background is
 * bound to the templated parent's Background, and it holds a left-aligned ItemsControl whose items
 * panel is a horizontal StackPanel made by a nested builder. Build creates each element with
 * IsParsing set and adds the child to the Grid's Children before the Grid's own XamlApply call
 * runs. Named elements are registered in a local NameScope and stored in properties backed by
 * ElementNameSubject fields. The scope is attached to the root only when the root has none, and
 * the root then gets a reference to this builder.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
    internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC64
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1552)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement me = default;
			var __layout4657 = new global::Microsoft.UI.Xaml.Controls.Grid();
			__layout4657.IsParsing = true;
			__layout4657.Name = "LayoutRoot";
			__layout4657.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			var __Children4659 = (__layout4657 as global::Microsoft.UI.Xaml.Controls.Panel).Children;
			var __layout4658 = new global::Microsoft.UI.Xaml.Controls.ItemsControl();
			__layout4658.IsParsing = true;
			__layout4658.Name = "ContentRoot";
			__layout4658.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			__layout4658.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			__layout4658.IsTabStop = false;
			// The ItemsPanelTemplate stores a factory lambda, so the nested builder runs only when
			// the template is materialized, and it gets the owner the template passes in.
			__layout4658.ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1552, (__owner) => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC64themeresources_v1RDSC136().Build(__owner));
			// The ItemsControl's XamlApply call is evaluated as the argument to Add, so it happens
			// before the Grid's XamlApply call below.
			__Children4659.Add(__layout4658.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4660 =>
			{
				nameScope.RegisterName("ContentRoot", c4660);
				ContentRoot = c4660;
				c4660.CreationComplete();
			}));
			me = __layout4657.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4661 =>
			{
				nameScope.RegisterName("LayoutRoot", c4661);
				LayoutRoot = c4661;
				// TemplatedParent makes the Grid take its background from the control using this
				// template, so changing that control's Background changes the Grid.
				c4661.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} } );
				c4661.CreationComplete();
			}) as global::Microsoft.UI.Xaml.UIElement;
			if(me is global::Microsoft.UI.Xaml.DependencyObject elementRoot)
			{
				// A root that already has a NameScope keeps it, and the local scope with its
				// registered names is then not attached.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(elementRoot) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(elementRoot, nameScope);
					nameScope.Owner = elementRoot;
				}

				// Links this builder instance, which holds the ElementNameSubject fields set
				// during Build, to the root element.
				FrameworkElementHelper.AddObjectReference(elementRoot, this);
			}
			return me;
		}
		private global::Microsoft.UI.Xaml.Controls.ItemsControl ContentRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.ItemsControl)_ContentRootSubject.ElementInstance;
			set => _ContentRootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// ContentRoot and LayoutRoot read and write their element instances through these two
		/// subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC64themeresources_v1RDSC136
		{
			/// <summary>
			/// Creates a horizontal StackPanel with no children and no names, so the NameScope made
			/// here stays empty.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1553)
			{
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement me = default;
				var __layout4663 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				__layout4663.IsParsing = true;
				__layout4663.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				me = __layout4663.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c4662 =>
				{
					c4662.CreationComplete();
				}) as global::Microsoft.UI.Xaml.UIElement;
				if(me is global::Microsoft.UI.Xaml.DependencyObject elementRoot)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(elementRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(elementRoot, nameScope);
						nameScope.Owner = elementRoot;
					}

					// Uses the same attach-and-reference pattern as the outer Build, this time for
					// the panel root.
					FrameworkElementHelper.AddObjectReference(elementRoot, this);
				}
				return me;
			}
		}
	}
}
