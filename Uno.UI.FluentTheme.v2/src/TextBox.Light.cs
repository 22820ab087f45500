/*
 * Builds the Normal and PointerOver visual states for a text-entry template, registering each by
 * name in the shared name scope and storing it on gkl. The PointerOver state's storyboard is built
 * lazily: when the callback runs it creates four discrete animations that swap border brush,
 * background, placeholder foreground and text foreground to theme resources. Each animation pairs
 * a Value method, which resolves a resource key onto its key frame, with a Target method, which
 * points the animation at a named template part taken from gkl. Both kinds of method reach the
 * builder through delegates cached in fields on first use.
 */
#pragma warning disable 1591 , XFC0000

#pragma warning disable 169, 219, 414 // Unused fields/variables.
#pragma warning disable 649 // Unassigned fields.
#pragma warning disable 1591
#pragma warning disable 0618 // Disable obselete warnings.
#pragma warning disable 0169 
#pragma warning disable 0414 // Disable unused warnings for temp variable allocations.

using System;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
	{
		private sealed partial class ParseContext
		{
			/// <summary>
			/// Registers the given state under the name Normal and stores it on gkl; no storyboard
			/// is attached here.
			/// </summary>
			internal void  gne(global::Microsoft.UI.Xaml.VisualState c2589)
			{
				 // Registering the name in nameScope is what lets later lookups by "Normal" find
				 // this instance.
				 nameScope.RegisterName("Normal", c2589);
				gkl.Normal = c2589;
				
			}
			
			/// <summary>
			/// Registers and stores the PointerOver state at once, but defers building its
			/// storyboard to a callback passed to SetVisualStateLazy.
			/// </summary>
			internal void  gnf(global::Microsoft.UI.Xaml.VisualState c2590)
			{
				 nameScope.RegisterName("PointerOver", c2590);
				gkl.PointerOver = c2590;
																
				// Everything inside this lambda runs only when the helper invokes it, so the gkl
				// fields and resources it reads are taken at that moment rather than when gnf is
				// called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2590, () =>
				{						
						// The name is set again inside the callback so the state carries it on the
						// object as well as in the name scope.
						c2590.Name = "PointerOver";
					// Each of the four ObjectAnimationUsingKeyFrames holds a single key frame; the
					// outer XamlApply call sets what it animates and the inner one sets the value.
					c2590.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A key time of zero ticks applies the new value at the
										// start of the storyboard, with no transition.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glb ??= ApplyBorderBrushPointerOverValue)
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glc ??= ApplyBorderBrushPointerOverTarget),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(gld ??= ApplyBackgroundPointerOverValue)
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(gle ??= ApplyBackgroundPointerOverTarget),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glf ??= ApplyPlaceholderForegroundPointerOverValue)
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glg ??= ApplyPlaceholderForegroundPointerOverTarget),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glh ??= ApplyForegroundPointerOverValue)
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(gli ??= ApplyForegroundPointerOverTarget),
						}
					};
				});
			}

			internal void ApplyBorderBrushPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2591)
			{
				// Binds the key frame's Value to the resource key through the shared resolver,
				// flagged as a theme resource and resolved in the resource dictionary's parse
				// context.
				ResourceResolverSingleton.Instance.ApplyResource(c2591, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Keeps a reference to the key frame on gkl and gives it the same name scope as
				// the states, so it resolves names in that scope.
				gkl._component_12 = c2591;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(gkl._component_12, nameScope);
			}

			/// <summary>
			/// Aims the border-brush animation at the BorderElement part, both by name and by the
			/// object held on gkl.
			/// </summary>
			internal void ApplyBorderBrushPointerOverTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2592)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2592, "BorderElement");
				// Reads gkl._BorderElementSubject when this runs, so that field must be set before
				// the lazy storyboard is built.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2592, gkl._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2592, "BorderBrush");
			}

			/// <summary>
			/// Same pattern as the border-brush value, using the pointer-over background key and
			/// slot _component_13.
			/// </summary>
			internal void ApplyBackgroundPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2593)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2593, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				gkl._component_13 = c2593;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(gkl._component_13, nameScope);
			}

			/// <summary>
			/// Targets the same BorderElement part as the border-brush animation, this time its
			/// Background property.
			/// </summary>
			internal void ApplyBackgroundPointerOverTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2594)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2594, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2594, gkl._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2594, "Background");
			}

			/// <summary>
			/// Resolves the pointer-over placeholder foreground onto its key frame and stores it in
			/// _component_14.
			/// </summary>
			internal void ApplyPlaceholderForegroundPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2595)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2595, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				gkl._component_14 = c2595;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(gkl._component_14, nameScope);
			}

			/// <summary>
			/// Points at PlaceholderTextContentPresenter, so the placeholder text changes colour
			/// independently of the entered text.
			/// </summary>
			internal void ApplyPlaceholderForegroundPointerOverTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2596)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2596, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2596, gkl._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2596, "Foreground");
			}

			/// <summary>
			/// Resolves the pointer-over foreground for the entered text and stores the key frame
			/// in _component_15.
			/// </summary>
			internal void ApplyForegroundPointerOverValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2597)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2597, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				gkl._component_15 = c2597;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(gkl._component_15, nameScope);
			}

			/// <summary>
			/// Targets the Foreground of the ContentElement part, the last of the four animations
			/// in the PointerOver storyboard.
			/// </summary>
			internal void ApplyForegroundPointerOverTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2598)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2598, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2598, gkl._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2598, "Foreground");
			}
		}
        
    }
}
