/*
 * Builds the contents of two visual states, Compact and LabelOnRight, for a button template. Each
 * method registers the VisualState it is given in icn.__nameScope, stores it on __that, and hands
 * a builder lambda to MarkupHelper.SetVisualStateLazy; that lambda fills in the state's name,
 * setters and storyboard. Every animation is an ObjectAnimationUsingKeyFrames with one discrete
 * keyframe at time zero, so its value takes effect as soon as the storyboard begins rather than
 * being interpolated. Targets are reached through the icn ...Subject members and are also named by
 * string. Resource-backed values are looked up by key through ResourceResolverSingleton, and
 * handler delegates are cached in the fields icp to idb with ??=, so each is created on first use
 * and reused afterwards.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29
	{
		private sealed partial class ju
		{
			/// <summary>
			/// Sets up the Compact state: a Margin setter on the inner border whose value comes
			/// from a resource, plus a storyboard that collapses the text label.
			/// </summary>
			internal void __Resources_CommonStates_ApplyCompact(global::Microsoft.UI.Xaml.VisualState compactState)
			{
				// Registration and the assignment to __that run right away, outside the lazy
				// lambda, so the state can be found under "Compact" before its contents exist;
				// this string must stay equal to the Name set inside the lambda.
				icn.__nameScope.RegisterName("Compact", compactState);
				__that.Compact = compactState;
				// Nothing inside this lambda runs here; the setters and storyboard are built only
				// when SetVisualStateLazy invokes it, and compactState is captured for that later
				// call.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(compactState, () =>
				{
					compactState.Name = "Compact";
					global::Microsoft.UI.Xaml.SetterBaseCollection local = compactState.Setters;
					// The setter is created with only its target, the Margin property of
					// icn._AppBarButtonInnerBorderSubject named by string; its Value is filled in
					// by handler0.
					global::Microsoft.UI.Xaml.Setter component = new()
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, "Margin"),
					};
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler0;
					// The ??= stores the delegate in icp on first use, so later calls reuse the
					// same instance instead of allocating a new closure.
					handler0 = icp ??= _component_7 =>
					{
						// The setter is kept on __that._component_7 and gets the template's name
						// scope, so name lookups made from it resolve against the same scope the
						// states were registered in.
						__that._component_7 = _component_7;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, icn.__nameScope);
						// The value is taken through ResolveResourceStatic with typeof(object), a
						// single lookup by key, unlike the keyframes in LabelOnRight, which bind
						// through ApplyResource.
						_component_7.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonInnerBorderCompactMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)local).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component, handler0));
					global::Microsoft.UI.Xaml.VisualState local_1 = compactState;
					// The storyboard holds a single animation; it is built fully before being
					// attached to the state at the end of the lambda.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard component_1 = new();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_2 = component_1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_2 = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_3 = component_2.KeyFrames;
					// A discrete keyframe at tick 0 with the text "Collapsed" hides the label the
					// moment the state's storyboard starts.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_3 = new()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "Collapsed",
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)local_3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)component_3);
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler1;
					// Targets the TextLabel's Visibility; the target is given both as the name
					// "TextLabel" and as the object icn._TextLabelSubject.
					handler1 = icq ??= _component_6 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_6, "TextLabel");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_6, icn._TextLabelSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_6, "Visibility");
					};
					local_2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_2, handler1));
					// Assigned only after its children are added, so the state never holds a
					// half-built storyboard.
					local_1.Storyboard = component_1;
				});
			}

			/// <summary>
			/// Sets up the LabelOnRight state, whose storyboard moves the text label into a
			/// different grid cell, aligns it left, and adjusts the margins of the content viewbox,
			/// text label and chevron and the content root's minimum height.
			/// </summary>
			internal void __Resources_CommonStates_ApplyLabelOnRight(global::Microsoft.UI.Xaml.VisualState labelOnRightState)
			{
				// As with Compact, the state is registered and stored before the lazy lambda runs;
				// the name string must match the one set at the top of the lambda.
				icn.__nameScope.RegisterName("LabelOnRight", labelOnRightState);
				__that.LabelOnRight = labelOnRightState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(labelOnRightState, () =>
				{
					labelOnRightState.Name = "LabelOnRight";
					global::Microsoft.UI.Xaml.VisualState local = labelOnRightState;
					// One storyboard gathers six animations, in this order: ContentViewbox Margin,
					// ContentRoot MinHeight, TextLabel Grid.Row, Grid.Column, TextAlignment,
					// TextLabel Margin, then SubItemChevron Margin.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard component = new();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_1 = component.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_1 = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_2 = component_1.KeyFrames;
					// This keyframe is created with no Value; handler0 supplies it from a
					// resource.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_2 = new()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					};
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler0;
					// The keyframe is stored on __that._component_8 and given the template name
					// scope before its value is bound.
					handler0 = ics ??= _component_8 =>
					{
						__that._component_8 = _component_8;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, icn.__nameScope);
						// ApplyResource binds ObjectKeyFrame.ValueProperty to the key
						// AppBarButtonContentViewboxMargin, passing isThemeResourceExtension true
						// and isHotReloadSupported false.
						ResourceResolverSingleton.Instance.ApplyResource(_component_8, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)local_2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_2, handler0));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler1;
					// Points the first animation at the Margin of ContentViewbox, by name and by
					// the icn._ContentViewboxSubject object.
					handler1 = ict ??= _component_9 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_9, "ContentViewbox");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_9, icn._ContentViewboxSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_9, "Margin");
					};
					local_1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_1, handler1));
					// component.Children is read again; it is the same collection as local_1, so
					// each Add appends, and the order of these blocks is the order of the
					// storyboard's children.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_4 = component.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_4 = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_5 = component_4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_5 = new()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					};
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler2;
					// The keyframe is kept on __that._component_10 and its value is bound to the
					// key AppBarThemeCompactHeight with the same flags as the viewbox margin.
					handler2 = icu ??= _component_10 =>
					{
						__that._component_10 = _component_10;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, icn.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(_component_10, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)local_5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_5, handler2));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler3;
					// This value animates the MinHeight of ContentRoot, so the root's minimum
					// height follows the compact height resource while the state is active.
					handler3 = icv ??= _component_11 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_11, "ContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_11, icn._ContentRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_11, "MinHeight");
					};
					local_4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_4, handler3));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_6 = component.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_7 = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_8 = component_7.KeyFrames;
					// The literal "0" moves the label to grid row 0; its value is a string rather
					// than a resource.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_8 = new()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "0",
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)local_8).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)component_8);
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler4;
					handler4 = icw ??= _component_12 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_12, "TextLabel");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_12, icn._TextLabelSubject);
						// An attached property is targeted with the parenthesised,
						// namespace-qualified form "(Microsoft.UI.Xaml.Controls:Grid.Row)" instead
						// of a plain property name.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_12, "(Microsoft.UI.Xaml.Controls:Grid.Row)");
					};
					local_6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_7, handler4));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_7 = component.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_10 = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_10 = component_10.KeyFrames;
					// The literal "1" goes to Grid.Column below, so together with the previous
					// animation the label sits at row 0, column 1.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_11 = new()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "1",
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)local_10).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)component_11);
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler5;
					handler5 = icx ??= _component_13 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_13, "TextLabel");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_13, icn._TextLabelSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_13, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
					};
					local_7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_10, handler5));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_9 = component.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_13 = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_12 = component_13.KeyFrames;
					// The label's TextAlignment is set to "Left" through the same discrete
					// keyframe pattern.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_14 = new()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "Left",
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)local_12).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)component_14);
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler6;
					handler6 = icy ??= _component_14 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_14, "TextLabel");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_14, icn._TextLabelSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_14, "TextAlignment");
					};
					local_9.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_13, handler6));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_13 = component.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_16 = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_14 = component_16.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_17 = new()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					};
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 handler7;
					// The keyframe is stored on __that._component_11, a field of __that that has
					// nothing to do with the local component_11 built for the Grid.Column
					// animation.
					handler7 = icz ??= _component_15 =>
					{
						__that._component_11 = _component_15;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, icn.__nameScope);
						// The margin for the label comes from the key
						// AppBarButtonTextLabelOnRightMargin, but here isThemeResourceExtension is
						// false, unlike the two ApplyResource calls above.
						ResourceResolverSingleton.Instance.ApplyResource(_component_15, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonTextLabelOnRightMargin", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)local_14).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_17, handler7));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler8;
					handler8 = ida ??= _component_16 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_16, "TextLabel");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_16, icn._TextLabelSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_16, "Margin");
					};
					local_13.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_16, handler8));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_11 = component.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_19 = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_16 = component_19.KeyFrames;
					// The chevron margin is a fixed literal string taken straight from the
					// keyframe's Value, with no resource lookup.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_20 = new()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "-7,20,12,0",
					};
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)local_16).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)component_20);
					global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 handler9;
					handler9 = idb ??= _component_17 =>
					{
						// Targets the Margin of SubItemChevron, by name and through
						// icn._SubItemChevronSubject.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_17, "SubItemChevron");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_17, icn._SubItemChevronSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_17, "Margin");
					};
					local_11.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_19, handler9));
					// The storyboard is attached only after all six animations have been added to
					// its Children.
					local.Storyboard = component;
				});
			}
		}
	}
}
