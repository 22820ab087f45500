/*
 * Builds a control template's visual tree in code: a Grid with a TranslateTransform as its render
 * transform, holding a ContentPresenter bound to the templated parent and a thin Rectangle pinned
 * to the bottom. The Grid carries one VisualStateGroup, SelectionStates, with eight states. Their
 * setters and storyboards are not filled in during Build; builder lambdas handed to
 * MarkupHelper.SetVisualStateLazy create them. Every element, state and group is registered in one
 * NameScope created per Build call and stored through a property backed by an ElementNameSubject,
 * and the state builders reach their targets through those same subjects. Objects that receive
 * theme resources are kept in properties backed by ComponentHolder, so a Loading handler on the
 * root can pass each one to UpdateResourceBindings.
 */
#pragma warning disable 1591, 0108, 0114

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;

namespace Uno.UI.FluentTheme.v1.__Resources
{
/// <summary>
/// Keeps the references one Build call needs after it returns. Named elements are stored through
/// ElementNameSubject fields, and the fourteen objects that receive resources through
/// ComponentHolder fields. Both kinds of field are created by field initializers, so they exist
/// before Build runs. The setters and animations made later by state builders therefore hold the
/// same subject objects that Build fills.
/// </summary>
internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC86
{
	/// <summary>
	/// Constructs the tree from nested initializers and wires names, bindings and resources in the
	/// XamlApply callbacks. It then attaches a Loading handler and, if needed, the name scope to
	/// the root, and returns it. The root is always a Grid, so both type tests near the end
	/// succeed.
	/// </summary>
	public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1597)
	{
		// One scope per call. Every RegisterName in this method uses it, and SetNameScope points
		// each keyframe and animation at it, so name lookups from inside a storyboard resolve
		// against this tree.
		var nameScope = new Microsoft.UI.Xaml.NameScope();
		// C# evaluates the whole initializer before the trailing XamlApply call. The XamlApply
		// calls on the TranslateTransform, the ContentPresenter and the Rectangle are therefore
		// made before the one on the Grid, which then registers the Grid and builds its states.
		// Each element created with IsParsing = true ends its callback with CreationComplete once
		// its bindings and resources are set.
		Microsoft.UI.Xaml.UIElement rootTemplateInstance_ = ((Microsoft.UI.Xaml.UIElement)(new Microsoft.UI.Xaml.Controls.Grid() {
			IsParsing = true,
			Name = "Grid",
			RenderTransform = (Microsoft.UI.Xaml.Media.Transform)(new Microsoft.UI.Xaml.Media.TranslateTransform().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler64)(__that =>
			{
				// Registers the transform and stores it through
				// _ContentPresenterTranslateTransformSubject, which the UnselectedLocked
				// storyboard uses to animate the transform's X.
				nameScope.RegisterName("ContentPresenterTranslateTransform", (object)__that);
				this.ContentPresenterTranslateTransform = __that;
			})))
			, Children = {(Microsoft.UI.Xaml.UIElement)(new Microsoft.UI.Xaml.Controls.ContentPresenter() {
				IsParsing = true,
				Name = "ContentPresenter",
				OpticalMarginAlignment = Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
			}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18)(__that =>
			{
				// Stored through _ContentPresenterSubject; every Foreground animation and the
				// UnselectedLocked opacity animation reach the presenter through that subject.
				nameScope.RegisterName("ContentPresenter", (object)__that);
				this.ContentPresenter = __that;
				// Each binding here reads from the templated parent through RelativeSource
				// TemplatedParent. Content, template and font settings flow straight through to
				// the presenter without local values.
				__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parent's HorizontalContentAlignment and VerticalContentAlignment become the
				// presenter's own HorizontalAlignment and VerticalAlignment. They place the
				// content inside the Grid's area after its bound Padding.
				__that.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__that.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// Called last, after all seven bindings, to pair with IsParsing = true in the initializer above.
__that.CreationComplete();
	})))
			, new Microsoft.UI.Xaml.Shapes.Rectangle() {
				IsParsing = true,
				Name = "SelectedPipe",
				Height = 2.0,
				VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				Margin = new Microsoft.UI.Xaml.Thickness(0L,0L,0L,2.0)
			}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler29)(__that =>
			{
				// The Rectangle above is 2 units tall, stretched horizontally and bottom-aligned
				// with a 2-unit bottom margin, so it sits as a bar 2 units above the bottom of the
				// Grid's padded content area. It is stored through _SelectedPipeSubject, which
				// five states use to collapse it.
				nameScope.RegisterName("SelectedPipe", (object)__that);
				this.SelectedPipe = __that;
				// Fill comes from the resource keyed PivotHeaderItemSelectedPipeFill, looked up
				// through ResourceResolverSingleton with the parse context of the resource
				// dictionary singleton.
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"PivotHeaderItemSelectedPipeFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
// RadiusX and RadiusY both bind to the parent's CornerRadius, but through different converters
// resolved once here with ResolveResourceStatic. RadiusX uses
// TopLeftCornerRadiusDoubleValueConverter and RadiusY uses
// BottomRightCornerRadiusDoubleValueConverter, so each radius follows a different corner of the
// same CornerRadius value.
__that.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_) });
__that.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_) });
// Kept as _component_0 because its Fill was applied from a resource, and the Loading handler
// passes it to UpdateResourceBindings. It is the only component assigned outside the state builder
// lambdas.
_component_0 = __that;
__that.CreationComplete();
	}))}
		}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16)(__that =>
		{
			// Registered after its children, because its XamlApply call comes after theirs.
			// _GridSubject is the target of every Background animation below.
			nameScope.RegisterName("Grid", (object)__that);
			this.Grid = __that;
			// Background and Padding come from the templated parent. While a state's storyboard
			// animates Background, the animated value takes precedence over this binding. When no
			// storyboard animates it, the bound value shows again.
			__that.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__that.SetBinding(Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
// A single group is attached, so all eight states below are mutually exclusive members of
// SelectionStates.
Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new Microsoft.UI.Xaml.VisualStateGroup[] {
new Microsoft.UI.Xaml.VisualStateGroup() {
			// The eight states are Disabled, Unselected, UnselectedLocked, Selected, and the
			// pointer-over and pressed variants of Selected and Unselected.
			Name = "SelectionStates",
			Transitions = {
				new Microsoft.UI.Xaml.VisualTransition(){
						// Only two transitions exist: Unselected to UnselectedLocked and back.
						// GeneratedDuration is 3,300,000 ticks; at 100 ns per tick that is 0.33 s,
						// over which the locked state's translation and opacity change are
						// animated instead of jumping. Every other pair of states has no
						// transition here.
						From = "Unselected",
						To = "UnselectedLocked",
						GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(3300000))
					}
				,new Microsoft.UI.Xaml.VisualTransition(){
						From = "UnselectedLocked",
						To = "Unselected",
						GeneratedDuration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(3300000))
					}
			},
			States = {
				new Microsoft.UI.Xaml.VisualState() {
					// Disabled collapses the pipe and switches the presenter's Foreground and the
					// Grid's Background to the disabled resources.
					Name = "Disabled"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(__state =>
				{
					// Each state is registered by name and stored through its own subject before
					// its setters or storyboard exist.
					nameScope.RegisterName("Disabled", (object)__state);
					this.Disabled = __state;
					// Setters and storyboard are not created here. This lambda is handed to
					// MarkupHelper.SetVisualStateLazy, and the keyframes it makes are stored into
					// _component_1 and _component_2 only when it is invoked.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, ()=>{
__state.Name = "Disabled";
					// Sets SelectedPipe's Visibility to the string Collapsed through
					// _SelectedPipeSubject, not the Rectangle itself. Selected,
					// SelectedPointerOver and SelectedPressed have no such setter, so those three
					// are the only states that leave the pipe visible.
					__state.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, @"Visibility"), @"Collapsed"));
					// The storyboard holds two ObjectAnimationUsingKeyFrames, each with one
					// discrete keyframe: one for ContentPresenter Foreground and one for Grid
					// Background. Selected and the four pointer-over and pressed states repeat
					// this pattern; only the resource keys and component numbers differ.
					var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __storyboardChildren = __storyboard.Children;
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						// KeyTime 0 makes the discrete value apply as soon as the storyboard
						// starts, so the colour switches with no in-between frames.
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// The keyframe's Value is applied from the resource keyed
				// PivotHeaderItemForegroundDisabled rather than from a literal brush.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
// Kept as _component_1 for the Loading refresh and given this Build's name scope, so lookups made
// from the keyframe resolve in this tree.
_component_1 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			// The animation gets both a target name and the subject object. Because the subject is
			// passed rather than the presenter, the link holds whether or not ElementInstance is
			// already set when the builder runs. The property path is the plain name Foreground.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
		})));
