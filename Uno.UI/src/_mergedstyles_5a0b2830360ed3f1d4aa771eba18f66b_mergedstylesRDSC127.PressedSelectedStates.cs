/*
 * Builds two visual states, registered as "Pressed" and "Selected", whose storyboards change
 * opacity, stroke, foreground and background on named elements at once. All the work sits in local
 * functions inside InitializeComponent524, which share one NameScope created at its start. Each
 * state function registers its state in that scope and stores it in a field. It then hands the
 * building of its Name and Storyboard to a callback for SetVisualStateLazy. Each animation or
 * keyframe in a storyboard is paired with a small local function that sets its target or resolves
 * its theme brush, and the resolved keyframes are kept in the fields _component_9 through
 * _component_14.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127
	{
		/// <summary>
		/// A partial void method with no access modifier may be declared without a body; the
		/// definition that follows supplies it.
		/// </summary>
		partial void InitializeComponent524();

		/// <summary>
		/// Because the functions below are local functions, they all capture the same nameScope
		/// variable, so every state and keyframe they touch shares one scope instance.
		/// </summary>
		partial void InitializeComponent524()
		{
			// Created once per call to InitializeComponent524; it is used to register both states
			// and is attached to each resource-bound keyframe.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Resolves the keyframe's Value from the theme resource key
			// SystemControlForegroundBaseHighBrush through the shared resolver, with hot reload
			// off and the parse context of the dictionary singleton. It then stores the keyframe
			// in _component_9 and gives it the shared scope; Punctual167 and Punctual800 follow
			// the same steps with the same key.
			void Punctual137(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4948)
			{
				// Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4948
				ResourceResolverSingleton.Instance.ApplyResource(c4948, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				_component_9 = c4948;
				// Attaching nameScope to the keyframe itself puts it in the same scope where
				// Pressed and Selected are registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
			}
			// Sets both a target name and a direct target object: the name "ContentPresenter" and
			// the object held in _ContentPresenterSubject. Foreground is given as a property path
			// string, not as a DependencyProperty.
			void Punctual138(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4949)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4949
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4949, ("ContentPresenter"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4949, _ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4949, ("Foreground"));
			}
			// Same pattern for the Stroke of the element named "FocusVisualBlack", using the
			// object in _FocusVisualBlackSubject.
			void Punctual140(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4951)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4951
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4951, ("FocusVisualBlack"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4951, _FocusVisualBlackSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4951, ("Stroke"));
			}
			// Registers the state under "Pressed" in the shared scope and stores it in the Pressed
			// field straight away. The state's own Name and Storyboard are set only inside the
			// callback given to SetVisualStateLazy, so the scope registration does not depend on
			// c4952.Name.
			void Punctual141(global::Microsoft.UI.Xaml.VisualState c4952)
			{
				// Microsoft.UI.Xaml.VisualState Pressed
				nameScope.RegisterName("Pressed", c4952);
				// Holds the same instance that was just registered above.
				Pressed = c4952;
				// The lambda body does not run at this line; it runs whenever the helper invokes
				// it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4952, () =>
				{
					// Set apart from the RegisterName call above, so the two "Pressed" strings
					// have to be kept equal by hand.
					c4952.Name = ("Pressed");
					// There are four children, and every one uses zero-tick timing, so each change
					// is instant. BorderRectangle Opacity goes to 1 (Punctual163), and
					// BorderRectangle Stroke gets SystemControlHighlightListMediumBrush
					// (Punctual165/166). ContentPresenter Foreground gets
					// SystemControlForegroundBaseHighBrush (Punctual167/168), and FocusVisualBlack
					// Stroke gets the string "Transparent" (Punctual170).
					c4952.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						// Each child goes through XamlApply with the local function that
						// configures it. For keyframe animations, the inner call pairs the
						// keyframe with its resource function and the outer call pairs the
						// animation with its target function.
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d }, Punctual163),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, Punctual165) } }, Punctual166),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, Punctual167) } }, Punctual168),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "Transparent" } } }, Punctual170),
						}
					};
				});
			}
			// With To = 1 and a zero duration set in the Pressed storyboard, the BorderRectangle
			// becomes fully opaque at once.
			void Punctual163(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4953)
			{
				// Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4953
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4953, ("BorderRectangle"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4953, _BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4953, ("Opacity"));
			}
			// Same steps as Punctual137, but with the key SystemControlHighlightListMediumBrush,
			// and the result goes into _component_10. This is the Stroke value for BorderRectangle
			// in Pressed.
			void Punctual165(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4954)
			{
				// Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4954
				ResourceResolverSingleton.Instance.ApplyResource(c4954, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				_component_10 = c4954;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
			}
			// Points the Pressed stroke animation at BorderRectangle through both its name and the
			// object in _BorderRectangleSubject.
			void Punctual166(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4955)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4955
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4955, ("BorderRectangle"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4955, _BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4955, ("Stroke"));
			}
			// Gives the Pressed foreground keyframe SystemControlForegroundBaseHighBrush and keeps
			// it in _component_11.
			void Punctual167(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4956)
			{
				// Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4956
				ResourceResolverSingleton.Instance.ApplyResource(c4956, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				_component_11 = c4956;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
			}
			// Same target as Punctual138 and Punctual803, but each storyboard child gets its own
			// call, so each animation object is configured on its own.
			void Punctual168(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4957)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4957
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4957, ("ContentPresenter"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4957, _ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4957, ("Foreground"));
			}
			// Its keyframe is not resolved through a local function; it carries the literal string
			// "Transparent" as its Value.
			void Punctual170(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4959)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4959
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4959, ("FocusVisualBlack"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4959, _FocusVisualBlackSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4959, ("Stroke"));
			}
			// Follows the same pattern as Punctual141 for "Selected": it registers the state in
			// the shared scope, stores it in the Selected field, and hands the Name and Storyboard
			// to a callback.
			void Punctual171(global::Microsoft.UI.Xaml.VisualState c4960)
			{
				// Microsoft.UI.Xaml.VisualState Selected
				nameScope.RegisterName("Selected", c4960);
				Selected = c4960;
				// As with Pressed, the Name and Storyboard are set in this callback rather than at
				// this line.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4960, () =>
				{
					c4960.Name = ("Selected");
					// There are six zero-tick children. MultiSelectCheck Opacity and
					// BorderRectangle Opacity both go to 1, and BorderRectangle Stroke gets
					// SystemControlHighlightAccentBrush. ContentPresenter Foreground gets
					// SystemControlForegroundBaseHighBrush, FocusVisualBlack Stroke gets
					// "Transparent", and MultiSelectSquare Background gets
					// SystemControlHighlightAccentBrush. Compared with Pressed, the border uses
					// the accent brush instead of the list-medium brush, and the two multi-select
					// elements are added.
					c4960.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d }, Punctual793),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d }, Punctual795),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, Punctual797) } }, Punctual798),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, Punctual800) } }, Punctual803),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "Transparent" } } }, Punctual804),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L) }, Punctual805) } }, Punctual806),
						}
					};
				});
			}
			// Makes MultiSelectCheck fully opaque at once when Selected applies, because the
			// paired animation has To = 1 and zero duration.
			void Punctual793(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4961)
			{
				// Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4961
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4961, ("MultiSelectCheck"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4961, _MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4961, ("Opacity"));
			}
			// Same BorderRectangle Opacity target as Punctual163, but for the Selected
			// storyboard's own animation.
			void Punctual795(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4962)
			{
				// Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4962
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4962, ("BorderRectangle"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4962, _BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4962, ("Opacity"));
			}
			// Resolves SystemControlHighlightAccentBrush for the Selected border stroke keyframe
			// and keeps it in _component_12.
			void Punctual797(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4963)
			{
				// Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4963
				ResourceResolverSingleton.Instance.ApplyResource(c4963, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				_component_12 = c4963;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope);
			}
			// Targets BorderRectangle Stroke, which takes the accent brush resolved by
			// Punctual797.
			void Punctual798(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4964)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4964
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4964, ("BorderRectangle"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4964, _BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4964, ("Stroke"));
			}
			// Same key as Punctual137 and Punctual167, for the Selected foreground keyframe, and
			// stored in _component_13.
			void Punctual800(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4965)
			{
				// Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4965
				ResourceResolverSingleton.Instance.ApplyResource(c4965, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				_component_13 = c4965;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_13, nameScope);
			}
			// Targets ContentPresenter Foreground for Selected, pairing with the keyframe from
			// Punctual800.
			void Punctual803(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4966)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4966
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4966, ("ContentPresenter"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4966, _ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4966, ("Foreground"));
			}
			// Targets FocusVisualBlack Stroke; as in Pressed, its keyframe holds the literal
			// "Transparent".
			void Punctual804(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4968)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4968
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4968, ("FocusVisualBlack"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4968, _FocusVisualBlackSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4968, ("Stroke"));
			}
			// The second accent-brush keyframe in Selected, kept in _component_14, which feeds the
			// MultiSelectSquare Background.
			void Punctual805(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4969)
			{
				// Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4969
				ResourceResolverSingleton.Instance.ApplyResource(c4969, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				_component_14 = c4969;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_14, nameScope);
			}
			// Points the last Selected animation at MultiSelectSquare, by name and by the object
			// in _MultiSelectSquareSubject.
			void Punctual806(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4970)
			{
				// Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4970
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4970, ("MultiSelectSquare"));
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4970, _MultiSelectSquareSubject);
				// This is the only animation here that targets a Background property; every other
				// animation sets Opacity, Stroke or Foreground.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4970, ("Background"));
			}
		}
	}
}
