/*
 * Builds a TreeViewList named ListControl as the single root. Its item templates, container
 * styles, transitions and its drag, drop and reorder switches are bound to the control it
 * templates. Build registers the list in the builder's NameScope, stores it in an
 * ElementNameSubject, sets the base URI, then attaches the scope and the builder to the root.
 */
namespace Uno.UI.FluentTheme.v1.__Resources {
	partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC115
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = @"ms-appx:///Uno.UI.FluentTheme.v1/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 + @"themeresources_v1.xaml";

		/// <summary>
		/// Each call on one instance reuses the same scope and subject, and ListControl then refers
		/// to the newest list.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
			_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC115 that = this;
			var Local_0 = new global::Microsoft.UI.Xaml.Controls.TreeViewList() {
				// IsParsing is set at construction, and CreationComplete is the last step of the
				// lambda, after all bindings and the base URI.
				IsParsing = true,
				Name = "ListControl",
			}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c => {
				__nameScope.RegisterName("ListControl", c);
				that.ListControl = c;
				// Each binding uses TemplatedParent, so the list's item properties follow the
				// same-named properties of the templated control. Setting ItemTemplateSelector
				// there, for instance, reaches the list through this binding.
				c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"ItemTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"ItemTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"ItemContainerStyle"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"ItemContainerStyleSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"ItemContainerTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// CanDragItems, AllowDrop and CanReorderItems follow the templated control's
				// values, so dragging and reordering work in the list only when that control turns
				// them on.
				c.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"CanDragItems"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.UIElement.AllowDropProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"AllowDrop"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"CanReorderItems"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c.CreationComplete();
			}
			);
			global::Windows.UI.Xaml.DependencyObject Local_2 = Local_0;
			if (Local_2 != null) {
				// A scope already on the root is kept. Otherwise the builder's scope is attached
				// and the root becomes its Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(Local_2) == null) {
					global::Windows.UI.Xaml.NameScope.SetNameScope(Local_2, __nameScope);
					__nameScope.Owner = Local_2;
				}
				// Links the builder, and with it the scope and subject fields, to the returned
				// list.
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(Local_2, this);
			}
			return Local_0;
		}

		/// <summary>
		/// Backed by _ListControlSubject, and the getter casts its ElementInstance to TreeViewList.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TreeViewList ListControl {
			get { return (global::Microsoft.UI.Xaml.Controls.TreeViewList) _ListControlSubject.ElementInstance; }
			set { _ListControlSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created once per builder instance, so every Build call on that instance registers
		/// "ListControl" in the same scope.
		/// </summary>
		global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ListControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