// The second animation targets the Grid instead of the presenter; both keyframes start at time 0,
// so the two colours change together.
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// The Background value comes from PivotHeaderItemBackgroundDisabled, and the
				// keyframe is kept as _component_2.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_2 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			// Reaches the Grid's Background through _GridSubject, overriding the templated-parent
			// binding while Disabled is active.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Grid");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GridSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
		})));
// The storyboard is attached only after both animations are in its Children.
__state.Storyboard = __storyboard;
					});
				})),
				new Microsoft.UI.Xaml.VisualState() {
					Name = "Unselected"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(__state =>
				{
					// Unselected has only the pipe-collapsing setter and no storyboard. In this
					// state nothing animates Foreground or Background, so both show their
					// non-animated values.
					nameScope.RegisterName("Unselected", (object)__state);
					this.Unselected = __state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, ()=>{
__state.Name = "Unselected";
__state.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, @"Visibility"), @"Collapsed"));
					});
				})),
				new Microsoft.UI.Xaml.VisualState() {
					Name = "UnselectedLocked"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(__state =>
				{
					// UnselectedLocked hides the pipe, shifts the content horizontally and makes
					// it fully transparent. Entering or leaving it from Unselected uses the 0.33 s
					// transitions declared above.
					nameScope.RegisterName("UnselectedLocked", (object)__state);
					this.UnselectedLocked = __state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, ()=>{
__state.Name = "UnselectedLocked";
					__state.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, @"Visibility"), @"Collapsed"));
					var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var __storyboardChildren = __storyboard.Children;
// With zero Duration, the X of ContentPresenterTranslateTransform reaches its target as soon as
// the state starts. Gradual motion comes only from the generated transition.
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){
						Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0))
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28)(__animation =>
			{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenterTranslateTransform");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterTranslateTransformSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "X");
				// The To value is applied from the resource keyed
				// PivotHeaderItemLockedTranslation, so the shift distance comes from the theme.
				// The animation is kept as _component_3, the only DoubleAnimation among the
				// components.
				ResourceResolverSingleton.Instance.ApplyResource(__animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"PivotHeaderItemLockedTranslation", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_3 = __animation;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
})));
// A second zero-length animation drives the presenter's Opacity to 0.0. In the locked state the
// content is invisible but still takes part in layout.
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){
						Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0)),
						To = 0.0,
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
			// Opacity is addressed by the qualified path (Microsoft.UI.Xaml:UIElement.Opacity),
			// unlike the plain Foreground and Background paths used elsewhere.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "(Microsoft.UI.Xaml:UIElement.Opacity)");
		})));
