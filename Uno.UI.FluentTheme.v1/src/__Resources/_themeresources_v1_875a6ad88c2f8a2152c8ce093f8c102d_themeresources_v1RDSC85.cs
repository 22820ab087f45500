/*
 * Builds a template tree: a Grid whose Background and alignment bind to the templated parent,
 * holding a ContentPresenter whose alignment, Content and ContentTemplate bind to the parent's
 * matching content properties and whose Margin binds to the parent's Padding. The Grid gets a
 * single visual state group "Pivot" with three states, "Right", "Left" and "Center", none of which
 * has a storyboard. Each state and the group are registered by name in a NameScope local to the
 * Build call, and each is also stored through a private property into an ElementNameSubject field.
 * Once the tree is built, that NameScope is attached to the root unless the root already has one,
 * and this builder is linked to the root.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC85
	{
		/// <summary>
		/// Each call creates a new Grid, ContentPresenter, NameScope and set of states, and it
		/// overwrites the four subject fields, so after a second Build on one instance Right, Left,
		/// Center and Pivot return the objects of the second tree.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1596)
		{
			// Names registered inside the handlers below go into this scope, which is attached to
			// the root only at the end.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement root = null;
			// IsParsing is set to true right after construction, and the handler for each element
			// ends with CreationComplete once its bindings are in place.
			global::Microsoft.UI.Xaml.Controls.Grid grid = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)grid).IsParsing = true;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection gridChildren = ((global::Microsoft.UI.Xaml.Controls.Panel)grid).Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)presenter).IsParsing = true;
			// The presenter's XamlApply runs while the argument to Add is evaluated, so the
			// presenter is fully bound before it joins the grid and before the grid's own handler
			// runs.
			gridChildren.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(presenter, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter) =>
			{
				((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.FrameworkElement)contentPresenter).CreationComplete();
			})));
			// root is whatever the grid's XamlApply returns, and it is the value Build returns.
			root = global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(grid, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16((global::Microsoft.UI.Xaml.Controls.Grid rootGrid) =>
			{
				((global::Microsoft.UI.Xaml.UIElement)rootGrid).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement)rootGrid).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Microsoft.UI.Xaml.UIElement)rootGrid).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The states are configured by their own XamlApply handlers while the group's
				// initializer runs, before the group handler registers "Pivot", so the states are
				// registered first.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)rootGrid, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)new global::Microsoft.UI.Xaml.VisualStateGroup[]{global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "Pivot", States = {global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Right"}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState rightState) =>
				{
					// Registering by name makes the state findable through the scope, and
					// assigning Right stores it in _RightSubject as well.
					nameScope.RegisterName("Right", (object)rightState);
					Right = rightState;
				})), global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Left"}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState leftState) =>
				{
					nameScope.RegisterName("Left", (object)leftState);
					Left = leftState;
				})), global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Center"}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState centerState) =>
				{
					nameScope.RegisterName("Center", (object)centerState);
					Center = centerState;
				}))}}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.VisualStateGroup pivotGroup) =>
				{
					// The group is registered like the states, so all four names share the one
					// scope built in this call.
					nameScope.RegisterName("Pivot", (object)pivotGroup);
					Pivot = pivotGroup;
				}))});
				((global::Microsoft.UI.Xaml.FrameworkElement)rootGrid).CreationComplete();
			}));
			// The null check guards against XamlApply returning null, in which case no scope is
			// attached and null is returned.
			global::Microsoft.UI.Xaml.DependencyObject rootObject = (global::Microsoft.UI.Xaml.DependencyObject)root;
			if(rootObject != null)
			{
				// If the root already carries a scope, it is kept, and the names registered above
				// stay only in the local nameScope.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
					nameScope.Owner = rootObject;
				}
				// The builder is linked to the root object whether or not the scope was attached.
				FrameworkElementHelper.AddObjectReference(rootObject, (object)this);
			}
			return root;
		}

		/// <summary>
		/// The getter reads the subject's ElementInstance, reinterprets it with Unsafe.As, which
		/// does no type check, and then casts it to VisualState. Left, Center and Pivot follow the
		/// same pattern with their own subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Right
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)global::System.Runtime.CompilerServices.Unsafe.As<Microsoft.UI.Xaml.DependencyObject>(_RightSubject.ElementInstance);
			}
			set
			{
				_RightSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Left
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)global::System.Runtime.CompilerServices.Unsafe.As<Microsoft.UI.Xaml.DependencyObject>(_LeftSubject.ElementInstance);
			}
			set
			{
				_LeftSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Center
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)global::System.Runtime.CompilerServices.Unsafe.As<Microsoft.UI.Xaml.DependencyObject>(_CenterSubject.ElementInstance);
			}
			set
			{
				_CenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup Pivot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)global::System.Runtime.CompilerServices.Unsafe.As<Microsoft.UI.Xaml.DependencyObject>(_PivotSubject.ElementInstance);
			}
			set
			{
				_PivotSubject.ElementInstance = value;
			}
		}
		public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC85()
		{
		}

		/// <summary>
		/// The four subjects are created with the instance, before Build runs, and only the setters
		/// of Right, Left, Center and Pivot write to them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
