/*
 * Builds a visual tree: a stretched Grid holding a left-aligned ItemsControl whose items are laid
 * out in a horizontal StackPanel. The outer Build creates the Grid and ItemsControl and registers
 * their names in a local NameScope. The nested class builds the StackPanel only when the
 * ItemsPanelTemplate asks for it. The Grid's Background follows the templated parent's Background.
 * Each Build attaches its NameScope to the returned root only if that root has none yet.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC75
	{
		/// <summary>
		/// Takes the resource owner and passes it on to the items panel template. Each call builds
		/// a new tree and name scope, and returns the Grid.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1632)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement returnValue = default(global::Microsoft.UI.Xaml.UIElement);

			var layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing is set before the properties, and each element's handler ends with
			// CreationComplete once its setup is done.
			layoutRoot.IsParsing = true;
			layoutRoot.Name = @"LayoutRoot";
			layoutRoot.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			var layoutRootChildren = layoutRoot.Children;

			var contentRoot = new global::Microsoft.UI.Xaml.Controls.ItemsControl();
			contentRoot.IsParsing = true;
			contentRoot.Name = @"ContentRoot";
			contentRoot.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
			contentRoot.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			contentRoot.IsTabStop = false;
			// The panel is not built here. The builder lambda creates a new nested builder and
			// calls its Build each time the template produces a panel.
			contentRoot.ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1632, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC75._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC75themeresources_v2RDSC145().Build(__owner)));

			// ContentRoot is added to the Grid's children before the Grid goes through its own
			// XamlApply handler further down.
			layoutRootChildren.Add(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					contentRoot,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler44(itemsControl =>
					{
						// Registers the control under the same name as its Name property. The
						// ContentRoot setter also stores it in _ContentRootSubject.
						nameScope.RegisterName(@"ContentRoot", itemsControl);
						ContentRoot = itemsControl;
						itemsControl.CreationComplete();
					})));

			// The Grid returned by XamlApply is the value this method hands back.
			returnValue = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				layoutRoot,
				new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17(grid =>
				{
					nameScope.RegisterName(@"LayoutRoot", grid);
					LayoutRoot = grid;
					// Binds the Grid's Background to the Background property of the
					// TemplatedParent.
					grid.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					grid.CreationComplete();
				}));


			// A NameScope that is already on the root is left in place, and this local scope is
			// not attached.
			var nameScopeOwner_1636 = returnValue as global::Microsoft.UI.Xaml.DependencyObject;
			if (nameScopeOwner_1636 != null)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner_1636) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner_1636, nameScope);
					nameScope.Owner = nameScopeOwner_1636;
				}

				// Links this builder object to the root element, whether or not the local scope
				// was attached.
				FrameworkElementHelper.AddObjectReference(nameScopeOwner_1636, this);
				
			}
			return returnValue;
		}
		/// <summary>
		/// These wrappers read and write through the ElementNameSubject fields. A getter returns
		/// null until its handler has set the value.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsControl ContentRoot
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ItemsControl)_ContentRootSubject.ElementInstance; }
			set{ _ContentRootSubject.ElementInstance = value; }
		}		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set{ _LayoutRootSubject.ElementInstance = value; }
		}		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC75themeresources_v2RDSC145
		{
			/// <summary>
			/// Builds one horizontal StackPanel with no name and no children. It uses the same
			/// NameScope and object-reference steps as the outer Build.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1633)
			{
				global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement returnValue = default(global::Microsoft.UI.Xaml.UIElement);

				var itemsPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				itemsPanel.IsParsing = true;
				itemsPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;

				returnValue = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					itemsPanel,
					new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler14(panel =>
					{
						panel.CreationComplete();
					}));


				var nameScopeOwner_1638 = returnValue as global::Microsoft.UI.Xaml.DependencyObject;
				if (nameScopeOwner_1638 != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner_1638) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner_1638, nameScope);
						nameScope.Owner = nameScopeOwner_1638;
					}

					FrameworkElementHelper.AddObjectReference(nameScopeOwner_1638, this);
					
				}
				return returnValue;
			}
		}
	}
}