__state.Storyboard = __storyboard;
					});
				})),
				new Microsoft.UI.Xaml.VisualState() {
					Name = "Selected"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(__state =>
			{
				// Selected adds no Visibility setter, so the pipe stays visible. It animates
				// Foreground and Background from the Selected resource keys.
				nameScope.RegisterName("Selected", (object)__state);
				this.Selected = __state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, ()=>{
__state.Name = "Selected";
					var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __storyboardChildren = __storyboard.Children;
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// The Selected foreground resource goes into the keyframe's Value. The keyframe is
				// kept as _component_4 with this Build's name scope.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemForegroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_4 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
		})));
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Background for Selected comes from PivotHeaderItemBackgroundSelected, and the
				// keyframe is kept as _component_5.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemBackgroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_5 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			// As in Disabled, the Grid is reached through _GridSubject with the plain Background
			// path.
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Grid");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GridSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
		})));
__state.Storyboard = __storyboard;
				});
			})),
				new Microsoft.UI.Xaml.VisualState() {
					Name = "UnselectedPointerOver"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(__state =>
				{
					// UnselectedPointerOver collapses the pipe like the other unselected states
					// and takes its colours from the UnselectedPointerOver keys.
					nameScope.RegisterName("UnselectedPointerOver", (object)__state);
					this.UnselectedPointerOver = __state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, ()=>{
__state.Name = "UnselectedPointerOver";
					__state.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, @"Visibility"), @"Collapsed"));
					var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __storyboardChildren = __storyboard.Children;
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Foreground keyframe for pointer-over while unselected, kept as _component_6.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemForegroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_6 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
		})));
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Background keyframe for pointer-over while unselected, kept as _component_7.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemBackgroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_7 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Grid");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GridSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
		})));
