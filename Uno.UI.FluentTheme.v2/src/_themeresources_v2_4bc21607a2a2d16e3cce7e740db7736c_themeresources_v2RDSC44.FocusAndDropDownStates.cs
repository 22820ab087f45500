/*
 * Builds the focus and drop-down visual states of a combo box template, plus the text-box focus
 * state. Each Apply method registers its state or group by name in the name scope held by `lus`
 * and stores it on `__that`. Most states then hand a builder to `SetVisualStateLazy`, so their
 * storyboards or setters are created only when the state is first needed. The storyboards set
 * opacity, foreground or visibility instantly through zero-time animations and key frames, or run
 * split open and close theme animations whose geometry comes from the templated parent's
 * `TemplateSettings`.
 */
using System;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		private sealed partial class pl
		{
			/// <summary>
			/// Sets up the pressed-while-focused state: one storyboard with five animations, each
			/// taking effect at time zero, so the state appears with no transition.
			/// </summary>
			internal void ApplyFocusedPressed(VisualState c6310)
			{
				// Registration and assignment run eagerly, outside the lazy builder, so the state
				// can be found by name before its storyboard exists.
				lus.__nameScope.RegisterName("FocusedPressed", c6310);
				__that.FocusedPressed = c6310;
				// Nothing inside this delegate runs until the state is first materialized,
				// including the resource lookups and the target subject reads.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6310, () =>
				{
					c6310.Name = "FocusedPressed";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var highlightChildren = storyboard.Children;
					// With `To` set to 1.0 and a zero duration, the opacity jumps straight to
					// fully opaque instead of fading.
					var highlightAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1.0
					};
					highlightAnimation.Duration = new Duration(System.TimeSpan.FromTicks(0L));
					highlightChildren.Add(
						highlightAnimation
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lwl ??= c6311 =>
						{
							// The animation gets both a target name and a direct target object;
							// the object comes from the subject `lus` holds for that element.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6311, "HighlightBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6311, lus._HighlightBackgroundSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6311, "Opacity");
						})
					);
					// `storyboard.Children` is the same collection on each read, so the separate
					// locals only label sections of one storyboard.
					var pillChildren = storyboard.Children;
					var pillAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1.0
					};
					pillAnimation.Duration = new Duration(System.TimeSpan.FromTicks(0L));
					pillChildren.Add(
						pillAnimation
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lwm ??= c6312 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6312, "Pill");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6312, lus._PillSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6312, "Opacity");
						})
					);
					var contentChildren = storyboard.Children;
					// Foreground holds a brush, not a double, so an object animation with key
					// frames is used; no explicit Duration is set here, unlike the two opacity
					// animations.
					var contentAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var contentKeyFrames = contentAnimation.KeyFrames;
					// A discrete key frame at tick 0 applies its value at the instant the
					// storyboard starts.
					var contentKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};
					contentKeyFrames.Add(
						contentKeyFrame
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lwn ??= c6313 =>
						{
							// The key frame is kept in `_component_29` and joined to the shared
							// name scope. Its Value is then applied as a theme resource lookup,
							// not resolved once as a fixed value.
							__that._component_29 = c6313;
							NameScope.SetNameScope(__that._component_29, lus.__nameScope);
							global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6313, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxForegroundFocusedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					contentChildren.Add(
						contentAnimation
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lwo ??= c6314 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6314, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6314, lus._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6314, "Foreground");
						})
					);
					var placeholderChildren = storyboard.Children;
					var placeholderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var placeholderKeyFrames = placeholderAnimation.KeyFrames;
					var placeholderKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};
					placeholderKeyFrames.Add(
						placeholderKeyFrame
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6315 =>
						{
							// The value binds to the templated parent's `PlaceholderForeground`.
							// When that resolves to null, `TargetNullValue` supplies the
							// `ComboBoxPlaceHolderForegroundFocusedPressed` resource instead. That
							// value is resolved statically here, and
							// `ApplyTargetNullValueThemeResource` then ties the same key to theme
							// lookups.
							c6315.SetBinding(
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
								new Microsoft.UI.Xaml.Data.Binding() {
									Path = "PlaceholderForeground",
									RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									TargetNullValue = global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForegroundFocusedPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
								}.ApplyTargetNullValueThemeResource("ComboBoxPlaceHolderForegroundFocusedPressed", context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()));
						})
					);
					placeholderChildren.Add(
						placeholderAnimation
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lwp ??= c6316 =>
						{
							// The placeholder animation targets the `PlaceholderTextBlock`
							// subject's Foreground, so the key-frame binding above only decides
							// which brush it receives.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6316, "PlaceholderTextBlock");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6316, lus._PlaceholderTextBlockSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6316, "Foreground");
						})
					);
					var glyphChildren = storyboard.Children;
					var glyphAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var glyphKeyFrames = glyphAnimation.KeyFrames;
					var glyphKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L)
					};
					glyphKeyFrames.Add(
						glyphKeyFrame
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lwq ??= c6317 =>
						{
							// The glyph key frame follows the same pattern as the content one,
							// kept in `_component_30` and resolved as a theme resource with its
							// own key.
							__that._component_30 = c6317;
							NameScope.SetNameScope(__that._component_30, lus.__nameScope);
							global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6317, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxDropDownGlyphForegroundFocusedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
					glyphChildren.Add(
						glyphAnimation
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lwr ??= c6318 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6318, "DropDownGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6318, lus._DropDownGlyphSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6318, "Foreground");
						})
					);
					c6310.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// No storyboard is attached. When the manager enters this state, it stops the previous
			/// state's animations, and the properties they set return to their base values.
			/// </summary>
			internal void ApplyUnfocused(VisualState c6319)
			{
				lus.__nameScope.RegisterName("Unfocused", c6319);
				__that.Unfocused = c6319;
			}

			/// <summary>
			/// Like Unfocused, this state only registers and stores itself, with no storyboard of
			/// its own.
			/// </summary>
			internal void ApplyPointerFocused(VisualState c6320)
			{
				lus.__nameScope.RegisterName("PointerFocused", c6320);
				__that.PointerFocused = c6320;
			}

			/// <summary>
			/// Makes `PopupBorder` visible when the state starts. The key-frame value is a literal
			/// `Visibility.Visible` set in the initializer, so no resource lookup or lambda is
			/// needed for it.
			/// </summary>
			internal void ApplyFocusedDropDown(VisualState c6321)
			{
				lus.__nameScope.RegisterName("FocusedDropDown", c6321);
				__that.FocusedDropDown = c6321;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6321, () =>
				{
					c6321.Name = "FocusedDropDown";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var children = storyboard.Children;
					var popupAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Both the animation duration and the key time are zero, so visibility
					// switches at once.
					popupAnimation.Duration = new Duration(System.TimeSpan.FromTicks(0L));
					var keyFrames = popupAnimation.KeyFrames;
					var keyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = global::Microsoft.UI.Xaml.Visibility.Visible
					};
					keyFrames.Add(keyFrame);
					children.Add(
						popupAnimation
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lwv ??= c6323 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6323, "PopupBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6323, lus._PopupBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6323, "Visibility");
						})
					);
					c6321.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Registers the focus group under its name and stores it on `__that`; no states are
			/// added to the group here.
			/// </summary>
			internal void ApplyFocusStates(VisualStateGroup c6324)
			{
				lus.__nameScope.RegisterName("FocusStates", c6324);
				__that.FocusStates = c6324;
			}

			/// <summary>
			/// Opening runs a split-open theme animation with `PopupBorder` as the opened element
			/// and `ContentPresenter` as the closed one. Both are named as strings here, not set
			/// through `SetTarget`.
			/// </summary>
			internal void ApplyOpened(VisualState c6325)
			{
				lus.__nameScope.RegisterName("Opened", c6325);
				__that.Opened = c6325;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6325, () =>
				{
					c6325.Name = "Opened";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(
						new Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation()
						{
							OpenedTargetName = "PopupBorder",
							ClosedTargetName = "ContentPresenter"
						}
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6326 =>
						{
							// The offset and opened length are bindings to the templated parent,
							// so their values come from `TemplateSettings` at run time, not at
							// build time.
							c6326.SetBinding(
								global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty,
								new Microsoft.UI.Xaml.Data.Binding {
									RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.DropDownOffset"
								});
							c6326.SetBinding(
								global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty,
								new Microsoft.UI.Xaml.Data.Binding {
									RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.DropDownOpenedHeight"
								});
						})
					);
					c6325.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Closing mirrors Opened with a split-close animation and the same two bindings, so it
			/// uses the same offset and height as the opening animation.
			/// </summary>
			internal void ApplyClosed(VisualState c6327)
			{
				lus.__nameScope.RegisterName("Closed", c6327);
				__that.Closed = c6327;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6327, () =>
				{
					c6327.Name = "Closed";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(
						new Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation()
						{
							OpenedTargetName = "PopupBorder",
							ClosedTargetName = "ContentPresenter"
						}
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c6328 =>
						{
							c6328.SetBinding(
								global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty,
								new Microsoft.UI.Xaml.Data.Binding {
									RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.DropDownOffset"
								});
							c6328.SetBinding(
								global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty,
								new Microsoft.UI.Xaml.Data.Binding {
									RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.DropDownOpenedHeight"
								});
						})
					);
					c6327.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Registers the drop-down group and stores it; no states are attached here.
			/// </summary>
			internal void ApplyDropDownStates(VisualStateGroup c6329)
			{
				lus.__nameScope.RegisterName("DropDownStates", c6329);
				__that.DropDownStates = c6329;
			}

			/// <summary>
			/// Uses a setter rather than a storyboard, so the glyph foreground applies while the
			/// state is active and is removed when the state is left.
			/// </summary>
			internal void ApplyTextBoxFocused(VisualState c6330)
			{
				lus.__nameScope.RegisterName("TextBoxFocused", c6330);
				__that.TextBoxFocused = c6330;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6330, () =>
				{
					c6330.Name = "TextBoxFocused";
					var setters = c6330.Setters;
					// The setter targets the `DropDownGlyph` subject's Foreground through a
					// property path. `ApplyThemeResourceUpdateValues` registers the
					// `ComboBoxEditableDropDownGlyphForeground` key for later theme updates.
					var glyphSetter = new Microsoft.UI.Xaml.Setter()
					{
						Target = new Microsoft.UI.Xaml.TargetPropertyPath(lus._DropDownGlyphSubject, "Foreground")
					}
					.ApplyThemeResourceUpdateValues("ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
					// This state gets no Storyboard property; its only effect is the single setter
					// added here.
					setters.Add(
						glyphSetter
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(lxb ??= c6331 =>
						{
							// The setter is kept in `_component_31` and joined to the name scope.
							// Its Value is then resolved statically from the same key, so it holds
							// a value at once, without waiting for a theme update.
							__that._component_31 = c6331;
							NameScope.SetNameScope(__that._component_31, lus.__nameScope);
							c6331.Value = global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})
					);
				});
			}
		}
	}
}
