/*
 * Builds the visual tree for a templated control: a Grid whose single ContentPresenter child shows
 * the templated parent's content. Build creates both elements, binds their layout, background and
 * content properties to the templated parent, and attaches one visual state group with three
 * states. Each named state and the group are registered in a name scope held by the instance and
 * passed to private setters that fill element-name subjects. Once the tree is built, that scope is
 * attached to the root if the root has none, and the builder instance is linked to the root.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC100
	{

		/// <summary>
		/// Holds every name registered during Build. It becomes the root's scope only when the root
		/// has no scope of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Returns the Grid as the root element. The owner argument is not read in this body.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			Microsoft.UI.Xaml.UIElement rootElement = default;
			#pragma warning disable 219
			global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC100 __that = this;
			#pragma warning restore 219
			// Each element starts with IsParsing set and calls CreationComplete only after its own
			// bindings are applied, so all property setup falls between those two points.
			global::Microsoft.UI.Xaml.Controls.Grid _c100 = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true,};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection _c101 = _c100.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter _c102 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true,};
			// The child is configured and added before the Grid's own Apply runs, so the
			// presenter's CreationComplete is called before the Grid's.
			_c101.Add(_c102.Apply(((global::Microsoft.UI.Xaml.Controls.ContentPresenter c9626) =>
			{
				c9626.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c9626.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c9626.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplate",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c9626.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Content",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The presenter's Margin follows the parent's Padding. For example, a Padding of
				// 12 insets the content by 12 on each side within the Grid.
				c9626.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Padding",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c9626, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9626.CreationComplete();
			})));
			rootElement = _c100.Apply(((global::Microsoft.UI.Xaml.Controls.Grid c9627) =>
			{
				c9627.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="Background",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c9627.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalAlignment",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c9627.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalAlignment",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The Grid itself hosts the visual state groups.
				global::Microsoft.UI.Xaml.Controls.Grid visualStateGroupHostFE = c9627;
				// Each Apply registers its name in the scope and hands the instance to the
				// matching setter. The state Apply calls run while the States collection is built,
				// so all three states are registered before the group.
				global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup(){Name="Pivot",States={(new global::Microsoft.UI.Xaml.VisualState(){Name="Right"}.Apply(((global::Microsoft.UI.Xaml.VisualState c9628) =>
				{
					__nameScope.RegisterName("Right", c9628);
					__that.Right = c9628;
				}))), (new global::Microsoft.UI.Xaml.VisualState(){Name="Left"}.Apply(((global::Microsoft.UI.Xaml.VisualState c9629) =>
				{
					__nameScope.RegisterName("Left", c9629);
					__that.Left = c9629;
				}))), (new global::Microsoft.UI.Xaml.VisualState(){Name="Center"}.Apply(((global::Microsoft.UI.Xaml.VisualState c9630) =>
				{
					__nameScope.RegisterName("Center", c9630);
					__that.Center = c9630;
				})))}}.Apply(((global::Microsoft.UI.Xaml.VisualStateGroup c9631) =>
				{
					__nameScope.RegisterName("Pivot", c9631);
					__that.Pivot = c9631;
				}))};
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(visualStateGroupHostFE, visualStateGroups);
				global::Microsoft.UI.Xaml.FrameworkElementHelper.SetBaseUri(c9627, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c9627.CreationComplete();
			}));
			// A Grid is always a DependencyObject, so this branch runs and the check only provides
			// the typed variable.
			if (rootElement is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// If the root already has a scope, that scope is kept, and the names registered
				// above stay only in __nameScope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// Runs whether or not the scope was attached, linking this builder instance to the
				// root element.
				global::Microsoft.UI.Xaml.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootElement;
		}

		/// <summary>
		/// The subject exists from construction, before Build supplies the element. The write-only
		/// setter only fills ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Right
		{
			set => _RightSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Left
		{
			set => _LeftSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Center
		{
			set => _CenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// Same pattern for the group. Its setter runs after all three state setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup Pivot
		{
			set => _PivotSubject.ElementInstance = value;
		}
	}
}
