/*
 * Builds the visual states of a display-mode state group for a control template. Each of the four
 * state methods first registers a VisualState by name in nameScope and stores it on nov, then
 * hands MarkupHelper.SetVisualStateLazy a callback that builds the state's Storyboard later
 * instead of right away. Every animation holds one discrete keyframe at time zero, so entering a
 * state snaps values into place rather than easing them. Per-animation target handlers are kept in
 * fields (nsg, nsh and so on) and reused on later builds. The last state method registers the
 * DisplayModeStates group, and the final method updates resource bindings on six components of
 * nov.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		private sealed partial class apo
		{
			/// <summary>
			/// Sets up the MinimalOpenDown state. Its storyboard sets the clip transform's Y to a
			/// fixed 0, gives ExpandButton a fixed padding and Stretch alignment, and makes
			/// HighContrastBorder visible.
			/// </summary>
			internal void _c2323_CreateStaticResource2486Storyboard2 (Microsoft.UI.Xaml.VisualState c2486)
			{
				// Registration and the assignment to nov happen before the lazy callback, so the
				// state can be found by name and through nov even if its storyboard has not been
				// built yet.
				nameScope.RegisterName("MinimalOpenDown", c2486);
				nov.MinimalOpenDown = c2486;
				// Everything inside this lambda is deferred. If nothing ever calls it, the state
				// keeps its name registration but has no storyboard, and no handler fields are
				// filled for this state.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2486, () =>
				{
					// Name is assigned here, inside the callback, so it is set on the state at the
					// moment the storyboard is built. The RegisterName call above only adds the
					// state to the name scope.
					c2486.Name = "MinimalOpenDown";

					//
					// Storyboard
					//
					Microsoft.UI.Xaml.VisualState c = c2486;
					// A new Storyboard is created on each run of the callback. Its Children
					// collection (w6) receives the animations in the order they are added below.
					var storyboard3 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection w6 = storyboard3.Children;

					//
					// <DoubleAnimationUsingKeyFrames
					//    Storyboard.TargetName="ClipGeometryTransform"
					//    Storyboard.TargetProperty="Y"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames d5 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();

					//
					// <DoubleAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection frames7 = d5.KeyFrames;
					// A DiscreteDoubleKeyFrame holds its value from its KeyTime onward. At KeyTime
					// zero, Y becomes 0.0 as soon as the storyboard starts, with no interpolation.
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame d1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					d1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					d1.Value = 0.0;
					frames7.Add(d1);

					// Lazily caches the target handler in nsg. On the first build the field is
					// null and a new handler is stored. On later builds the stored handler is
					// reused, so SetTargetName, SetTarget and SetTargetProperty are applied
					// through the same delegate instance each time.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 __Apply47 = nsg;
					if (__Apply47 == null)
					{
						nsg = __Apply47 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b, "ClipGeometryTransform");
							// The animation is also given a direct target object,
							// nov._ClipGeometryTransformSubject, in addition to the name. The
							// lambda reads that field each time it runs, not when the handler is
							// created.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)b, nov._ClipGeometryTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b, "Y");
						}
						);
					}
					// The animation is passed through XamlApply together with the handler, and the
					// returned object replaces d5. The reassigned reference is the one added to
					// the storyboard.
					d5 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(d5, __Apply47);
					// Adding happens only after targeting has been applied, so the storyboard
					// receives an animation whose target is already set.
					w6.Add(d5);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="ExpandButton"
					//    Storyboard.TargetProperty="Padding"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o10 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames12 = o10.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// The padding is stored as a string in Thickness order left,top,right,bottom,
					// which gives left 14, top 11, right 14 and bottom 0. Being a string rather
					// than a Thickness, it relies on conversion to Padding's type when the
					// keyframe is applied.
					o1.Value = (object)("14,11,14,0");
					// Same caching pattern as above, with nsh, for the ExpandButton Padding
					// target. Each animation/property pair has its own field, so changing one
					// target does not affect another.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply25 = nsh;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply;
					if (__Apply25 == null)
					{
						nsh = __Apply25 = __Apply = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "ExpandButton");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._ExpandButtonSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "Padding");
						}
						);
					}
					// The keyframe is added after the handler lookup, but before XamlApply runs on
					// o10. Either order leaves the keyframe in place when the animation is
					// targeted.
					frames12.Add(o1);

					o10 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o10, __Apply25);
					w6.Add(o10);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="ExpandButton"
					//    Storyboard.TargetProperty="VerticalAlignment"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o13 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames15 = o13.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// "Stretch" is a string that names a VerticalAlignment value. It is given to
					// the keyframe as an object and, like the padding, depends on conversion to
					// the property's enum type.
					o2.Value = (object)("Stretch");
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply26 = nsi;
					if (__Apply26 == null)
					{
						nsi = __Apply26 = __Apply = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "ExpandButton");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._ExpandButtonSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "VerticalAlignment");
						}
						);
					}
					frames15.Add(o2);

					o13 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o13, __Apply26);
					w6.Add(o13);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="HighContrastBorder"
					//    Storyboard.TargetProperty="Visibility"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o16 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames18 = o16.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o3.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// The string "Visible" is applied to HighContrastBorder.Visibility at time
					// zero, so the border appears immediately when this state begins.
					o3.Value = (object)("Visible");
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply27 = nsj;
					if (__Apply27 == null)
					{
						nsj = __Apply27 = __Apply = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "HighContrastBorder");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._HighContrastBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "Visibility");
						}
						);
					}
					frames18.Add(o3);

					o16 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o16, __Apply27);
					w6.Add(o16);

					// The storyboard is attached to the state only after all three children have
					// been added, so the state never holds a partly filled storyboard.
					c.Storyboard = storyboard3;
				}
				);
			}

			/// <summary>
			/// Sets up the HiddenClosed state. The clip transform's Y comes from a binding instead
			/// of a constant, and both ExpandButton.IsTabStop and ContentControl.IsEnabled are set
			/// to False.
			/// </summary>
			internal void _c2323_CreateStaticResource2495Storyboard2 (Microsoft.UI.Xaml.VisualState c2495)
			{
				nameScope.RegisterName("HiddenClosed", c2495);
				nov.HiddenClosed = c2495;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2495, () =>
				{
					c2495.Name = "HiddenClosed";

					//
					// Storyboard
					//
					Microsoft.UI.Xaml.VisualState c = c2495;
					var storyboard3 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection w7 = storyboard3.Children;

					//
					// <DoubleAnimationUsingKeyFrames
					//    Storyboard.TargetName="ClipGeometryTransform"
					//    Storyboard.TargetProperty="Y"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames d6 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();

					//
					// <DoubleAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection frames8 = d6.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame d2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					d2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// Unlike the target handlers, this keyframe handler is created fresh on every
					// build and is not cached in a field, so each new keyframe gets its own
					// Binding.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44 __Apply45 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44((Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c2496) =>
					{
						{
							var local14 = new Microsoft.UI.Xaml.Data.Binding();
							// RelativeSource TemplatedParent resolves the path against the control
							// that uses this template. The keyframe's value then follows that
							// control's TemplateSettings.HiddenVerticalDelta. For example, if that
							// reports 40, Y jumps to 40 at time zero.
							local14.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
							local14.Path = (Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.HiddenVerticalDelta";
							c2496.SetBinding(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)(local14));
						}
					}
					);
					// The keyframe also goes through XamlApply, which attaches the binding before
					// the keyframe is added to frames8.
					d2 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(d2, __Apply45);
					frames8.Add(d2);

					// This state keeps its ClipGeometryTransform handler in nsl, separate from the
					// nsg used by MinimalOpenDown, even though both lambdas target the same name
					// and property.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 __Apply47 = nsl;
					if (__Apply47 == null)
					{
						nsl = __Apply47 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b, "ClipGeometryTransform");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)b, nov._ClipGeometryTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b, "Y");
						}
						);
					}
					d6 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(d6, __Apply47);
					w7.Add(d6);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="ExpandButton"
					//    Storyboard.TargetProperty="IsTabStop"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o17 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames19 = o17.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o4.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// "False" is kept as a string for the Boolean IsTabStop property. With it,
					// ExpandButton stops taking focus through Tab while this state is active.
					o4.Value = (object)("False");
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply28 = nsm;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply;
					if (__Apply28 == null)
					{
						nsm = __Apply = __Apply28 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "ExpandButton");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._ExpandButtonSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "IsTabStop");
						}
						);
					}
					frames19.Add(o4);

					o17 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o17, __Apply28);
					w7.Add(o17);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="ContentControl"
					//    Storyboard.TargetProperty="IsEnabled"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o20 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames22 = o20.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o5.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// ContentControl.IsEnabled is set to "False" at time zero, so the content is
					// disabled immediately while the control is in the hidden closed state.
					o5.Value = (object)("False");
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply29 = nsn;
					if (__Apply29 == null)
					{
						nsn = __Apply = __Apply29 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "ContentControl");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._ContentControlSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "IsEnabled");
						}
						);
					}
					frames22.Add(o5);

					o20 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o20, __Apply29);
					w7.Add(o20);

					// Only two object animations and one double animation are attached here. No
					// Visibility change is made to HighContrastBorder in this state.
					c.Storyboard = storyboard3;
				}
				);
			}

			/// <summary>
			/// Sets up the HiddenOpenUp state. Both the clip transform and the content transform
			/// take their Y from HiddenVerticalDelta, ExpandButton stretches vertically, and
			/// HighContrastBorder is made visible.
			/// </summary>
			internal void _c2323_CreateStaticResource2502Storyboard2 (Microsoft.UI.Xaml.VisualState c2502)
			{
				nameScope.RegisterName("HiddenOpenUp", c2502);
				nov.HiddenOpenUp = c2502;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2502, () =>
				{
					c2502.Name = "HiddenOpenUp";

					//
					// Storyboard
					//
					Microsoft.UI.Xaml.VisualState c = c2502;
					var storyboard3 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection w8 = storyboard3.Children;

					//
					// <DoubleAnimationUsingKeyFrames
					//    Storyboard.TargetName="ClipGeometryTransform"
					//    Storyboard.TargetProperty="Y"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames d7 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();

					//
					// <DoubleAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection frames9 = d7.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame d3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					d3.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// A separate binding is built for this keyframe (local15). Bindings are not
					// shared between keyframes, so each keyframe tracks the templated parent on
					// its own.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44 __Apply46 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44((Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c2503) =>
					{
						{
							var local15 = new Microsoft.UI.Xaml.Data.Binding();
							local15.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
							local15.Path = (Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.HiddenVerticalDelta";
							c2503.SetBinding(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)(local15));
						}
					}
					);
					d3 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(d3, __Apply46);
					frames9.Add(d3);

					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 __Apply47 = nsp;
					if (__Apply47 == null)
					{
						nsp = __Apply47 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b, "ClipGeometryTransform");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)b, nov._ClipGeometryTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b, "Y");
						}
						);
					}
					d7 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(d7, __Apply47);
					w8.Add(d7);

					//
					// <DoubleAnimationUsingKeyFrames
					//    Storyboard.TargetName="ContentTransform"
					//    Storyboard.TargetProperty="Y"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames d8 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();

					//
					// <DoubleAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection frames10 = d8.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame d4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					d4.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// ContentTransform gets the same HiddenVerticalDelta binding as the clip
					// transform above. Both Y values therefore move by the same amount. With a
					// delta of 40, the clip and the content each shift to Y = 40 at the same
					// instant.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44 __Apply48 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44((Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c2505) =>
					{
						{
							var local16 = new Microsoft.UI.Xaml.Data.Binding();
							local16.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
							local16.Path = (Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.HiddenVerticalDelta";
							c2505.SetBinding(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)(local16));
						}
					}
					);
					d4 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(d4, __Apply48);
					frames10.Add(d4);

					// The ContentTransform handler is cached in its own field, nsq. Only this
					// state's method fills it.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 __Apply49 = nsq;
					if (__Apply49 == null)
					{
						nsq = __Apply49 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b, "ContentTransform");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)b, nov._ContentTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b, "Y");
						}
						);
					}
					d8 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(d8, __Apply49);
					w8.Add(d8);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="ExpandButton"
					//    Storyboard.TargetProperty="VerticalAlignment"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o21 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames23 = o21.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o6 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o6.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					o6.Value = (object)("Stretch");
					// The local names __Apply27 and __Apply29 repeat names used in other methods,
					// but they are locals of this lambda and refer to this method's own fields
					// (nsr, nss).
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply27 = nsr;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply;
					if (__Apply27 == null)
					{
						nsr = __Apply = __Apply27 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "ExpandButton");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._ExpandButtonSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "VerticalAlignment");
						}
						);
					}
					frames23.Add(o6);

					o21 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o21, __Apply27);
					w8.Add(o21);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="HighContrastBorder"
					//    Storyboard.TargetProperty="Visibility"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o24 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames26 = o24.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o7 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o7.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					o7.Value = (object)("Visible");
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply29 = nss;
					if (__Apply29 == null)
					{
						nss = __Apply29 = __Apply = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "HighContrastBorder");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._HighContrastBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "Visibility");
						}
						);
					}
					frames26.Add(o7);

					o24 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o24, __Apply29);
					w8.Add(o24);

					// Attaches the four-child storyboard, with two double animations and two
					// object animations, once it is complete.
					c.Storyboard = storyboard3;
				}
				);
			}

			/// <summary>
			/// Sets up the HiddenOpenDown state. Its storyboard matches MinimalOpenDown except that
			/// ExpandButton's padding is not changed. The clip's Y is fixed at 0, and there is no
			/// ContentTransform animation.
			/// </summary>
			internal void _c2323_CreateStaticResource2511Storyboard2 (Microsoft.UI.Xaml.VisualState c2511)
			{
				nameScope.RegisterName("HiddenOpenDown", c2511);
				nov.HiddenOpenDown = c2511;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2511, () =>
				{
					c2511.Name = "HiddenOpenDown";

					//
					// Storyboard
					//
					Microsoft.UI.Xaml.VisualState c = c2511;
					var storyboard3 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection w9 = storyboard3.Children;

					//
					// <DoubleAnimationUsingKeyFrames
					//    Storyboard.TargetName="ClipGeometryTransform"
					//    Storyboard.TargetProperty="Y"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames d9 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();

					//
					// <DoubleAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection frames11 = d9.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame d5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					d5.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					// Here Y is the literal 0.0 rather than the bound delta used by HiddenClosed
					// and HiddenOpenUp, so in this state the clip stays at its untranslated
					// position.
					d5.Value = 0.0;
					frames11.Add(d5);

					// The handler is cached in nsu. The method-local name __Apply47 appears in
					// several methods, but each one reads a different field.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46 __Apply47 = nsu;
					if (__Apply47 == null)
					{
						nsu = __Apply47 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b, "ClipGeometryTransform");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)b, nov._ClipGeometryTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b, "Y");
						}
						);
					}
					d9 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(d9, __Apply47);
					w9.Add(d9);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="ExpandButton"
					//    Storyboard.TargetProperty="VerticalAlignment"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o25 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames27 = o25.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o8 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o8.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					o8.Value = (object)("Stretch");
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply30 = nsv;
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply;
					if (__Apply30 == null)
					{
						nsv = __Apply = __Apply30 = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "ExpandButton");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._ExpandButtonSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "VerticalAlignment");
						}
						);
					}
					frames27.Add(o8);

					o25 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o25, __Apply30);
					w9.Add(o25);

					//
					// <ObjectAnimationUsingKeyFrames
					//    Storyboard.TargetName="HighContrastBorder"
					//    Storyboard.TargetProperty="Visibility"
					// >
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o28 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

					//
					// <ObjectAnimationUsingKeyFrames.KeyFrames>
					//
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection frames30 = o28.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o9 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					o9.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(System.TimeSpan.FromTicks(0));
					o9.Value = (object)("Visible");
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 __Apply31 = nsw;
					if (__Apply31 == null)
					{
						nsw = __Apply31 = __Apply = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a) =>
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(a, "HighContrastBorder");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)a, nov._HighContrastBorderSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(a, "Visibility");
						}
						);
					}
					frames30.Add(o9);

					o28 = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(o28, __Apply31);
					w9.Add(o28);

					// As in the other states, the storyboard is assigned last, after all its
					// animations are in place.
					c.Storyboard = storyboard3;
				}
				);
			}

			/// <summary>
			/// The state group itself is only registered and stored on nov. It gets no lazy
			/// callback, and nothing inside it is built here.
			/// </summary>
			internal void _c2518_CreateStaticResource2518Storyboard2 (Microsoft.UI.Xaml.VisualStateGroup c2518)
			{
				nameScope.RegisterName("DisplayModeStates", c2518);
				nov.DisplayModeStates = c2518;
			}

			/// <summary>
			/// Calls BindingHelper.UpdateResourceBindings once for each of the six component fields
			/// of nov, from _component_0 to _component_5, in order. It does not read a or b.
			/// </summary>
			internal void _c2323_CreateStaticResource2323Storyboard2 (Microsoft.UI.Xaml.FrameworkElement a, object b)
			{
				//
				//  UpdateResourceBindings
				//
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nov._component_0);
				// Each call targets a separate component field. Adding another component to nov
				// would need its own call here for its resource bindings to be updated the same
				// way.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nov._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nov._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nov._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nov._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nov._component_5);
			}
		}

		private sealed partial class apq
		{
			/// <summary>
			/// Holds a VisualState in c2323 and an apo instance in nxn. Both are public fields that
			/// are not set anywhere in this file.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c2323;
			public apo nxn;
		}
	}
}
