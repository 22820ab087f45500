/*
 * Builds on Android the visual tree of a repeat-button template: a Grid named RootGrid that holds
 * a single ContentPresenter, both bound to the templated parent. Each element is created with
 * IsParsing set, then passed through the XamlApply helper with a callback. The callback registers
 * the element's name in one shared NameScope, stores the element in a private property backed by
 * an ElementNameSubject, applies bindings and calls CreationComplete. The Grid's callback also
 * builds the CommonStates group, whose setters point at RootGrid and ContentPresenter through
 * those subjects rather than the elements themselves. The NameScope is then attached to the
 * returned root.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC15
	{
		/// <summary>
		/// Returns the Grid as the root view. Each call makes new elements and a new NameScope but
		/// reuses this instance's subject fields, so a second call repoints every private property,
		/// and every setter that targets a subject, to the newest elements.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4027)
		{
			// All the naming callbacks below register into this one scope. It only becomes
			// reachable from the tree once SetNameScope attaches it to the root at the end.
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Microsoft.UI.Xaml.Controls.Grid @__Microsoft_UI_Xaml_Controls_Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing is raised right after construction. The element's callback finishes by
			// calling CreationComplete on that same element.
			@__Microsoft_UI_Xaml_Controls_Grid_1.IsParsing = true;
			@__Microsoft_UI_Xaml_Controls_Grid_1.@Name = "RootGrid";
			// The collection is read once here. The ContentPresenter added below is its only
			// child.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection @__children = @__Microsoft_UI_Xaml_Controls_Grid_1.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter @__Microsoft_UI_Xaml_Controls_ContentPresenter_2 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.IsParsing = true;
			@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.@Name = "ContentPresenter";
			// The presenter is configured inside its callback, and whatever XamlApply returns is
			// what gets added to the Grid's children.
			@__children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@__Microsoft_UI_Xaml_Controls_ContentPresenter_2, __that => {
				__nameScope.RegisterName("ContentPresenter", @__Microsoft_UI_Xaml_Controls_ContentPresenter_2);
				// Assigning the property sets _ContentPresenterSubject.ElementInstance. The
				// BorderBrush and Foreground setters in the PointerOver, Pressed and Disabled
				// states reach the presenter through that same subject.
				ContentPresenter = @__Microsoft_UI_Xaml_Controls_ContentPresenter_2;
				// Nine bindings with a TemplatedParent source make the presenter follow the owning
				// control's border, corner radius, content, content transitions, content template,
				// padding and both content alignments. CornerRadius is also bound on the Grid, so
				// both layers share one radius.
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_ContentPresenter_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Raw keeps the presenter out of the control and content views of the automation
				// tree, so assistive tools see the owning control rather than this inner element.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(@__Microsoft_UI_Xaml_Controls_ContentPresenter_2, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				__that.CreationComplete();
			}));
			// The Grid's callback result becomes the root that Build returns. Its callback also
			// builds the visual states, which need both the Grid's subject and the presenter's
			// subject.
			__rootInstance = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@__Microsoft_UI_Xaml_Controls_Grid_1, __that => {
				__nameScope.RegisterName("RootGrid", @__Microsoft_UI_Xaml_Controls_Grid_1);
				RootGrid = @__Microsoft_UI_Xaml_Controls_Grid_1;
				// This binding supplies the Background at rest. The PointerOver, Pressed and
				// Disabled states override it with theme brushes through setters on the RootGrid
				// subject.
				@__Microsoft_UI_Xaml_Controls_Grid_1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				@__Microsoft_UI_Xaml_Controls_Grid_1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Controls.Grid let_30 = @__Microsoft_UI_Xaml_Controls_Grid_1;
				// The array has room for exactly one group, and obj_33 stays 0, so CommonStates
				// fills its only slot.
				global::Microsoft.UI.Xaml.VisualStateGroup[] @new_31 = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
				global::Microsoft.UI.Xaml.VisualStateGroup[] @not_32 = @new_31;
				var obj_33 = 0;
				// The four state names added below are the strings a caller passes to the visual
				// state manager to switch this group. They must match exactly.
				global::Microsoft.UI.Xaml.VisualStateGroup off_34 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				// Normal carries no setters, so while it is active only the templated-parent
				// bindings decide the appearance.
				off_34.States.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, __that => {
					__nameScope.RegisterName("Normal", __that);
					Normal = __that;
				}));
				// This is the same States collection as off_34.States, held in a local so the
				// state can be added after its setters are filled in.
				var @__ref_35 = off_34.States;
				var @__value_36 = new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" };
				// Sets the RevealBrush.State attached property on the root Grid to the string
				// "PointerOver". Pressed does the same with "Pressed", while Disabled sets no
				// reveal state.
				@__value_36.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
				// The key is looked up with ResolveResourceStatic in the shared parse context.
				// When the lookup succeeds the found value is used, and when it fails the value is
				// null, because "?? null" never changes the result. The same key and context then
				// go to ApplyThemeResourceUpdateValues on the new setter, and its return value is
				// what gets added.
				@__value_36.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBackgroundPointerOver", out var @value_37, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_37 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				@__value_36.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBorderBrushPointerOver", out var @value_38, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_38 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				// Foreground is set on the ContentPresenter, not the Grid, so the text and icon
				// colour follows the presenter's target.
				@__value_36.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonForegroundPointerOver", out var @value_39, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_39 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				// The state is added only after its three setters are attached. Its callback
				// registers the name "PointerOver" and stores the state in the PointerOver
				// property.
				@__ref_35.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@__value_36, __that => {
					__nameScope.RegisterName("PointerOver", __that);
					PointerOver = __that;
				}));
				var @__ref_40 = off_34.States;
				var @__value_41 = new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" };
				// Mirrors PointerOver with the Pressed brushes and the reveal state "Pressed".
				// Only the resource keys and the state string differ.
				@__value_41.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
				@__value_41.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBackgroundPressed", out var @value_42, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_42 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				@__value_41.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBorderBrushPressed", out var @value_43, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_43 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				@__value_41.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonForegroundPressed", out var @value_44, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_44 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				@__ref_40.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@__value_41, __that => {
					__nameScope.RegisterName("Pressed", __that);
					Pressed = __that;
				}));
				var @__ref_45 = off_34.States;
				// Disabled has three setters rather than four: background, border brush and
				// foreground, with no RevealBrush.State change.
				var @__value_47 = new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" };
				@__value_47.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_RootGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBackgroundDisabled", out var @value_48, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_48 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				@__value_47.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonRevealBorderBrushDisabled", out var @value_49, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_49 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				@__value_47.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("RepeatButtonForegroundDisabled", out var @value_50, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? @value_50 ?? null : null).ApplyThemeResourceUpdateValues("RepeatButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
				@__ref_45.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(@__value_47, __that => {
					__nameScope.RegisterName("Disabled", __that);
					Disabled = __that;
				}));
				// The group is stored only after all four states are in it, and its callback
				// registers the name "CommonStates".
				@not_32[obj_33] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(off_34, __that => {
					__nameScope.RegisterName("CommonStates", __that);
					CommonStates = __that;
				});
				// let_30 is the Grid itself, so the group lives on the root element, and the
				// setters inside it reach the Grid and the presenter through their subjects.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(let_30, @new_31);
				__that.CreationComplete();
			});
			// The cast guards the next block. If the root were not a DependencyObject, no
			// NameScope would be attached and the root would be returned bare.
			global::Microsoft.UI.Xaml.DependencyObject __rootDoAsDo = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(__rootDoAsDo != null)
			{
				// Attaching the scope makes the names registered in the callbacks, from RootGrid
				// to CommonStates, resolvable from the returned root.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDoAsDo, __nameScope);
				// Passes the root and this builder instance to AddObjectReference after the name
				// scope is set.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDoAsDo, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go straight through _ContentPresenterSubject, so the property and the
		/// setters that use the subject always see the same element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created together with the instance, before Build runs, so setters built during Build can
		/// hold this subject even before the presenter is assigned to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same pattern as ContentPresenter. The RevealBrush.State and Background setters target
		/// the Grid through _RootGridSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Shared by the RootGrid property and every state setter that targets the root Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal, PointerOver, Pressed, Disabled and CommonStates use the same subject-backed
		/// pattern. In this class they are only assigned from the naming callbacks, and no setter
		/// targets their subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the state registered as "PointerOver" once the Grid's callback has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the state registered as "Pressed", set when that state is added to CommonStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the state registered as "Disabled". Unlike PointerOver and Pressed, that state
		/// changes no reveal state.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the one VisualStateGroup that SetVisualStateGroups places on the root Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