__state.Storyboard = __storyboard;
					});
				})),
				new Microsoft.UI.Xaml.VisualState() {
					Name = "SelectedPointerOver"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(__state =>
				{
					// SelectedPointerOver leaves the pipe visible and uses the SelectedPointerOver
					// keys.
					nameScope.RegisterName("SelectedPointerOver", (object)__state);
					this.SelectedPointerOver = __state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, ()=>{
__state.Name = "SelectedPointerOver";
					var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __storyboardChildren = __storyboard.Children;
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Foreground keyframe stored as _component_8.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemForegroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_8 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
		})));
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Background keyframe stored as _component_9.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemBackgroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_9 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Grid");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GridSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
		})));
__state.Storyboard = __storyboard;
					});
				})),
				new Microsoft.UI.Xaml.VisualState() {
					Name = "UnselectedPressed"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(__state =>
				{
					// UnselectedPressed collapses the pipe and takes its colours from the
					// UnselectedPressed keys.
					nameScope.RegisterName("UnselectedPressed", (object)__state);
					this.UnselectedPressed = __state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, ()=>{
__state.Name = "UnselectedPressed";
					__state.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, @"Visibility"), @"Collapsed"));
					var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __storyboardChildren = __storyboard.Children;
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Foreground keyframe stored as _component_10.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemForegroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_10 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
		})));
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Background keyframe stored as _component_11.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemBackgroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_11 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Grid");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GridSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
		})));
__state.Storyboard = __storyboard;
					});
				})),
				new Microsoft.UI.Xaml.VisualState() {
					Name = "SelectedPressed"
				}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20)(__state =>
				{
					// SelectedPressed is the last state. It leaves the pipe visible and animates
					// both colours from the SelectedPressed keys.
					nameScope.RegisterName("SelectedPressed", (object)__state);
					this.SelectedPressed = __state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, ()=>{
__state.Name = "SelectedPressed";
					var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __storyboardChildren = __storyboard.Children;
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Foreground keyframe stored as _component_12.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemForegroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_12 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
		})));
__storyboardChildren.Add(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
	KeyFrames = {
		new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
						KeyTime = TimeSpan.FromTicks(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24)(__keyFrame =>
				{
				// Background keyframe stored as _component_13, the highest number the Loading
				// handler refreshes.
				ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotHeaderItemBackgroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
_component_13 = __keyFrame;
Microsoft.UI.Xaml.NameScope.SetNameScope(_component_13, nameScope);
}))
	}
}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)(__animation =>
		{
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Grid");
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GridSubject);
			Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
		})));
