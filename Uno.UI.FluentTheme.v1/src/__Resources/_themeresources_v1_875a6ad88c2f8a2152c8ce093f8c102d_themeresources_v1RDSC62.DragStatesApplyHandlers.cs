/*
 * Wires up the drag and reorder visual states and their animations, using a name scope and a
 * component table that are both held on lmi. Each Apply method receives an object that is already
 * built and points its animations at named parts, by target name and by a subject from lmi.
 * Theme-dependent To values are pulled through ResourceResolverSingleton. Visual states get their
 * storyboards through delegates that run later, and each animation's callback is cached in a field
 * so later runs reuse it. Apply_19 refreshes resource bindings on every stored component, so it
 * depends on the earlier Apply calls having filled components 34 to 37.
 */
using System;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class _XamlApply
		{
			/// <summary>
			/// Makes the animation drive ContentBorder's Opacity toward the
			/// ListViewItemReorderTargetThemeOpacity theme resource rather than a literal, then
			/// keeps it as _component_34. Both the name and lmi's subject object are recorded as
			/// the target.
			/// </summary>
			internal void Apply_1(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4579)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4579, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4579, lmi._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4579, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(c4579, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Storing the animation on lmi is what puts it among Apply_19's refresh calls;
				// without this line its theme-resourced To value would be left out of them.
				lmi._component_34 = c4579;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_34, nameScope);
			}

			/// <summary>
			/// Apply_2 and Apply_3 form a pair: both read ListViewItemReorderTargetThemeScale, one
			/// for ScaleX and one for ScaleY, so the element named ContentBorderScale gets one
			/// value on both axes. Changing a single axis would need a separate resource key.
			/// Apply_2 fills _component_35.
			/// </summary>
			internal void Apply_2(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4580)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4580, "ContentBorderScale");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4580, lmi._ContentBorderScaleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4580, "ScaleX");
				ResourceResolverSingleton.Instance.ApplyResource(c4580, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_35 = c4580;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_35, nameScope);
			}

			/// <summary>
			/// Same as Apply_2 but for ScaleY, with the result kept as _component_36; sharing the
			/// resource key means both axes always change together.
			/// </summary>
			internal void Apply_3(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4581)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4581, "ContentBorderScale");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4581, lmi._ContentBorderScaleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4581, "ScaleY");
				ResourceResolverSingleton.Instance.ApplyResource(c4581, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemReorderTargetThemeScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_36 = c4581;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_36, nameScope);
			}

			/// <summary>
			/// Registers MultipleReorderingPrimary in nameScope and on lmi immediately, but hands
			/// the storyboard construction to SetVisualStateLazy as a delegate, so none of the
			/// animations below exist when this method returns. When the delegate runs, it also
			/// sets the state's Name, which this method otherwise only registers in nameScope.
			/// </summary>
			internal void Apply_4(global::Microsoft.UI.Xaml.VisualState c4582)
			{
				nameScope.RegisterName("MultipleReorderingPrimary", c4582);
				lmi.MultipleReorderingPrimary = c4582;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4582, delegate
				{
					c4582.Name = "MultipleReorderingPrimary";
					global::Microsoft.UI.Xaml.VisualState c = c4582;
					// The first four animations have zero duration, so they jump straight to their
					// end values: the overlay text and its border to opacity 1, and the
					// multi-select square and check to 0. Each callback is assigned to its field
					// only while that field is null, so repeated runs of this delegate reuse the
					// same method delegates.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard { Children = {
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1d
						}, lqu ??= Apply_9),
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1d
						}, lqv ??= Apply_10),
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 0d
						}, lqw ??= Apply_11),
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 0d
						}, lqx ??= Apply_12),
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// 2,400,000 ticks of 100 ns is 0.24 s, making this the only timed
							// animation in the state. It has no literal To because Apply_13 sets
							// To from ListViewItemDragThemeOpacity.
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000))
						}, lqy ??= Apply_13),
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
						{
							// The two fade-in animations carry only a TargetName; Apply_14 and
							// Apply_15 give them nameScope and set no explicit target object.
							TargetName = "MultiArrangeOverlayText"
						}, lqz ??= Apply_14),
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
						{
							TargetName = "MultiArrangeOverlayTextBorder"
						}, lra ??= Apply_15) } };
					c.Storyboard = c2;
				});
			}

			/// <summary>
			/// Apply_9 through Apply_12 only point their animation at a named part's Opacity, by
			/// both name and lmi subject. To was already set as a literal in Apply_4, so these
			/// methods read no resource, store nothing on lmi, and are not among the components
			/// Apply_19 refreshes.
			/// </summary>
			internal void Apply_9(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4583)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4583, "MultiArrangeOverlayText");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4583, lmi._MultiArrangeOverlayTextSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4583, "Opacity");
			}

			internal void Apply_10(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4585)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4585, "MultiArrangeOverlayTextBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4585, lmi._MultiArrangeOverlayTextBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4585, "Opacity");
			}

			internal void Apply_11(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4586)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4586, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4586, lmi._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4586, "Opacity");
			}

			internal void Apply_12(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4587)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4587, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4587, lmi._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4587, "Opacity");
			}

			/// <summary>
			/// Like Apply_1, this targets ContentBorder's Opacity, but it reads
			/// ListViewItemDragThemeOpacity instead. It is stored as _component_37, the last entry
			/// Apply_19 refreshes.
			/// </summary>
			internal void Apply_13(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4588)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4588, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4588, lmi._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4588, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(c4588, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_37 = c4588;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_37, nameScope);
			}

			/// <summary>
			/// No SetTarget call is made, so the name scope attached here is the only context given
			/// for the TargetName set in Apply_4. Apply_15 does the same for the second fade.
			/// </summary>
			internal void Apply_14(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation c4589)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4589, nameScope);
			}

			internal void Apply_15(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation c4590)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4590, nameScope);
			}

			/// <summary>
			/// Registers ReorderedPlaceholder and defers a storyboard holding one
			/// FadeOutThemeAnimation on ContentBorder. The inline callback is cached in lrc, so it
			/// is created once per _XamlApply instance, and it only gives the fade nameScope.
			/// </summary>
			internal void Apply_16(global::Microsoft.UI.Xaml.VisualState c4591)
			{
				nameScope.RegisterName("ReorderedPlaceholder", c4591);
				lmi.ReorderedPlaceholder = c4591;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4591, delegate
				{
					c4591.Name = "ReorderedPlaceholder";
					global::Microsoft.UI.Xaml.VisualState c = c4591;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard { Children = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation
					{
						TargetName = "ContentBorder"
					}, lrc ??= delegate(global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation c4592)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4592, nameScope);
					}) } };
					c.Storyboard = c2;
				});
			}

			/// <summary>
			/// Same pattern as Apply_16, for DragOver: a DropTargetItemThemeAnimation on
			/// ContentBorder, with the inline callback cached in lre.
			/// </summary>
			internal void Apply_17(global::Microsoft.UI.Xaml.VisualState c4592)
			{
				nameScope.RegisterName("DragOver", c4592);
				lmi.DragOver = c4592;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4592, delegate
				{
					c4592.Name = "DragOver";
					global::Microsoft.UI.Xaml.VisualState c = c4592;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard { Children = { themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation
					{
						TargetName = "ContentBorder"
					}, lre ??= delegate(global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation c4593)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(c4593, nameScope);
					}) } };
					c.Storyboard = c2;
				});
			}

			/// <summary>
			/// Only names the DragStates group and records it on lmi. Unlike the states above, it
			/// gets no deferred storyboard.
			/// </summary>
			internal void Apply_18(global::Microsoft.UI.Xaml.VisualStateGroup c4594)
			{
				nameScope.RegisterName("DragStates", c4594);
				lmi.DragStates = c4594;
			}

			/// <summary>
			/// Calls UpdateResourceBindings on each of _component_0 through _component_37 in index
			/// order, 38 calls in all; neither parameter is used. Entries 34 to 37 are the
			/// animations stored by Apply_1, Apply_2, Apply_3 and Apply_13, so running this earlier
			/// would pass whatever lmi held in those fields at that moment. Any component not
			/// listed here is not refreshed by this method.
			/// </summary>
			internal void Apply_19(global::Microsoft.UI.Xaml.FrameworkElement instance, object ignored)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(lmi._component_37);
			}
		}
	}
}
