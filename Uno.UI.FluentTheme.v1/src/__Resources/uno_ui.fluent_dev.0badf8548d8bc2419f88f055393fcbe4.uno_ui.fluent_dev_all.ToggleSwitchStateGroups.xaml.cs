#pragma warning disable 105

using System;

namespace Uno.UI.FluentTheme.v1.__Resources {

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{

		/// <summary>
		/// ThumbGridStyle
		/// </summary>
		internal void ThumbGridStyle_ApplyTemplate_0 (Microsoft.UI.Xaml.Controls.Grid c6161)

		{			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			((global::Microsoft.UI.Xaml.UIElement)c6161).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
			{ Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", 
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()  { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				});
			((global::Microsoft.UI.Xaml.UIElement)c6161).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
			{ Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", 
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()  { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				});
			((global::Microsoft.UI.Xaml.UIElement)c6161).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
			{ Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", 
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()  { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				});
			((global::Microsoft.UI.Xaml.UIElement)c6161).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
			{ Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", 
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()  { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				});
			// The groups are attached in the order CommonStates, ToggleStates, ContentStates. Each
			// group and each of its states is passed to the XamlApply helper together with a
			// callback. The group-level callback hands the shared nameScope to a BuildTree method
			// for that group.
			Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6161, 
								new global::Microsoft.UI.Xaml.VisualStateGroup[]{
																					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name="CommonStates", 
								States = {
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, 
								_c6162=> {
								// Registering the state here puts it in the same scope that the
								// group-level BuildTree callbacks receive.
								nameScope.RegisterName("Normal", _c6162);
								// The field keeps a reference to the most recently built Normal
								// state. Applying the template to another grid replaces it with
								// that grid's state.
								this.Normal = _c6162;
							})
							,themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, 
								_c6162=> {
								nameScope.RegisterName("PointerOver", _c6162);
								this.PointerOver = _c6162;
							})
							,themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, 
								_c6162=> {
								nameScope.RegisterName("Pressed", _c6162);
								this.Pressed = _c6162;
							})
							,themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, 
								_c6162=> {
								// Disabled is the last of the four CommonStates, and the order
								// here is the order of the group's States collection.
								nameScope.RegisterName("Disabled", _c6162);
								this.Disabled = _c6162;
							})
								}
					}, 
								v=>themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ThumbGridStyle_BuildTree_4_DataTemplate(v, nameScope))
						,themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name="ToggleStates", 
								Transitions = {
								new global::Microsoft.UI.Xaml.VisualTransition() { From = "Dragging", To = "On", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) }
								,new global::Microsoft.UI.Xaml.VisualTransition() { From = "On", To = "Dragging", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) }
								,new global::Microsoft.UI.Xaml.VisualTransition() { From = "Dragging", To = "Off", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) }
								,new global::Microsoft.UI.Xaml.VisualTransition() { From = "On", To = "Off", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) }
								,new global::Microsoft.UI.Xaml.VisualTransition() { From = "Off", To = "On", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) }
								},
								States = {
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Dragging" }, 
								_c6162=> {
								// ToggleStates declares five transitions: Dragging to On, On to
								// Dragging, Dragging to Off, On to Off, and Off to On. Each has a
								// GeneratedDuration of zero ticks, so changing between these pairs
								// is given no generated time.
								nameScope.RegisterName("Dragging", _c6162);
								this.Dragging = _c6162;
							})
							,themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Off" }, 
								_c6162=> {
								nameScope.RegisterName("Off", _c6162);
								this.Off = _c6162;
							})
							,themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "On" }, 
								_c6162=> {
								// For every state here, the registered name string and the field
								// name are identical, so renaming a state means changing both the
								// string and the assignment.
								nameScope.RegisterName("On", _c6162);
								this.On = _c6162;
							})
								}
					}, 
								v=>themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ThumbGridStyle_BuildTree_7_DataTemplate(v, nameScope))
						,themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name="ContentStates", 
								States = {
								themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OffContent" }, 
								_c6162=> {
								// ContentStates holds only OffContent and OnContent. They are
								// registered the same way as the other states, in the one scope
								// created at the top of the method.
								nameScope.RegisterName("OffContent", _c6162);
								this.OffContent = _c6162;
							})
							,themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "OnContent" }, 
								_c6162=> {
								nameScope.RegisterName("OnContent", _c6162);
								this.OnContent = _c6162;
							})
								}
					}, 
								v=>themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_ThumbGridStyle_BuildTree_10_DataTemplate(v, nameScope))
					});
			// Called last, after all four bindings and the three state groups have been set on the
			// grid.
			c6161.CreationComplete();
		}

	}
}
