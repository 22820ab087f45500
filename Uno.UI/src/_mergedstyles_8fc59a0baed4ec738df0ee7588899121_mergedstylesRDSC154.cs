/*
 * Builds the visual tree for a button-like part of a template: a Grid named ButtonLayoutGrid that
 * holds one ContentPresenter, with most presenter values bound to the templated parent and the
 * Grid's colours taken from theme resources. Build creates both elements, registers every named
 * element in one shared name scope and stores each in an ElementNameSubject-backed property. It
 * attaches a CommonStates group whose PointerOver, Pressed and Disabled states restyle the Grid
 * and presenter. Objects that received theme resources are kept in ComponentHolder-backed fields
 * so a Loading handler on the root can refresh those resources later.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC154
	{
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		/// <summary>
		/// Base URI given to both the Grid and the ContentPresenter through
		/// FrameworkElementHelper.SetBaseUri just before each one's CreationComplete call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the Grid as the root. The ContentPresenter's XamlApply call runs while the
		/// Grid's object initializer is evaluated, so it happens before the Grid's own XamlApply
		/// call. Storyboards for the visual states are built only inside the delegates given to
		/// SetVisualStateLazy, not during Build.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement ___rootInstance = null;
			
			___rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Controls.Grid() 
			{
				// Each element is created with IsParsing set, and CreationComplete is the last
				// call in its setup callback. Bindings, resources and the base URI are all applied
				// between those two points.
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children = 
				{
					
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Controls.ContentPresenter() 
			{
				IsParsing = true,
				Name = "ContentPresenter"
}, _component___c5870 => {
// Kept in a holder-backed field because the presenter gets a theme resource below; the Loading
// handler at the end of Build refreshes it through this field.
_component_0 = _component___c5870;
// The same object is registered by name in the shared scope and stored in its subject. Storyboard
// targets elsewhere use the name "ContentPresenter" and the subject _ContentPresenterSubject.
__nameScope.RegisterName("ContentPresenter", _component___c5870);
this.ContentPresenter = _component___c5870;
// Every binding with a TemplatedParent relative source reads the named property from the control
// the template is applied to, so changing that control's Content updates the presenter.
_component___c5870.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() 
{
Path = "Content",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
});
_component___c5870.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() 
{
Path = "ContentTransitions",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
});
_component___c5870.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() 
{
Path = "ContentTemplate",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
});
// The parent's Padding becomes the presenter's Margin inside the Grid. For example, a Padding of 4
// on each side leaves 4 units between the Grid's edge and the content.
_component___c5870.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() 
{
Path = "Padding",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
});
// FontSize is not bound to the parent; it comes from the theme resource key given here, resolved
// with this dictionary's parse context.
ResourceResolverSingleton.Instance.ApplyResource(_component___c5870, global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// The parent's content alignment values, not its own alignment, place the presenter inside the
// Grid.
_component___c5870.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() 
{
Path = "HorizontalContentAlignment",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
});
_component___c5870.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() 
{
Path = "VerticalContentAlignment",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
});
// Raw access puts the presenter only in the raw automation view, so it is not exposed as a
// separate item in the content or control views.
global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_component___c5870, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
FrameworkElementHelper.SetBaseUri( 
_component___c5870, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 );
_component___c5870.CreationComplete();
})
				}
			}
, c5871 => {
// The Grid is registered, stored in its subject and kept in a holder in the same way as the
// presenter; it needs the holder because its border brush and background are theme resources.
_component_1 = c5871;
__nameScope.RegisterName("ButtonLayoutGrid", c5871);
this.ButtonLayoutGrid = c5871;
ResourceResolverSingleton.Instance.ApplyResource(c5871, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// Only BorderThickness follows the parent. BorderBrush and Background use theme resources, and
// those are the two Grid properties the PointerOver and Pressed storyboards replace.
c5871.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() 
{
Path = "BorderThickness",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
});
ResourceResolverSingleton.Instance.ApplyResource(c5871, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
// A single CommonStates group is attached to the Grid. The group and its four states are
// registered in the same name scope as the elements.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5871, new global::Windows.UI.Xaml.VisualStateGroup[] {
	
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.VisualStateGroup() 
			{
				Name = "CommonStates",
				States = 
				{
					
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() 
			{
				// Normal has no storyboard, so in this state none of the values set above are
				// replaced.
				Name = "Normal"}, _component___c5872 => {
__nameScope.RegisterName("Normal", _component___c5872);
this.Normal = _component___c5872;
}
),
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() 
			{
				Name = "PointerOver"}, _component___c5873 => {
__nameScope.RegisterName("PointerOver", _component___c5873);
this.PointerOver = _component___c5873;
// The storyboard is created only when the helper runs this delegate, not during Build. Name is set
// again inside the delegate before the storyboard is assigned.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_component___c5873, () =>{
_component___c5873.Name = "PointerOver";
_component___c5873.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
Children = 
{
	
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
			{
				KeyFrames = 
				{
					
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)}, _component___c5874 => {
// Key frames sit inside a storyboard rather than under the Grid, so each frame is given the shared
// name scope explicitly. It is also stored in a holder so its theme-resource value can be
// refreshed on Loading.
_component_2 = _component___c5874;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, this.__nameScope);
ResourceResolverSingleton.Instance.ApplyResource(_component___c5874, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
})
				}
			}
, _component___c5875 => {
// The target is set both by name and through the Grid's subject. Because the subject field is
// created with this instance, it exists before the storyboard is built; its ElementInstance is
// assigned in the Grid's callback.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component___c5875, "ButtonLayoutGrid");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component___c5875, this._ButtonLayoutGridSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component___c5875, "Background");
}
),
	
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
			{
				KeyFrames = 
				{
					
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)}, _component___c5876 => {
_component_3 = _component___c5876;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, this.__nameScope);
ResourceResolverSingleton.Instance.ApplyResource(_component___c5876, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
})
				}
			}
, _component___c5877 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component___c5877, "ButtonLayoutGrid");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component___c5877, this._ButtonLayoutGridSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component___c5877, "BorderBrush");
}
),
	
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
			{
				KeyFrames = 
				{
					
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)}, _component___c5878 => {
_component_4 = _component___c5878;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, this.__nameScope);
ResourceResolverSingleton.Instance.ApplyResource(_component___c5878, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
})
				}
			}
, _component___c5879 => {
// The third animation targets the presenter rather than the Grid and replaces its Foreground.
// Background, BorderBrush and Foreground change together.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component___c5879, "ContentPresenter");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component___c5879, this._ContentPresenterSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component___c5879, "Foreground");
}
)
}
}
;}
);

}),
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() 
			{
				// Pressed follows the PointerOver pattern with the same three targets, using the
				// Pressed resource keys instead.
				Name = "Pressed"}, _component___c5880 => {
__nameScope.RegisterName("Pressed", _component___c5880);
this.Pressed = _component___c5880;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_component___c5880, () =>{
_component___c5880.Name = "Pressed";
_component___c5880.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
Children = 
{
	
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
			{
				KeyFrames = 
				{
					
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)}, _component___c5881 => {
// Fields 2 to 7 are assigned only inside the lazy storyboard delegates, so they refer to key
// frames only once the matching state's delegate has run.
_component_5 = _component___c5881;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, this.__nameScope);
ResourceResolverSingleton.Instance.ApplyResource(_component___c5881, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
})
				}
			}
, _component___c5882 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component___c5882, "ButtonLayoutGrid");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component___c5882, this._ButtonLayoutGridSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component___c5882, "Background");
}
),
	
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
			{
				KeyFrames = 
				{
					
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)}, _component___c5883 => {
_component_6 = _component___c5883;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, this.__nameScope);
ResourceResolverSingleton.Instance.ApplyResource(_component___c5883, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
})
				}
			}
, _component___c5884 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component___c5884, "ButtonLayoutGrid");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component___c5884, this._ButtonLayoutGridSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component___c5884, "BorderBrush");
}
),
	
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
			{
				KeyFrames = 
				{
					
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
			{
				KeyTime = global::System.TimeSpan.FromTicks(0)}, _component___c5885 => {
_component_7 = _component___c5885;
global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, this.__nameScope);
ResourceResolverSingleton.Instance.ApplyResource(_component___c5885, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
})
				}
			}
, _component___c5886 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component___c5886, "ContentPresenter");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component___c5886, this._ContentPresenterSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component___c5886, "Foreground");
}
)
}
}
;}
);

}),
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() 
			{
				// Disabled changes no colours; its one animation works only on the Grid's opacity.
				Name = "Disabled"}, _component___c5887 => {
__nameScope.RegisterName("Disabled", _component___c5887);
this.Disabled = _component___c5887;
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_component___c5887, () =>{
_component___c5887.Name = "Disabled";
_component___c5887.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
Children = 
{
	
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply( new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
			{
				// To 0.0 with a zero Duration sets the Grid's Opacity to fully transparent in one
				// step. The presenter is a child of the Grid, so it disappears with it.
				To = (double?)0.0,
				Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}, _component___c5888 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component___c5888, "ButtonLayoutGrid");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component___c5888, this._ButtonLayoutGridSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component___c5888, "Opacity");
}
)
}
}
;}
);

})
				}
			}
, _component___c5889 => {
// The group callback runs after its States collection has been filled, so the group is registered
// after all four of its states.
__nameScope.RegisterName("CommonStates", _component___c5889);
this.CommonStates = _component___c5889;
})
});
// The Grid's base URI and CreationComplete come last, after its bindings, resources and visual
// state groups are in place.
FrameworkElementHelper.SetBaseUri( 
c5871, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 );
c5871.CreationComplete();
} );
global::Windows.UI.Xaml.DependencyObject rootOfResource;
// The Loading handler is attached only when the root is a FrameworkElement, and it runs again on
// every Loading, not just the first.
if (___rootInstance is global::Windows.UI.Xaml.FrameworkElement feResource)
{
	feResource.Loading += (s, ___e) =>
	{
		// The eight refreshed objects are exactly those that got theme resources through
		// ApplyResource above: the presenter (FontSize), the Grid (BorderBrush, Background) and
		// the six key frames. A new themed object needs both a holder-backed field and a line here
		// to be refreshed.
		global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0 );
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1 );
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2 );
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3 );
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4 );
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5 );
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6 );
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7 );
	};
}
// The root's name scope is replaced only if it has none yet; an existing scope on the root is left
// as it is and this instance's scope does not get that root as its owner.
rootOfResource = ___rootInstance as global::Windows.UI.Xaml.DependencyObject;
if (rootOfResource != null)
{
	if (global::Windows.UI.Xaml.NameScope.GetNameScope(rootOfResource) == null)
	{
		global::Windows.UI.Xaml.NameScope.SetNameScope(rootOfResource, this.__nameScope);
		// After this, the scope that holds all the registered names belongs to the root element.
		this.__nameScope.Owner = rootOfResource;
	}
	// Passes this instance to FrameworkElementHelper.AddObjectReference along with the root. The
	// Loading handler and the element properties read this instance's fields after Build returns.
	FrameworkElementHelper.AddObjectReference(rootOfResource, this);
}
return ___rootInstance;

		}

		/// <summary>
		/// Each _component_N property reads and writes its holder's Instance and casts on read to
		/// the type the code stores there. Reading through the wrong type would fail the cast.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0{
			get{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid _component_1{
			get{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			}
			set{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2{
			get{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set{
				_component_2_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3{
			get{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set{
				_component_3_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4{
			get{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set{
				_component_4_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5{
			get{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set{
				_component_5_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6{
			get{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set{
				_component_6_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7{
			get{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set{
				_component_7_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Each named element or visual state is kept in its subject's ElementInstance. Storyboard
		/// targets refer to the subject object itself, so they can be set up before the element is
		/// assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				this._ButtonLayoutGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One name scope is shared by every element, visual state, group and key frame of this
		/// instance; Build attaches it to the root only when the root has no scope.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per themed object, all created with the instance, so the setters in Build and
		/// the Loading handler always find a holder to use.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Subjects are created with the instance so that Storyboard.SetTarget receives a non-null
		/// subject even if the element it stands for is set later.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
