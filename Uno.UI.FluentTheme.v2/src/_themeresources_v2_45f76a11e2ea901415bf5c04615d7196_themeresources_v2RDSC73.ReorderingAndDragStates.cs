/*
 * Builds the reorder and drag visual states of an item template and keeps their animations pointed
 * at named parts of that template. Each VisualState is registered in the shared nameScope and
 * stored on npa, and its Storyboard is described by a lambda handed to
 * MarkupHelper.SetVisualStateLazy. Each animation in a storyboard gets its target through a
 * handler delegate that is created on first use and cached in a field (ntg through ntq), so later
 * runs of a builder reuse the same delegate. Two animations take their To value from theme
 * resources and are stored as _component_36 and _component_37. _c5290 walks components 0 to 37 so
 * that every stored resource binding, these two included, is resolved again.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73 : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private sealed partial class @xp
		{
			/// <summary>
			/// Sets up the scale animation of the reorder target state. It binds the animation to
			/// the ScaleY property of the element named ContentBorderScale. It then takes the To
			/// value from a theme resource rather than a constant.
			/// </summary>
			public void _c5276(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c5276)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c5276, "ContentBorderScale");
				// The target is set both by name and by the object held on npa. The element can
				// then be reached without a name lookup, and the name still describes the target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c5276, this.npa._ContentBorderScaleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c5276, "ScaleY");
				// Because isThemeResourceExtension is true, this To value is tied to the resource
				// key instead of being copied once. That is what lets UpdateResourceBindings in
				// _c5290 resolve it again later.
				ResourceResolverSingleton.Instance.ApplyResource(@c5276, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Storing the animation in slot 36 is the only link that lets _c5290 reach it.
				// Without this, its theme resource would not be refreshed.
				this.npa._component_36 = @c5276;
				// Gives the animation the same name scope as the states, so that names such as
				// ContentBorderScale resolve in the same scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.npa._component_36, this.nameScope);
			}

			/// <summary>
			/// Registers the MultipleReorderingPrimary state and defers building its storyboard.
			/// The storyboard has four instant opacity changes, one timed opacity change driven by
			/// a theme resource, and two fade-ins.
			/// </summary>
			public void _c5277(global::Microsoft.UI.Xaml.VisualState @c5277)
			{
				// After this call, lookups of "MultipleReorderingPrimary" in this scope return
				// this state object. The name is also assigned to the state itself inside the
				// lambda.
				nameScope.RegisterName("MultipleReorderingPrimary", @c5277);
				this.npa.MultipleReorderingPrimary = @c5277;
				// The lambda is given to the helper instead of being run here. None of the
				// animations below are created by this method itself.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c5277, () => {
@c5277.Name = "MultipleReorderingPrimary";
global::Microsoft.UI.Xaml.VisualState @do = @c5277;
global::Microsoft.UI.Xaml.Media.Animation.Storyboard @__1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @__1.Children;
global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @is = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
// A duration of zero ticks makes the opacity jump straight to To with no visible transition.
@is.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
// Together with _c5278, this sets the Opacity of MultiArrangeOverlayText to 1.0, so the overlay
// text becomes fully visible at once.
@is.To = (1.0);
// The handler is taken from ntg and created only when that field is still null. A second run of
// this lambda therefore reuses the same delegate to _c5278 instead of allocating a new one.
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__2 = this.ntg;
if(@__2 == null)
{
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__3;
this.ntg = @__3 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(_c5278);
@__2 = @__3;
}
// XamlApply runs the handler on the animation, which sets its target. Its return value is what is
// added to the storyboard's Children.
@in.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@is, @__2));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @and = @__1.Children;
global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @for = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
@for.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
// Through _c5279, this sets the Opacity of MultiArrangeOverlayTextBorder to 1.0 instantly,
// matching the overlay text.
@for.To = (1.0);
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__4 = this.nth;
if(@__4 == null)
{
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__5;
this.nth = @__5 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(_c5279);
@__4 = @__5;
}
@and.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@for, @__4));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @__1.Children;
global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @not = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
@not.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
// Through _c5280, this sets the Opacity of MultiSelectSquare to 0.0 instantly, hiding it while
// this state is active.
@not.To = (0.0);
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__6 = this.nti;
if(@__6 == null)
{
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__7;
this.nti = @__7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(_c5280);
@__6 = @__7;
}
@new.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@not, @__6));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @tox = @__1.Children;
global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @toy = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
@toy.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
// Through _c5281, this sets the Opacity of MultiSelectCheck to 0.0 instantly, hiding it as well.
@toy.To = (0.0);
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__8 = this.ntj;
if(@__8 == null)
{
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__9;
this.ntj = @__9 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(_c5281);
@__8 = @__9;
}
@tox.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@toy, @__8));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @tpc = @__1.Children;
global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @tpd = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
// 2,400,000 ticks of 100 ns each come to 0.24 seconds. No To is set here, because _c5282 supplies
// it from the ListViewItemDragThemeOpacity resource. This animation fades the Opacity of
// ContentBorder over that time.
@tpd.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000L));
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__10 = this.ntk;
if(@__10 == null)
{
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 @__11;
this.ntk = @__11 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(_c5282);
@__10 = @__11;
}
@tpc.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@tpd, @__10));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @tph = @__1.Children;
// The fade-in is found by TargetName alone. Its handler, _c5283, only attaches the name scope in
// which that name is resolved.
global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation @tpi = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
@tpi.TargetName = "MultiArrangeOverlayText";
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21 @__12 = this.ntl;
// The variable receiving the new delegate is declared outside the null check here. Otherwise the
// caching works the same way as in the blocks above.
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21 @__13;
if(@__12 == null)
{
this.ntl = @__13 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21(_c5283);
@__12 = @__13;
}
@tph.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@tpi, @__12));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @tpm = @__1.Children;
global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation @tpn = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
// The second fade-in targets MultiArrangeOverlayTextBorder and uses handler _c5284, which is
// cached in ntm.
@tpn.TargetName = "MultiArrangeOverlayTextBorder";
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21 @__14 = this.ntm;
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21 @__15;
if(@__14 == null)
{
this.ntm = @__15 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler21(_c5284);
@__14 = @__15;
}
@tpm.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@tpn, @__14));
// The storyboard is assigned only after all six children have been added.
@do.Storyboard = @__1;
				});
			}

			/// <summary>
			/// Targets the Opacity of MultiArrangeOverlayText by name and by the object held on
			/// npa. No resource is applied here, so the To of 1.0 set in the state builder stays in
			/// place.
			/// </summary>
			public void _c5278(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c5278)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c5278, "MultiArrangeOverlayText");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c5278, this.npa._MultiArrangeOverlayTextSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c5278, "Opacity");
			}

			/// <summary>
			/// Targets the Opacity of MultiArrangeOverlayTextBorder in the same way as _c5278.
			/// </summary>
			public void _c5279(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c5279)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c5279, "MultiArrangeOverlayTextBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c5279, this.npa._MultiArrangeOverlayTextBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c5279, "Opacity");
			}

			/// <summary>
			/// Targets the Opacity of MultiSelectSquare. The state builder sets its To to 0.0.
			/// </summary>
			public void _c5280(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c5280)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c5280, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c5280, this.npa._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c5280, "Opacity");
			}

			/// <summary>
			/// Targets the Opacity of MultiSelectCheck. The state builder sets its To to 0.0.
			/// </summary>
			public void _c5281(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c5281)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c5281, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c5281, this.npa._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c5281, "Opacity");
			}

			/// <summary>
			/// Targets the Opacity of ContentBorder and takes To from the
			/// ListViewItemDragThemeOpacity theme resource. The animation is then stored in slot 37
			/// so that _c5290 can refresh that value.
			/// </summary>
			public void _c5282(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @c5282)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@c5282, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@c5282, this.npa._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@c5282, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(@c5282, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.npa._component_37 = @c5282;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.npa._component_37, this.nameScope);
			}

			/// <summary>
			/// The fade-in for MultiArrangeOverlayText needs nothing but a name scope. Its target
			/// comes from the TargetName set in the state builder.
			/// </summary>
			public void _c5283(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation @c5283)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@c5283, this.nameScope);
			}

			public void _c5284(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation @c5284)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@c5284, this.nameScope);
			}

			/// <summary>
			/// Registers the ReorderedPlaceholder state. Its deferred storyboard holds a single
			/// fade-out of ContentBorder.
			/// </summary>
			public void _c5285(global::Microsoft.UI.Xaml.VisualState @c5285)
			{
				nameScope.RegisterName("ReorderedPlaceholder", @c5285);
				this.npa.ReorderedPlaceholder = @c5285;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c5285, () => {
@c5285.Name = "ReorderedPlaceholder";
global::Microsoft.UI.Xaml.VisualState @do = @c5285;
global::Microsoft.UI.Xaml.Media.Animation.Storyboard @__1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @if = @__1.Children;
global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation @in = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
@in.TargetName = "ContentBorder";
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler26 @__2 = this.nto;
if(@__2 == null)
{
// This handler is an inline lambda, not a named method, but it is still cached in nto on the first
// run. It only attaches the name scope, so that the ContentBorder name can be resolved.
this.nto = @__2 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler26(@__c5286 => {
global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__c5286, this.nameScope);
});
}
@if.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@in, @__2));
@do.Storyboard = @__1;
				});
			}

			/// <summary>
			/// Registers the DragOver state. Its deferred storyboard holds one
			/// DropTargetItemThemeAnimation aimed at ContentBorder by name.
			/// </summary>
			public void _c5287(global::Microsoft.UI.Xaml.VisualState @c5287)
			{
				nameScope.RegisterName("DragOver", @c5287);
				this.npa.DragOver = @c5287;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@c5287, () => {
@c5287.Name = "DragOver";
global::Microsoft.UI.Xaml.VisualState @do = @c5287;
global::Microsoft.UI.Xaml.Media.Animation.Storyboard @__1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @if = @__1.Children;
global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation @in = new global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
@in.TargetName = "ContentBorder";
global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler81 @__2 = this.ntq;
if(@__2 == null)
{
// Like the handler above, this one is created once, cached in ntq, and only supplies the name
// scope.
this.ntq = @__2 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler81(@__c5288 => {
global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__c5288, this.nameScope);
});
}
@if.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@in, @__2));
@do.Storyboard = @__1;
				});
			}

			/// <summary>
			/// Only registers the DragStates group under its name and stores it on npa. No states
			/// are added to the group here.
			/// </summary>
			public void _c5289(global::Microsoft.UI.Xaml.VisualStateGroup @c5289)
			{
				nameScope.RegisterName("DragStates", @c5289);
				this.npa.DragStates = @c5289;
			}

			/// <summary>
			/// Re-resolves the resource bindings of every stored component from 0 to 37, in index
			/// order, on the objects held by npa. Slots 36 and 37 are the two animations whose To
			/// values come from theme resources, so a changed resource value reaches them through
			/// this method.
			/// </summary>
			public void _c5290(global::Microsoft.UI.Xaml.FrameworkElement @as, object @by)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.npa._component_37);
			}
		}

		private sealed partial class @xq
		{
			/// <summary>
			/// Holds a VisualState reference and, in nza, an instance of xp, which gives access to
			/// the builders and cached handlers above.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5148;
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73.xp nza;
		}
	}
}
