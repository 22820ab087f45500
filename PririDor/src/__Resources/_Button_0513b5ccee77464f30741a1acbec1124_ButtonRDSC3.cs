/*
 * Builds the visual tree of a button template: a root Grid holding a small header label and a
 * content presenter that starts hidden. Build creates each element, registers it by name in a
 * fresh NameScope, and stores it through a write-only property into a matching ElementNameSubject
 * field. The CommonStates visual state group uses those subjects as setter targets. While the
 * pointer is over the control or pressing it, the presenter is shown and the header is hidden.
 * Returning to Normal, which has no setters, lets both revert to their defaults.
 */
namespace PririDor.__Resources
{
	internal class _Button_0513b5ccee77464f30741a1acbec1124_ButtonRDSC3
	{
		
		public global::Windows.UI.Xaml.UIElement Build()
		{
			
			// Each named element and visual state is registered here, so lookups by name such as
			// "HeaderText" or "Pressed" resolve within this one tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			
			// Child elements are created inside the Grid's initializer, so their callbacks run
			// before the Grid's own callback adds the visual state groups. The header uses
			// Thickness(12, 0), which gives 12 on the left and right and 0 on the top and bottom.
			// Its foreground comes from the "MaterialPrimaryBrush" resource rather than a fixed
			// colour. The presenter starts Collapsed and takes its Content and both content
			// alignments from the templated parent. Its accessibility view is Raw.
			var __that = global::PririDor.__Resources.Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root", Children =
			{
				
				global::PririDor.__Resources.Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "HeaderText", Text = "See Style", FontSize = 10.0 , Margin = new global::Windows.UI.Xaml.Thickness(12.0 , 0.0 )}, c49 => { nameScope.RegisterName("HeaderText", c49); HeaderText = c49; global::Uno.UI.ResourceResolver.ApplyResource(c49, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MaterialPrimaryBrush", false, GlobalStaticResources.__ParseContext_);c49.CreationComplete();}),
				global::PririDor.__Resources.Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter_NotWin", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}, c50 => { nameScope.RegisterName("ContentPresenter_NotWin", c50); ContentPresenter_NotWin = c50; c50.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c50.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c50.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c50 , global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);c50.CreationComplete();})
			}}, c51 => { nameScope.RegisterName("Root", c51); Root = c51; var __owner = c51; global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new global::Windows.UI.Xaml.VisualStateGroup[]
				{

					global::PririDor.__Resources.Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates", States =
						{

							global::PririDor.__Resources.Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Normal"}, c52 => { nameScope.RegisterName("Normal", c52); Normal = c52;}),
							global::PririDor.__Resources.Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "PointerOver", Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenter_NotWinSubject, "Visibility"), "Visible"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HeaderTextSubject, "Visibility"), "Collapsed")
								}}, c53 => { nameScope.RegisterName("PointerOver", c53); PointerOver = c53;}),
							global::PririDor.__Resources.Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Pressed", Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenter_NotWinSubject, "Visibility"), "Visible"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HeaderTextSubject, "Visibility"), "Collapsed")
								}}, c54 => { nameScope.RegisterName("Pressed", c54); Pressed = c54;})
						} }, c55 => { nameScope.RegisterName("CommonStates", c55); CommonStates = c55;})
				});
				// CreationComplete runs on the root last, after its visual state groups are
				// attached, matching each child, which calls it at the end of its own callback.
				c51.CreationComplete();});
			// The name scope is attached only when a root came back, so a null result is returned
			// as is.
			if(__that != null)
			{
				// Attaching the scope to the root makes the names registered during construction
				// reachable from the returned element.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
			}

			return __that;
		}
		/// <summary>
		/// Write-only properties such as this one let the callbacks hand each new element to its
		/// subject. The element is never kept here directly.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock HeaderText { set => _HeaderTextSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter_NotWin { set => _ContentPresenter_NotWinSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Grid Root { set => _RootSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Normal { set => _NormalSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState PointerOver { set => _PointerOverSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Pressed { set => _PressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Subjects are created when the object is constructed, before Build runs. The PointerOver
		/// and Pressed setters can therefore hold them as targets while the elements are still
		/// being assigned through ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenter_NotWinSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root, the Normal state and the group also get subjects even though no setter here
		/// targets them, so they can be referred to by name like the rest.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#pragma warning restore 108