__state.Storyboard = __storyboard;
					});
				}))
			}
		}
.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23)(__group =>
				{
					// The group itself is registered and stored through _SelectionStatesSubject.
					// Its XamlApply call comes after all eight states were built inside its
					// initializer.
					nameScope.RegisterName("SelectionStates", (object)__group);
					this.SelectionStates = __group;
				}))
});
// Called only after the Grid's bindings and visual state groups are in place.
__that.CreationComplete();
	}))));
		// Always true here, since the root is a Grid.
		if(rootTemplateInstance_ is Microsoft.UI.Xaml.FrameworkElement fe)
		{
			// On Loading, UpdateResourceBindings is called for all fourteen components in number
			// order. _component_0 is set during Build. _component_1 to _component_13 are assigned
			// only inside state builder lambdas, so each holds whatever a builder has stored by
			// the time Loading fires.
			fe.Loading += (Microsoft.UI.Xaml.FrameworkElement sender, object args) => {
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			};
		}
		if(rootTemplateInstance_ is Microsoft.UI.Xaml.DependencyObject s)
		{
			// An existing name scope on the root is left in place. Only when none is set does the
			// root get this call's scope and become its Owner.
			if(Microsoft.UI.Xaml.NameScope.GetNameScope(s) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(s, nameScope);
				nameScope.Owner = s;
			}
			// Passes this instance, whose holders and subjects the Loading handler and state
			// builders read, to FrameworkElementHelper.AddObjectReference together with the root.
			FrameworkElementHelper.AddObjectReference(s, this);
		}

		// The caller gets the Grid, typed as UIElement, with names, bindings, the Loading handler
		// and the deferred states attached.
		return rootTemplateInstance_;
	}
	/// <summary>
	/// Each numbered component property reads and writes ComponentHolder.Instance and casts on
	/// read: _component_0 to Rectangle, _component_3 to DoubleAnimation, the rest to
	/// DiscreteObjectKeyFrame. A null passes the cast; an object of another type throws.
	/// </summary>
	private Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
	private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
	/// <summary>
	/// Named-element properties are views over ElementNameSubject.ElementInstance. Setting one
	/// updates the subject object already handed to setters and animations, so they read the
	/// element from it.
	/// </summary>
	private Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform { get => (Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance; set => _ContentPresenterTranslateTransformSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.Shapes.Rectangle SelectedPipe { get => (Microsoft.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance; set => _SelectedPipeSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.Controls.Grid Grid { get => (Microsoft.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance; set => _GridSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualState Disabled { get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualState Unselected { get => (Microsoft.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance; set => _UnselectedSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualState UnselectedLocked { get => (Microsoft.UI.Xaml.VisualState)_UnselectedLockedSubject.ElementInstance; set => _UnselectedLockedSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualState Selected { get => (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; set => _SelectedSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualState UnselectedPointerOver { get => (Microsoft.UI.Xaml.VisualState)_UnselectedPointerOverSubject.ElementInstance; set => _UnselectedPointerOverSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualState SelectedPointerOver { get => (Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance; set => _SelectedPointerOverSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualState UnselectedPressed { get => (Microsoft.UI.Xaml.VisualState)_UnselectedPressedSubject.ElementInstance; set => _UnselectedPressedSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualState SelectedPressed { get => (Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance; set => _SelectedPressedSubject.ElementInstance = value; }
	private Microsoft.UI.Xaml.VisualStateGroup SelectionStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance; set => _SelectionStatesSubject.ElementInstance = value; }
	/// <summary>
	/// Fourteen holders, one per numbered component, all created with isStrong: true.
	/// </summary>
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
	/// <summary>
	/// Thirteen subjects, one per registered name: the transform, the presenter, the pipe, the
	/// Grid, eight states and the group. Field initializers create them before Build runs, so state
	/// builders can capture them at any time.
	/// </summary>
	private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _GridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
}
}
