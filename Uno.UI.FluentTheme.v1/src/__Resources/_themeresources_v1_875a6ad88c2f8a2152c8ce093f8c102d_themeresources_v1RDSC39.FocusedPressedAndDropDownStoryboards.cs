/*
 * Builds the storyboards and setters for five visual states of a drop-down template:
 * FocusedPressed, FocusedDropDown, Opened, Closed and TextBoxFocused. Each nested class holds a
 * VisualState in a field and fills it in one internal method. That method names the state and
 * creates its animations or setters. For storyboards, it assigns state.Storyboard only after all
 * children are added. Animations and key frames go through the XamlApply extension with a handler
 * delegate, and that call's return value is what enters the collection. FocusedPressed and
 * FocusedDropDown cache their handlers in fields of hmw or hmy for reuse, while Opened and Closed
 * build new delegates on every call.
 */
namespace Uno.UI.FluentTheme.v1.__Resources {
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39 {
		private sealed partial class nf {
			/// <summary>
			/// Fills c2882 with a storyboard of four children in this order: one DoubleAnimation,
			/// then three ObjectAnimationUsingKeyFrames, each holding one discrete key frame. Every
			/// duration and key time is zero ticks, so each value lands as soon as the state is
			/// entered instead of changing over time.
			/// </summary>
			internal void hmx()
			{
				c2882.Name = "FocusedPressed";
				Microsoft.UI.Xaml.VisualState state = c2882;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
				// With the zero-tick duration set below, this animation jumps straight to 1.0; its
				// target comes from the handler applied on the next step, not from this method.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
					To = new global::System.Nullable<double>(1.0)
				};
				doubleAnimation.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// The handler is built from hmw.hkv only when hmw.hhc is null and is stored back
				// there, so the first call allocates it and later calls reuse the same instance.
				firstChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(doubleAnimation, hmw.hhc ?? (hmw.hhc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(hmw.hkv))));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstKeyFrameAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstKeyFrameAnimation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// This method sets only KeyTime on each discrete frame; zero ticks means the frame
				// fires at the very start of the storyboard.
				firstKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
				// Handler fields are read lazily; the locals declared below are assigned in the
				// three repeated blocks that follow.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = hmw.hhd;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler;
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondKeyFrameAnimation;
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler;
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection fourthChildren;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdKeyFrameAnimation;
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler;
				if (firstKeyFrameHandler == null)
				{
					hmw.hhd = firstKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hmw.hkw);
				}
				// The key frame goes into its animation's KeyFrames before that animation is
				// passed through XamlApply and added to the storyboard, so the animation already
				// carries its frame when it joins the storyboard.
				firstKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				firstAnimationHandler = hmw.hhe;
				if (firstAnimationHandler == null)
				{
					hmw.hhe = firstAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hmw.hkx);
				}
				secondChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrameAnimation, firstAnimationHandler));
				thirdChildren = storyboard.Children;
				// Second block repeats the first: the frame handler is cached in hmw.hhf (built
				// from hmw.hky) and the animation handler in hmw.hhg (built from hmw.hkz).
				secondKeyFrameAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				secondKeyFrames = secondKeyFrameAnimation.KeyFrames;
				secondKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
				secondKeyFrameHandler = hmw.hhf;
				if (secondKeyFrameHandler == null)
				{
					hmw.hhf = secondKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hmw.hky);
				}
				secondKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				secondAnimationHandler = hmw.hhg;
				if (secondAnimationHandler == null)
				{
					hmw.hhg = secondAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hmw.hkz);
				}
				thirdChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrameAnimation, secondAnimationHandler));
				fourthChildren = storyboard.Children;
				// Third block follows the same pattern with hmw.hhh built from hmw.hla and hmw.hhi
				// built from hmw.hlb.
				thirdKeyFrameAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				thirdKeyFrames = thirdKeyFrameAnimation.KeyFrames;
				thirdKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
				thirdKeyFrameHandler = hmw.hhh;
				if (thirdKeyFrameHandler == null)
				{
					hmw.hhh = thirdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hmw.hla);
				}
				thirdKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
				thirdAnimationHandler = hmw.hhi;
				if (thirdAnimationHandler == null)
				{
					hmw.hhi = thirdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hmw.hlb);
				}
				fourthChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrameAnimation, thirdAnimationHandler));
				// Assigned last, so the state only ever receives a storyboard that already holds
				// all four children.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the FocusedDropDown state, which makes PopupBorder visible at once through a
		/// single zero-time object key frame.
		/// </summary>
		private sealed class ng {
			public Microsoft.UI.Xaml.VisualState c2892;
			/// <summary>
			/// Must be set before hmz runs; it supplies both the handler cache hhm and, through
			/// hfm, the PopupBorder subject.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39.mt hmy;

			internal void hmz()
			{
				c2892.Name = "FocusedDropDown";
				Microsoft.UI.Xaml.VisualState state = c2892;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				animation.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Unlike the frames in hmx, the value is set directly on this frame, and the frame
				// is added without going through XamlApply.
				keyFrame.Value = Microsoft.UI.Xaml.Visibility.Visible;
				keyFrames.Add(keyFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler = hmy.hhm;
				if (handler == null)
				{
					// The delegate reads hmy through the ng instance that created it, at the
					// moment it runs, so it picks up _PopupBorderSubject as it is then. Because it
					// is cached on hmy.hhm, a later ng sharing the same hmy reuses this first
					// delegate.
					hmy.hhm = handler = delegate (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) {
						// Sets a target name, a direct target object and the property path
						// Visibility, which matches the Visibility value placed in the key frame.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PopupBorder");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, hmy.hfm._PopupBorderSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
					};
				}
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, handler));
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the Opened state from one SplitOpenThemeAnimation whose opened target is
		/// PopupBorder and whose closed target is ContentPresenter.
		/// </summary>
		private sealed class nh {
			public Microsoft.UI.Xaml.VisualState c2896;

			internal void hna()
			{
				c2896.Name = "Opened";
				Microsoft.UI.Xaml.VisualState state = c2896;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation() {
					OpenedTargetName = "PopupBorder",
					ClosedTargetName = "ContentPresenter"
				}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler62(delegate (Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation animation) {
					// Both bindings use RelativeSource TemplatedParent, so the offset and opened
					// length come from the templated control's TemplateSettings at run time rather
					// than from constants here; this delegate is created anew on every call.
					animation.SetBinding(Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, new Microsoft.UI.Xaml.Data.Binding() {
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "TemplateSettings.DropDownOffset"
					});
					animation.SetBinding(Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, new Microsoft.UI.Xaml.Data.Binding() {
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "TemplateSettings.DropDownOpenedHeight"
					});
				})));
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the Closed state to mirror nh: same target names and same two TemplateSettings
		/// bindings, but on a SplitCloseThemeAnimation.
		/// </summary>
		private sealed class ni {
			public Microsoft.UI.Xaml.VisualState c2898;

			internal void hnb()
			{
				c2898.Name = "Closed";
				Microsoft.UI.Xaml.VisualState state = c2898;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation() {
					OpenedTargetName = "PopupBorder",
					ClosedTargetName = "ContentPresenter"
				}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler63(delegate (Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation animation) {
					// These paths match the Opened bindings, so opening and closing read the same
					// offset and height values from the templated parent.
					animation.SetBinding(Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, new Microsoft.UI.Xaml.Data.Binding() {
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "TemplateSettings.DropDownOffset"
					});
					animation.SetBinding(Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, new Microsoft.UI.Xaml.Data.Binding() {
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = "TemplateSettings.DropDownOpenedHeight"
					});
				})));
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the TextBoxFocused state from two setters and no storyboard; both targets are
		/// reached through hnc.hfm, so hnc must be assigned before hnd runs.
		/// </summary>
		private sealed class nj {
			public Microsoft.UI.Xaml.VisualState c2901;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39.mt hnc;

			public nj()
			{
			}

			internal void hnd()
			{
				c2901.Name = "TextBoxFocused";
				// The glyph Foreground is resolved immediately from the key
				// ComboBoxEditableDropDownGlyphForeground in this dictionary's parse context, and
				// the resulting Setter is passed with that same key and parse context through
				// SetterExtensions.ApplyThemeResourceUpdateValues before being added.
				c2901.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(hnc.hfm._DropDownGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", (object) GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
				// The string follows XAML Thickness order left, top, right, bottom, so the overlay
				// gets a margin of 0 on the left and 2 on the other three sides.
				c2901.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(hnc.hfm._DropDownOverlaySubject, "Margin"), "0,2,2,2"));
			}
		}
	}
}
