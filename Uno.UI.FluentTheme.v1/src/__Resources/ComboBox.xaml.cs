/*
 * Builds the LayoutRoot Grid of the ComboBox template and wires its visual states: six
 * VisualStateGroups are attached to the Grid, and each group and state is passed with a handler
 * from this class. The state handlers register each state in nameScope and keep a reference on
 * hfm. The PointerOver and Pressed handlers also give SetVisualStateLazy a delegate that builds a
 * Storyboard. Each of those storyboards holds two ObjectAnimationUsingKeyFrames, one for
 * Background and one for BorderBrush of the object in hfm._BackgroundSubject, and each animation
 * has one zero-time discrete keyframe whose value is a theme resource. Handler delegates made
 * inside those builders are cached in fields, so each is created once and reused.
 */
#pragma warning disable

#pragma warning disable CS0105 // Ignores duplicate usings
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
#pragma warning restore CS0105 // Ignores duplicate usings

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39
	{
		private sealed partial class mt
		{
			/// <summary>
			/// Receives the Grid that becomes LayoutRoot. It registers the Grid and stores it,
			/// assigns every visual state group to it in a single array, and only then calls
			/// CreationComplete. nameScope and hfm must both be ready before this runs, because
			/// this method and every state handler it passes write into them.
			/// </summary>
			internal void hjk(global::Microsoft.UI.Xaml.Controls.Grid c2846)
			{
				// Registering the Grid puts it in nameScope under "LayoutRoot", and the next line
				// keeps the same reference on hfm. The Grid can then be reached either by name
				// lookup in the scope or directly through the field.
				nameScope.RegisterName("LayoutRoot", c2846);
				hfm.LayoutRoot = c2846;
				// The six groups go into one array in this order: CommonStates, FocusStates,
				// DropDownStates, EditableModeStates, InputValidationEnabledStates,
				// InputValidationErrorStates. Each group is wrapped with a XamlApplyHandler23
				// handler and each state with a XamlApplyHandler20 handler, so each named state
				// has its own method here that receives it.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2846, new Microsoft.UI.Xaml.VisualStateGroup[]{global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
				{
					// CommonStates has four states. Normal's handler hjl only registers it.
					// PointerOver and Pressed go to hjm and hjr, which also attach lazily built
					// storyboards.
					Name = ("CommonStates"),
					States = 
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("Normal")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hjl)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("PointerOver")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hjm)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("Pressed")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hjr)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("Disabled")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hjw))
					}
				}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(hkj)),
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
				{
					// FocusStates is a separate group, and VisualStateManager keeps one current
					// state per group. A focus state such as Focused can therefore be active at
					// the same time as a common state such as PointerOver.
					Name = ("FocusStates"),
					States = 
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("Focused")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hkk)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("FocusedPressed")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hku)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("Unfocused")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlc)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("PointerFocused")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hld)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("FocusedDropDown")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hle))
					}
				}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(hlg)),
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
				{
					// Opened and Closed form their own group, so the drop-down state changes
					// without displacing the pointer or focus states in the other groups.
					Name = ("DropDownStates"),
					States = 
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("Opened")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlh)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("Closed")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hli))
					}
				}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(hlj)),
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
				{
					// EditableModeStates lists six states, each with its own handler. Being a
					// separate group, its current state is tracked apart from CommonStates and
					// FocusStates.
					Name = ("EditableModeStates"),
					States = 
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("TextBoxFocused")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlk)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("TextBoxFocusedOverlayPointerOver")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hll)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("TextBoxFocusedOverlayPressed")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlm)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("TextBoxOverlayPointerOver")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hln)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("TextBoxOverlayPressed")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlo)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("TextBoxUnfocused")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlp))
					}
				}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(hlq)),
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
				{
					// Whether validation is shown compactly, inline or not at all is tracked here.
					// Whether errors are present is tracked in the next group, so the two choices
					// combine freely.
					Name = ("InputValidationEnabledStates"),
					States = 
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("CompactValidationEnabled")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlr)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("InlineValidationEnabled")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hls)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("ValidationDisabled")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlt))
					}
				}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(hlu)),
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
				{
					Name = ("InputValidationErrorStates"),
					States = 
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("CompactErrors")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlv)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("InlineErrors")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlw)),
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
						{
							Name = ("ErrorsCleared")
						}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(hlx))
					}
				}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(hly))
				});
				// CreationComplete is called last, after the state groups are assigned, so the
				// Grid is marked complete only once its visual state setup is in place.
				c2846.CreationComplete();
			}
			
			/// <summary>
			/// Registers Normal and keeps it on hfm, with no storyboard. When the control moves to
			/// Normal from PointerOver or Pressed, VisualStateManager stops that state's
			/// storyboard, and the animated brushes fall back to their unanimated values.
			/// </summary>
			internal void hjl(global::Microsoft.UI.Xaml.VisualState c2847)
			{
				nameScope.RegisterName("Normal", c2847);
				hfm.Normal = c2847;
			}
			
			/// <summary>
			/// PointerOver is registered and stored at once, but building its storyboard is left to
			/// the delegate passed to SetVisualStateLazy. Constructing the state objects therefore
			/// costs nothing until that delegate is run.
			/// </summary>
			internal void hjm(global::Microsoft.UI.Xaml.VisualState c2848)
			{
				nameScope.RegisterName("PointerOver", c2848);
				hfm.PointerOver = c2848;
				// Each run of this delegate builds a fresh Storyboard with two animations. The
				// four handler delegates it needs are cached in hfu, hfv, hfw and hfx the first
				// time, so a later run reuses those same delegate instances.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2848, delegate()
				{
					// Name is set again here to the same string registered in nameScope above.
					// Renaming this state means changing both strings together.
					c2848.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState vs = c2848;
					// The first child animation sets Background. Its keyframe is configured by hjn
					// and the animation's target by hjo.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c2 = s.Children;
					var c3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() as global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames;
					var c4 = c3.KeyFrames;
					var c5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() as global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame;
					// A discrete keyframe at 0 ticks applies its value at the instant the
					// storyboard begins, with no interpolation. The brush switches in one step
					// when the state is entered.
					c5.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Reuses the cached keyframe handler if hfu already holds one. Otherwise it
					// creates a handler for hjn, stores it in hfu, and uses it.
					var c6 = hfu;
					if (c6 == null)
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c7;
						hfu = c7 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hjn);
						c6 = c7;
					}
					// The keyframe is added to KeyFrames before the animation itself is added to
					// the storyboard, so the animation joins Children already holding its single
					// keyframe.
					c4.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5, c6));
					// Same caching pattern for the animation handler: hfv is filled with a
					// delegate to hjo on the first run and reused afterwards.
					var c9 = hfv;
					if (c9 == null)
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c10;
						hfv = c10 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hjo);
						c9 = c10;
					}
					c2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3, c9));
					// The second animation mirrors the first. It uses hjp for a border-brush
					// resource and hjq, which keeps the same target object but animates
					// BorderBrush instead of Background.
					var c11 = s.Children;
					var c12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() as global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames;
					var c13 = c12.KeyFrames;
					var c14 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() as global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame;
					c14.KeyTime = global::System.TimeSpan.FromTicks(0);
					// hfw caches the handler for hjp, the keyframe that carries the pointer-over
					// border brush.
					var c15 = hfw;
					if (c15 == null)
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c16;
						hfw = c16 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hjp);
						c15 = c16;
					}
					c13.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c14, c15));
					// hfx caches the handler for hjq; a null check creates it only on the first
					// run.
					var c17 = hfx;
					if (c17 == null)
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c18;
						hfx = c18 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hjq);
						c17 = c18;
					}
					c11.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c12, c17));
					// The storyboard is assigned to the state only after both animations are in
					// place. For example, when the pointer moves over the control and CommonStates
					// goes to PointerOver, both keyframes fire at time 0, setting Background and
					// BorderBrush on the subject together.
					vs.Storyboard = s;
				});
			}
			
			/// <summary>
			/// Sets the keyframe's Value from the resource keyed "ComboBoxBackgroundPointerOver"
			/// through the shared resource resolver. It passes the resource dictionary's parse
			/// context and flags the reference as a theme resource.
			/// </summary>
			internal void hjn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2849)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2849, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"ComboBoxBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The keyframe is kept on hfm._component_11 and given the same nameScope as the
				// states and LayoutRoot. Name lookups that start from the keyframe then resolve in
				// the template's scope.
				hfm._component_11 = c2849;global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_11, nameScope);
			}
			
			/// <summary>
			/// Points the Background animation at the object in hfm._BackgroundSubject.
			/// </summary>
			internal void hjo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2850)
			{
				// Both a target name and a direct object reference are set. The reference is read
				// from hfm._BackgroundSubject when the lazy delegate runs, so that field needs to
				// be assigned before then.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2850, "Background");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2850, hfm._BackgroundSubject);
				// The property path is the plain string "Background", which names the property
				// animated on the target object.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2850, "Background");
			}
			
			/// <summary>
			/// Sets the pointer-over border brush: the keyframe's Value comes from the theme
			/// resource "ComboBoxBorderBrushPointerOver".
			/// </summary>
			internal void hjp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2851)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2851, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"ComboBoxBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Stored as hfm._component_12 and placed in the shared nameScope, as hjn does for
				// the background keyframe.
				hfm._component_12 = c2851;global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_12, nameScope);
			}
			
			/// <summary>
			/// Same target name and target object as hjo; only the property path differs.
			/// "Background" here is the target's registered name, not the animated property.
			/// </summary>
			internal void hjq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2852)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2852, "Background");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2852, hfm._BackgroundSubject);
				// BorderBrush is the property animated, so this animation and hjo's change two
				// different properties on one element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2852, "BorderBrush");
			}
			
			/// <summary>
			/// Pressed is built the same way as PointerOver. It uses handlers hjs through hjv and
			/// the caches hfz, hga, hgb and hgc, so the two states share no cached delegates.
			/// </summary>
			internal void hjr(global::Microsoft.UI.Xaml.VisualState c2853)
			{
				nameScope.RegisterName("Pressed", c2853);
				hfm.Pressed = c2853;
				// This delegate builds a new Storyboard on each run, with the Background animation
				// first and the BorderBrush animation second.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2853, delegate()
				{
					c2853.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState vs = c2853;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c2 = s.Children;
					var c3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() as global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames;
					var c4 = c3.KeyFrames;
					var c5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() as global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame;
					// The zero key time makes the pressed brushes apply immediately when the state
					// is entered.
					c5.KeyTime = global::System.TimeSpan.FromTicks(0);
					// hfz is filled on the first run with a handler for hjs and reused afterwards.
					var c6 = hfz;
					if (c6 == null)
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c7;
						hfz = c7 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hjs);
						c6 = c7;
					}
					c4.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c5, c6));
					// hga caches the handler for hjt, which targets Background on the subject.
					var c9 = hga;
					if (c9 == null)
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c10;
						hga = c10 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hjt);
						c9 = c10;
					}
					c2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3, c9));
					var c11 = s.Children;
					var c12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() as global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames;
					var c13 = c12.KeyFrames;
					var c14 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() as global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame;
					c14.KeyTime = global::System.TimeSpan.FromTicks(0);
					// hgb caches the handler for hju, the pressed border-brush keyframe.
					var c15 = hgb;
					if (c15 == null)
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 c16;
						hgb = c16 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hju);
						c15 = c16;
					}
					c13.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c14, c15));
					// hgc caches the handler for hjv, which targets BorderBrush.
					var c17 = hgc;
					if (c17 == null)
					{
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 c18;
						hgc = c18 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hjv);
						c17 = c18;
					}
					c11.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c12, c17));
					// Assigning the storyboard completes the Pressed state. If the pointer moves
					// from PointerOver to Pressed, the PointerOver storyboard stops and this one
					// sets both brushes at time 0.
					vs.Storyboard = s;
				});
			}
			
			/// <summary>
			/// Sets the keyframe's Value from the theme resource "ComboBoxBackgroundPressed", using
			/// the same resolver and parse context as the pointer-over keyframes.
			/// </summary>
			internal void hjs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2854)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2854, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"ComboBoxBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Stored as hfm._component_13 and given the shared nameScope, like the other
				// keyframes.
				hfm._component_13 = c2854;global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_13, nameScope);
			}
			
			/// <summary>
			/// Targets Background on hfm._BackgroundSubject, matching hjo, so both states animate
			/// the same element.
			/// </summary>
			internal void hjt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2855)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2855, "Background");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2855, hfm._BackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2855, "Background");
			}
			
			/// <summary>
			/// Sets the keyframe's Value from the theme resource "ComboBoxBorderBrushPressed", the
			/// border-brush counterpart of hjs.
			/// </summary>
			internal void hju(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2856)
			{
				global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c2856, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"ComboBoxBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Stored as hfm._component_14 with the shared nameScope.
				hfm._component_14 = c2856;global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_14, nameScope);
			}
			
			/// <summary>
			/// Like hjq, this animation keeps the target name "Background" and the same subject
			/// object, and animates BorderBrush.
			/// </summary>
			internal void hjv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2857)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2857, "Background");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2857, hfm._BackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2857, "BorderBrush");
			}
		}
	}
}
