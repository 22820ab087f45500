/*
 * Builds the root Grid of a control template and gives it its visual states. fxp names the Grid
 * "Root", binds its width limits to the templated parent, attaches five visual state groups, and
 * marks creation complete. Each state and group is passed to a setup callback through XamlApply.
 * fxq and fxr are two of these callbacks: each registers its state in nameScope and stores it on
 * fvq. fxr also gives the Compact state a margin setter and a storyboard that hides the text
 * label.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC28
	{
		private sealed partial class jp
		{
			/// <summary>
			/// Steps run in order: name registration, storing on fvq, bindings, state groups, then
			/// CreationComplete once the Grid is fully configured.
			/// </summary>
			internal void fxp(global::Microsoft.UI.Xaml.Controls.Grid c2442)
			{
				// Registering in the shared nameScope lets storyboards and lookups find this Grid
				// by the name "Root", the same way the states below are registered.
				nameScope.RegisterName("Root", c2442);
				fvq.Root = c2442;
				// The TemplatedParent relative source ties this Grid's MinWidth to the MinWidth of
				// the control the template is applied to, so a parent MinWidth of 40 gives the
				// Grid a MinWidth of 40. MaxWidth below is bound the same way.
				c2442.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2442.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Groups are independent, so the Grid can be in one state from each group at once.
				// Each state's callback, such as fxq or fxr, runs when XamlApply is called on it,
				// before the group gets its own callback.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2442, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// These eight states are alternative layouts of the button, including a
						// compact form, a label beside the content, and overflow menu variants.
						Name = "ApplicationViewStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState { Name = "FullSize" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fxq),
							new global::Microsoft.UI.Xaml.VisualState { Name = "Compact" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fxr),
							new global::Microsoft.UI.Xaml.VisualState { Name = "LabelOnRight" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fxt),
							new global::Microsoft.UI.Xaml.VisualState { Name = "LabelCollapsed" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fye),
							new global::Microsoft.UI.Xaml.VisualState { Name = "Overflow" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyi),
							new global::Microsoft.UI.Xaml.VisualState { Name = "OverflowWithToggleButtons" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyj),
							new global::Microsoft.UI.Xaml.VisualState { Name = "OverflowWithMenuIcons" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyk),
							new global::Microsoft.UI.Xaml.VisualState { Name = "OverflowWithToggleButtonsAndMenuIcons" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyl),
						},
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fym),
					new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// Pointer and press states come in two sets here: plain ones for the bar
						// and Overflow-prefixed ones for the overflow menu, including an
						// opened-submenu state.
						Name = "CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyn),
							new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyo),
							new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyp),
							new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyq),
							new global::Microsoft.UI.Xaml.VisualState { Name = "OverflowNormal" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyr),
							new global::Microsoft.UI.Xaml.VisualState { Name = "OverflowPointerOver" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fys),
							new global::Microsoft.UI.Xaml.VisualState { Name = "OverflowPressed" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyt),
							new global::Microsoft.UI.Xaml.VisualState { Name = "OverflowSubMenuOpened" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyu),
						},
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyv),
					new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "InputModeStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState { Name = "InputModeDefault" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyw),
							new global::Microsoft.UI.Xaml.VisualState { Name = "TouchInputMode" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyx),
							new global::Microsoft.UI.Xaml.VisualState { Name = "GameControllerInputMode" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyy),
						},
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fyz),
					new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "KeyboardAcceleratorTextVisibility",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState { Name = "KeyboardAcceleratorTextCollapsed" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fza),
							new global::Microsoft.UI.Xaml.VisualState { Name = "KeyboardAcceleratorTextVisible" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fzb),
						},
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fzc),
					new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "FlyoutStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState { Name = "NoFlyout" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fzd),
							new global::Microsoft.UI.Xaml.VisualState { Name = "HasFlyout" }.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fze),
						},
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fzf),
				});
				// This runs only after all bindings and state groups have been attached, so
				// whatever it triggers sees a fully built Grid.
				c2442.CreationComplete();
			}

			internal void fxq(global::Microsoft.UI.Xaml.VisualState c49)
			{
				// FullSize is only named and stored, with no setters or storyboard, so entering it
				// undoes what the other states in its group change.
				nameScope.RegisterName("FullSize", c49); fvq.FullSize = c49;
			}

			internal void fxr(global::Microsoft.UI.Xaml.VisualState c51)
			{
				nameScope.RegisterName("Compact", c51); fvq.Compact = c51;
				// The closure captures c51 and fvq. It fills in the state's name, its setter and
				// its storyboard through MarkupHelper.SetVisualStateLazy, not inline.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c51, () =>
				{
					c51.Name = "Compact";
					// The setter changes the Margin of the element held in
					// fvq._AppBarButtonInnerBorderSubject. The value is looked up by resource key
					// through this theme dictionary's parse context, not hard-coded.
					c51.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(fvq._AppBarButtonInnerBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonInnerBorderCompactMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)));
					c51.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// A discrete key frame at zero ticks applies its value as
										// soon as the storyboard starts, with no interpolation.
										// The string "Collapsed" becomes the Visibility value for
										// the target property.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Collapsed"
									},
								},
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c52 =>
							{
								// The animation gets both the target name "TextLabel" and the
								// resolved target object from fvq, so it can reach the label
								// either by name or directly. Its property path is Visibility.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c52, "TextLabel");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c52, fvq._TextLabelSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c52, "Visibility");
							}),
						}
					};
				});
			}
		}
	}
}
