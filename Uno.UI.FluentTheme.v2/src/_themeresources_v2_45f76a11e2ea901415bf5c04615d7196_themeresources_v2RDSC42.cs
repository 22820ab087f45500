/*
 * Builds part of a themed control template: the root Grid, its visual state groups and the
 * PointerOver state's storyboard. ivy registers the Grid, attaches four state groups, and passes
 * each state to a callback that runs on the new object. ApplyPointerOverState defers building its
 * setter and storyboard through a lazy builder. That builder pairs key-frame callbacks, which pull
 * brushes from theme resources, with target callbacks that point each animation at an element.
 * Every callback records what it builds on isa, and registers names or sets the name scope through
 * nameScope, so later name lookups and element references resolve to the same objects.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Media;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Islands;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Windows.Networking;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.ViewManagement;

#pragma warning disable

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		private sealed partial class ou
		{
			/// <summary>
			/// Wires the root Grid of the template. Each VisualState and VisualStateGroup is
			/// created, passed with a callback to the XamlApply extension, and collected into a
			/// single array handed to SetVisualStateGroups. The callbacks (ApplyNormalState,
			/// ApplyPointerOverState, iwh, ixf and the rest) register names and build state
			/// content.
			/// </summary>
			internal void ivy(Microsoft.UI.Xaml.Controls.Grid c3468)
			{
				// Registering the grid under "LayoutRoot" lets name-based lookups in nameScope
				// find it, and the isa assignment keeps a direct reference alongside.
				nameScope.RegisterName(@"LayoutRoot", c3468);
				isa.LayoutRoot = c3468;
				// Four groups are attached: CommonStates with 4 states, FocusStates with 5,
				// DropDownStates with 2 and EditableModeStates with 6, which makes 17 states in
				// all. Within a group, the array order is the order the states appear in States.
				// Names must match exactly what the control asks the VisualStateManager to go to,
				// because a misspelt name means that state is never entered.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3468, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Normal",
						}, this.ApplyNormalState), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "PointerOver",
						}, this.ApplyPointerOverState), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Pressed",
						}, this.iwh), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Disabled",
						}, this.iwr) }
					}, this.ixf), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "FocusStates",
						States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Focused",
						}, this.ixg), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "FocusedPressed",
						}, this.ixp), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Unfocused",
						}, this.ixy), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "PointerFocused",
						}, this.ixz), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "FocusedDropDown",
						}, this.iya) }
					}, this.iyc), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DropDownStates",
						States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Opened",
						}, this.iyd), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Closed",
						}, this.iye) }
					}, this.iyf), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "EditableModeStates",
						States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "TextBoxFocused",
						}, this.iyg), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "TextBoxFocusedOverlayPointerOver",
						}, this.iyh), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "TextBoxFocusedOverlayPressed",
						}, this.iyi), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "TextBoxOverlayPointerOver",
						}, this.iyj), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "TextBoxOverlayPressed",
						}, this.iyk), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "TextBoxUnfocused",
						}, this.iyl) }
					}, this.iym) });
				// Runs only after the state groups are attached, so the grid is marked complete
				// with its full state set in place.
				c3468.CreationComplete();
			}

			/// <summary>
			/// Only registers and records the Normal state. No setters or storyboard are added, so
			/// entering Normal leaves no animation from this state running and the template's base
			/// values show through.
			/// </summary>
			internal void ApplyNormalState(Microsoft.UI.Xaml.VisualState c3469)
			{
				nameScope.RegisterName(@"Normal", c3469);
				isa.Normal = c3469;
			}

			/// <summary>
			/// Registers and records the state at once, but its visual content is built only when
			/// the lazy builder below runs.
			/// </summary>
			internal void ApplyPointerOverState(Microsoft.UI.Xaml.VisualState c3470)
			{
				nameScope.RegisterName(@"PointerOver", c3470);
				isa.PointerOver = c3470;
				// The lambda captures c3470 and this, and adds one setter and one storyboard of
				// three animations to that state. Because the delegate fields are filled with ??=,
				// running the builder again reuses the same callback delegates rather than
				// allocating new ones.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3470, () => 
				{
					c3470.Name = "PointerOver";
					// Sets the AnimatedIcon.State attached property on the drop-down glyph element
					// to the string "PointerOver". The property path names the owning type in
					// parenthesised form so that the attached property can be resolved.
					c3470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(isa._DropDownGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")), @"PointerOver"));
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Background animation. The first use stores
					// ApplyBackgroundPointerOverKeyFrame in isi and ApplyBackgroundAnimationTarget
					// in isj, and each later use takes the cached delegate. The next two
					// animations follow the same pattern with isk/isl and ism/isn.
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							// A zero KeyTime on a discrete frame swaps the value in as soon as the
							// storyboard starts, with no interpolation.
							KeyTime = global::System.TimeSpan.FromTicks(0),
						}, this.isi ?? (this.isi = ApplyBackgroundPointerOverKeyFrame)) }
					}, this.isj ?? (this.isj = ApplyBackgroundAnimationTarget)));
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						}, this.isk ?? (this.isk = ApplyForegroundPointerOverKeyFrame)) }
					}, this.isl ?? (this.isl = ApplyContentPresenterAnimationTarget)));
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						}, this.ism ?? (this.ism = ApplyPlaceholderPointerOverKeyFrame)) }
					}, this.isn ?? (this.isn = ApplyPlaceholderAnimationTarget)));
					// The storyboard is assigned only after all three animations are added, so the
					// state never holds a partly filled storyboard.
					c3470.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Binds the key frame's Value to the "ComboBoxBackgroundPointerOver" resource as a
			/// theme resource, resolved through the resource dictionary's parse context with hot
			/// reload turned off. It then records the frame on isa and gives it nameScope.
			/// </summary>
			internal void ApplyBackgroundPointerOverKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3471)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3471, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_15 = c3471;
				// Gives the key frame the template's name scope so that name lookups starting from
				// the frame resolve against the same names that ivy and the state callbacks
				// registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_15, nameScope);
			}

			/// <summary>
			/// Sets both the target name "Background" and the direct element reference from
			/// isa._BackgroundSubject. The animated property is that element's Background.
			/// </summary>
			internal void ApplyBackgroundAnimationTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3472)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3472, "Background");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3472, isa._BackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3472, "Background");
			}

			/// <summary>
			/// Same as the background frame, but resolves the "ComboBoxForegroundPointerOver" theme
			/// resource and records the frame as isa._component_16.
			/// </summary>
			internal void ApplyForegroundPointerOverKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3473)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3473, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_16 = c3473;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_16, nameScope);
			}

			/// <summary>
			/// Points the animation at the "ContentPresenter" element, by name and by the reference
			/// held on isa. Here the animated property is Foreground rather than Background.
			/// </summary>
			internal void ApplyContentPresenterAnimationTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3474)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3474, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3474, isa._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3474, "Foreground");
			}

			/// <summary>
			/// Resolves "ComboBoxPlaceHolderForegroundPointerOver" as a theme resource for the
			/// placeholder text colour, records the frame as isa._component_17 and attaches
			/// nameScope.
			/// </summary>
			internal void ApplyPlaceholderPointerOverKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3475)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3475, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxPlaceHolderForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_17 = c3475;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_17, nameScope);
			}

			/// <summary>
			/// Targets the Foreground of "PlaceholderTextBlock" through both its name and the isa
			/// reference. It pairs with the placeholder key frame above in the third animation.
			/// </summary>
			internal void ApplyPlaceholderAnimationTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3476)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3476, "PlaceholderTextBlock");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3476, isa._PlaceholderTextBlockSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3476, "Foreground");
			}
		}
	}
}
