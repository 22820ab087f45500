/*
 * Builds named visual states for a control template. Each handler takes a VisualState or
 * VisualStateGroup, registers it by name in the name scope held by euo, and stores it on the
 * matching field of __that. State handlers then pass SetVisualStateLazy a builder that names the
 * state and fills in either a storyboard or a list of setters. Storyboards and setters reach
 * template parts through euo's *Subject fields. Values are either literal strings or theme
 * resources looked up through ResourceResolverSingleton with one shared parse context.
 * Configuration lambdas are cached in fields such as eve and evf, so every later build reuses one
 * delegate instance.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Sets up LabelCollapsed. Name registration and the __that field assignment happen at
			/// once. The storyboard is built only when SetVisualStateLazy invokes the lambda. It
			/// has three object animations: ContentRoot MinHeight and ContentViewbox Margin take
			/// theme resource values, and TextLabel Visibility takes a literal.
			/// </summary>
			internal void __owner__handler2156(global::Microsoft.UI.Xaml.VisualState c2156)
			{
				euo.__nameScope.RegisterName("LabelCollapsed", c2156 );
				__that.LabelCollapsed = c2156;
				// Code inside this lambda does not run during the handler call, so until it runs
				// the state's Name and Storyboard stay unset.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2156, () => {
					c2156.Name = "LabelCollapsed";
					// c2163 is another name for c2156. The finished storyboard is attached through
					// it only after all children have been added.
					global::Microsoft.UI.Xaml.VisualState c2163 = c2156;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2164 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2165 = c2164.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2166 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2167 = c2166.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2168 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete key frame at tick 0 sets its value as soon as the storyboard
					// starts, with no interpolation.
					c2168.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The lambda is created on the first build and kept in eve, and later builds
					// reuse it. It stores the key frame in __that._component_12, so a second build
					// would replace that reference with the newer frame. It also gives the frame
					// euo's name scope and binds its Value to the AppBarThemeCompactHeight theme
					// resource.
					c2167.Add(c2168._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply( eve ?? (eve = (c2170) =>
					{
						__that._component_12 = c2170;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, euo.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c2170, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
					})));
					c2165.Add(c2166._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply( evf ?? (evf = (c2171) =>
					{
						// The target is given both by name and by direct object reference from
						// euo. Changing one without the other would leave the two out of step.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2171, "ContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2171, euo._ContentRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2171, "MinHeight");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2172 = c2164.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2173 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2174 = c2173.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2175 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2175.KeyTime = global::System.TimeSpan.FromTicks(0);
					// This frame gets a plain string instead of a theme resource, so it is added
					// directly without the apply helper.
					c2175.Value = "Collapsed";
					c2174.Add(c2175);
					c2172.Add(c2173._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply( evg ?? (evg = (c2176) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2176, "TextLabel");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2176, euo._TextLabelSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2176, "Visibility");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2177 = c2164.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2178 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2179 = c2178.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2180 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2180.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Uses the same pattern as the first frame, but caches the lambda in evh and
					// keeps the frame in __that._component_13. Its Value is bound to
					// AppBarButtonContentViewboxCompactMargin.
					c2179.Add(c2180._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply( evh ?? (evh = (c2182) =>
					{
						__that._component_13 = c2182;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, euo.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(c2182, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxCompactMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
					})));
					c2177.Add(c2178._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply( evi ?? (evi = (c2187) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2187, "ContentViewbox");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2187, euo._ContentViewboxSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2187, "Margin");
					})));
					// Attaching the storyboard last means the state exposes it only once all three
					// animations are present.
					c2163.Storyboard = c2164;
				});
			}

			/// <summary>
			/// Sets up Overflow with setters instead of an animation. When active, this state hides
			/// the content viewbox, text label and checked highlight, shows the overflow check
			/// glyph and overflow label, and sets ContentRoot MinHeight to 0.
			/// </summary>
			internal void __owner__handler2163(global::Microsoft.UI.Xaml.VisualState c2163)
			{
				euo.__nameScope.RegisterName("Overflow", c2163 );
				__that.Overflow = c2163;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2163, () => {
					c2163.Name = "Overflow";
					// Setter values are strings, so the target property's type must accept them:
					// "0" for a double, and "Collapsed" or "Visible" for Visibility.
					c2163.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentRootSubject, "MinHeight"), "0"));
					c2163.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentViewboxSubject, "Visibility"), "Collapsed"));
					c2163.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Visibility"), "Collapsed"));
					c2163.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._CheckedHighlightBackgroundSubject, "Visibility"), "Collapsed"));
					c2163.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Visibility"), "Visible"));
					c2163.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Visibility"), "Visible"));
				});
			}

			/// <summary>
			/// Sets up OverflowWithMenuIcons. This is the Overflow layout plus a visible,
			/// left-aligned, vertically centred icon capped at 16 by 16, and a larger left margin
			/// on the overflow label.
			/// </summary>
			internal void __owner__handler2164(global::Microsoft.UI.Xaml.VisualState c2164)
			{
				euo.__nameScope.RegisterName("OverflowWithMenuIcons", c2164 );
				__that.OverflowWithMenuIcons = c2164;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2164, () => {
					c2164.Name = "OverflowWithMenuIcons";
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentRootSubject, "MinHeight"), "0"));
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentViewboxSubject, "Visibility"), "Visible"));
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentViewboxSubject, "HorizontalAlignment"), "Left"));
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentViewboxSubject, "VerticalAlignment"), "Center"));
					// MaxWidth and MaxHeight of 16 cap the icon, which gives a fixed slot for the
					// margins below.
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentViewboxSubject, "MaxWidth"), "16"));
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentViewboxSubject, "MaxHeight"), "16"));
					// Thickness strings read left, top, right, bottom. With a left margin of 38
					// and a maximum width of 16, the icon ends at 54, and the label margin of 76
					// leaves a 22-unit gap after it. Changing either value shifts that gap.
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentViewboxSubject, "Margin"), "38,0,12,0"));
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Visibility"), "Collapsed"));
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._CheckedHighlightBackgroundSubject, "Visibility"), "Collapsed"));
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Visibility"), "Visible"));
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Visibility"), "Visible"));
					// Overflow does not set this label margin, so in that state the label keeps
					// whatever margin the template gives it.
					c2164.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Margin"), "76,0,12,0"));
				});
			}

			/// <summary>
			/// The group is only registered and stored. It has no lazy builder, and the states
			/// shown here are registered by their own handlers.
			/// </summary>
			internal void __owner__handler2165(global::Microsoft.UI.Xaml.VisualStateGroup c2165)
			{
				euo.__nameScope.RegisterName("ApplicationViewStates", c2165 );
				__that.ApplicationViewStates = c2165;
			}

			/// <summary>
			/// Sets up Normal. Its storyboard holds one PointerUpThemeAnimation on ContentRoot, and
			/// its configuration lambda is cached in evn.
			/// </summary>
			internal void __owner__handler2166(global::Microsoft.UI.Xaml.VisualState c2166)
			{
				euo.__nameScope.RegisterName("Normal", c2166 );
				__that.Normal = c2166;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2166, () => {
					c2166.Name = "Normal";
					global::Microsoft.UI.Xaml.VisualState c2188 = c2166;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2189 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2190 = c2189.Children;
					global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c2191 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					c2190.Add(c2191._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply( evn ?? (evn = (c2192) =>
					{
						// Only the target is set, with no target property, because the theme
						// animation chooses what it animates.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2192, "ContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2192, euo._ContentRootSubject);
					})));
					c2188.Storyboard = c2189;
				});
			}

			/// <summary>
			/// Sets up PointerOver entirely with setters. One sets the reveal state on Root, and
			/// the others set fills, border and foreground brushes taken from theme resources.
			/// </summary>
			internal void __owner__handler2168(global::Microsoft.UI.Xaml.VisualState c2168)
			{
				euo.__nameScope.RegisterName("PointerOver", c2168 );
				__that.PointerOver = c2168;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2168, () => {
					c2168.Name = "PointerOver";
					// The parenthesised path names the attached RevealBrush.State property, and
					// its value is set to the string "PointerOver".
					c2168.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
					// Each brush is resolved once from its key with ResolveResourceStatic, then
					// passed with the same key and parse context to ApplyThemeResourceUpdateValues
					// before the setter is built. A key must match in both calls.
					c2168.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._AccentOverlayBackgroundSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2168.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// Content and TextLabel share the AppBarToggleButtonForegroundPointerOver key,
					// so changing that one resource recolours both targets.
					c2168.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2168.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2168.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2168.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The keyboard accelerator text has its own key, so it can differ from the
					// other foregrounds.
					c2168.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())).ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
				});
			}
		}
	}
}
