/*
 * Builds a templated ContentPresenter as a root UIElement, complete with bindings, visual states
 * and a name scope, and returns it. Build binds twelve presenter properties to the same-named
 * properties of the templated parent and sets its accessibility view to Raw. It then attaches one
 * CommonStates group holding Normal, PointerOver, Pressed and Disabled. The last three states
 * build their storyboards lazily; each storyboard swaps Background, BorderBrush and Foreground to
 * theme resources at time zero, and keeps its key frames in weakly held _component_N slots. On the
 * root's Loading event those nine frames have their resource bindings updated, and all named
 * objects share one NameScope that is attached to the root when it has none.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.XPath;
using Windows.Foundation;
using Windows.UI;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.Foundation.Logging;

namespace Uno.UI.__Resources
{
	#pragma warning disable 618
	/// <summary>
	/// Holds the named-element subjects and the weak key-frame holders that Build fills in. The
	/// lazy storyboards and the Loading handler read them back through this instance, so a built
	/// tree keeps depending on the builder that produced it.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC163
	{
		/// <summary>
		/// Creates the presenter and configures it inside a lambda, with bindings first, then the
		/// state group, then CreationComplete. It then attaches the Loading handler and the name
		/// scope to the result and returns it.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner)
		{
			// A single scope is captured by every closure below. The presenter, the group and its
			// four states register their names in it, and each of the nine key frames is given it
			// as its own NameScope, so frames and presenter share one set of names.
			var nameScope = new NameScope();
			var __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			// The presenter starts with IsParsing = true and the name "ContentPresenter", the same
			// string the storyboards later use as their target name. The lambda passed alongside
			// it configures the instance, and the cast result of _XamlApply becomes the root.
			__rootInstance = (global::Microsoft.UI.Xaml.UIElement)mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" }, __that =>
			{
				// Registering the name and assigning ContentPresenter, which writes
				// _ContentPresenterSubject.ElementInstance, gives every animation below its real
				// target. Each of those animations is handed the subject, not the element, through
				// SetTarget.
				nameScope.RegisterName("ContentPresenter", __that);
				ContentPresenter = __that;
				/* ContentPresenter Background */
				__that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter BackgroundSizing */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BackgroundSizing", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter BorderBrush */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter BorderThickness */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter Content */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter ContentTemplate */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter ContentTemplateSelector */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter ContentTransitions */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter CornerRadius */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter Padding */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter HorizontalContentAlignment */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter VerticalContentAlignment */
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				/* ContentPresenter VisualStateManager.VisualStateGroups */
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Attaches a single group whose States list is Normal, PointerOver, Pressed,
				// Disabled in that order. The lambda that registers the group itself is the last
				// argument, after the States initializer that already holds all four states.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, __that =>
				{
					// Normal has no storyboard of its own. The values it shows are the ones the
					// templated-parent bindings above supply.
					nameScope.RegisterName("Normal", __that);
					Normal = __that;
				}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, __that =>
				{
					// PointerOver is created and registered eagerly, but its storyboard is only
					// built inside the SetVisualStateLazy callback. Until that callback runs, no
					// PointerOver key frames exist and _component_0 to _component_2 stay unfilled.
					nameScope.RegisterName("PointerOver", __that);
					PointerOver = __that;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
					{
						// The state is renamed to the same string as its initializer and its
						// RegisterName key. All three should stay identical if the state is ever
						// renamed.
						__that.Name = "PointerOver";
						// One storyboard per state holds three animations, for Background,
						// BorderBrush and Foreground, each with exactly one frame.
						var storyboard_0x9 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var animation_0xc = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0xe = animation_0xc.KeyFrames;
						// A KeyTime of 0 ticks puts the only frame at the very start, and a
						// discrete frame does not interpolate. As a result, the value is applied
						// at t = 0: entering the state changes Background immediately, with no
						// fade and no delay.
						var kf_0x13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						// The frame is filled before it is added to the animation's KeyFrames. Its
						// Value comes from a theme resource, and the frame is then parked in
						// _component_0 so the Loading handler can reach it later.
						keyFrames_0xe.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0x13, __that34 =>
						{
							// isThemeResourceExtension: true makes this a ThemeResource lookup of
							// the given key. The lookup is resolved with the merged dictionary
							// singleton's parse context, and hot reload is turned off for it.
							ResourceResolverSingleton.Instance.ApplyResource(__that34, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// The frame goes into a weakly held slot, so this assignment alone
							// does not keep the frame alive.
							_component_0 = __that34;
							// Giving the frame the shared nameScope lets it resolve names in the
							// same scope as the presenter and the states.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						// The animation is added to the storyboard only after its key frame has
						// been filled and added. The storyboard therefore never holds an animation
						// without a resolved frame.
						storyboard_0x9.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0xc, __that35 =>
						{
							// Both a target name and a target object are set. The name matches the
							// string registered in nameScope, and SetTarget receives
							// _ContentPresenterSubject, whose ElementInstance was filled when the
							// presenter was created in Build.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that35, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that35, _ContentPresenterSubject);
							// Target properties are plain property names on the presenter:
							// Background here, then BorderBrush and Foreground in the next two
							// animations of this storyboard.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that35, @"Background");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						// The second animation repeats the frame-then-animation pattern and stores
						// its frame in _component_1.
						var animation_0x2e = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0x30 = animation_0x2e.KeyFrames;
						var kf_0x35 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						keyFrames_0x30.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0x35, __that36 =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(__that36, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							_component_1 = __that36;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						storyboard_0x9.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0x2e, __that37 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that37, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that37, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that37, @"BorderBrush");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						// The third animation stores its frame in _component_2, which completes
						// PointerOver's slots 0 to 2.
						var animation_0x4c = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0x4e = animation_0x4c.KeyFrames;
						var kf_0x53 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						keyFrames_0x4e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0x53, __that38 =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(__that38, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							_component_2 = __that38;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						storyboard_0x9.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0x4c, __that39 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that39, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that39, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that39, @"Foreground");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						// The storyboard is assigned only after all three animations are added, so
						// the state never exposes a partly filled storyboard.
						__that.Storyboard = storyboard_0x9;
					});
				}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, __that =>
				{
					// Pressed has the same layout as PointerOver but uses the pressed theme keys.
					// Its three frames go to _component_3, _component_4 and _component_5, in
					// Background, BorderBrush, Foreground order.
					nameScope.RegisterName("Pressed", __that);
					Pressed = __that;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
					{
						__that.Name = "Pressed";
						// This storyboard is built only when the lazy callback runs. All of its
						// frames sit at 0 ticks, so pressing swaps the three brushes immediately.
						var storyboard_0x55 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var animation_0x58 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0x5a = animation_0x58.KeyFrames;
						var kf_0x5f = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						keyFrames_0x5a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0x5f, __that40 =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(__that40, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// Slot 3 holds the pressed Background frame. The Loading handler walks
							// the slots by index, 0 to 8, not by state.
							_component_3 = __that40;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						storyboard_0x55.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0x58, __that41 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that41, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that41, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that41, @"Background");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						// The BorderBrush animation for Pressed fills slot 4.
						var animation_0x7a = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0x7c = animation_0x7a.KeyFrames;
						var kf_0x81 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						keyFrames_0x7c.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0x81, __that42 =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(__that42, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							_component_4 = __that42;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						storyboard_0x55.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0x7a, __that43 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that43, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that43, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that43, @"BorderBrush");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						// The Foreground animation for Pressed fills slot 5, the last of this
						// state's three slots.
						var animation_0x9c = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0x9e = animation_0x9c.KeyFrames;
						var kf_0xa3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						keyFrames_0x9e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0xa3, __that44 =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(__that44, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							_component_5 = __that44;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						storyboard_0x55.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0x9c, __that45 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that45, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that45, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that45, @"Foreground");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						// As with PointerOver, the storyboard is assigned only once it is
						// complete.
						__that.Storyboard = storyboard_0x55;
					});
				}), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, __that =>
				{
					// Disabled follows the same layout and fills _component_6 to _component_8, the
					// last three slots the Loading handler updates.
					nameScope.RegisterName("Disabled", __that);
					Disabled = __that;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
					{
						__that.Name = "Disabled";
						var storyboard_0xa1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var animation_0xa4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0xa6 = animation_0xa4.KeyFrames;
						var kf_0xab = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						keyFrames_0xa6.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0xab, __that46 =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(__that46, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// Slot 6 holds the disabled Background frame.
							_component_6 = __that46;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						storyboard_0xa1.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0xa4, __that47 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that47, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that47, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that47, @"Background");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						var animation_0xc6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0xc8 = animation_0xc6.KeyFrames;
						var kf_0xcd = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						keyFrames_0xc8.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0xcd, __that48 =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(__that48, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// Slot 7 holds the disabled BorderBrush frame.
							_component_7 = __that48;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						storyboard_0xa1.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0xc6, __that49 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that49, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that49, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that49, @"BorderBrush");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						var animation_0xe6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames_0xe8 = animation_0xe6.KeyFrames;
						var kf_0xed = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0)
						}
						;
						keyFrames_0xe8.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf_0xed, __that50 =>
						{
							ResourceResolverSingleton.Instance.ApplyResource(__that50, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// Slot 8 holds the disabled Foreground frame.
							_component_8 = __that50;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
							/* DiscreteObjectKeyFrame KeyTime */
							/* DiscreteObjectKeyFrame Value */
						}))					;
						storyboard_0xa1.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation_0xe6, __that51 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that51, @"ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that51, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that51, @"Foreground");
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetName */
							/* ObjectAnimationUsingKeyFrames Storyboard.Target */
							/* ObjectAnimationUsingKeyFrames Storyboard.TargetProperty */
						}))						;
						// The final assignment for the Disabled storyboard, made only after its
						// three animations are in place.
						__that.Storyboard = storyboard_0xa1;
					});
				}) } }, __that =>
				{
					// The group is registered under "CommonStates" and stored in its subject. This
					// happens in a lambda passed after the four states were already created in the
					// States initializer.
					nameScope.RegisterName("CommonStates", __that);
					CommonStates = __that;
				})});
				// This is the last step of the root's setup lambda. It comes after every binding,
				// the accessibility view and the state group are set on a presenter that was
				// created with IsParsing = true.
				__that.CreationComplete();
			});
			// The root is a ContentPresenter, which derives from FrameworkElement, so this cast
			// succeeds for the tree built here.
			var rootInstanceAsFEForLoaded = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (rootInstanceAsFEForLoaded != null)
			{
				// The handler is attached once, but it runs on every Loading of the root. Each
				// time, it captures this builder and reads all nine frames through their weak
				// holders at that moment.
				rootInstanceAsFEForLoaded.Loading += (s, e) =>
				{
					// Slots 0 to 2 belong to PointerOver, 3 to 5 to Pressed and 6 to 8 to
					// Disabled. Each slot is filled only once its state's lazy storyboard has been
					// built.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				}				;
			}
			// A ContentPresenter is a DependencyObject, so this branch runs for the root built
			// here. It installs the name scope and links the builder to the root.
			var __rootInstanceAsDOForXBindAttachTo = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDOForXBindAttachTo != null)
			{
				// An existing scope on the root is kept. Only a root without one receives
				// nameScope and then becomes that scope's Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDOForXBindAttachTo) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDOForXBindAttachTo, nameScope);
					nameScope.Owner = __rootInstanceAsDOForXBindAttachTo;
				}
				// This builder is passed to FrameworkElementHelper.AddObjectReference together
				// with the root, because the subjects, weak holders and Loading handler the tree
				// uses are all fields of this instance.
				FrameworkElementHelper.AddObjectReference(__rootInstanceAsDOForXBindAttachTo, this);
			}
			// The returned root already has its bindings, state group and Loading handler
			// attached. The three state storyboards are still unbuilt until their lazy callbacks
			// run.
			return __rootInstance;
		}
		/// <summary>
		/// Typed access to a weak holder: the getter casts the holder's Instance back to a key
		/// frame, and the setter replaces it. Each _component_N below repeats this pattern for its
		/// own slot; this one holds the PointerOver Background frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// isWeak: true means the holder does not by itself keep the frame alive, so the getter
		/// above may read back nothing once the frame is unreachable elsewhere.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Slot 1 holds the PointerOver BorderBrush frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Slot 2 holds the PointerOver Foreground frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Slot 3 holds the Pressed Background frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Slot 4 holds the Pressed BorderBrush frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Slot 5 holds the Pressed Foreground frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Slot 6 holds the Disabled Background frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Slot 7 holds the Disabled BorderBrush frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Slot 8 holds the Disabled Foreground frame, the last one the Loading handler reads.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		#region ContentPresenter
		/// <summary>
		/// Every state animation receives this subject through SetTarget. The subject is created
		/// with the builder, so the storyboards can reference it before or after the presenter is
		/// assigned into it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts ElementInstance back to ContentPresenter. The setter is what Build
		/// uses, right after creating the presenter, to fill the subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		#endregion
		#region Normal
		/// <summary>
		/// The four state subjects and the group subject follow the same pattern. None of them is
		/// passed to SetTarget in Build; they are only written when their object is registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set once, when the Normal state is registered in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		#endregion
		#region PointerOver
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set when the PointerOver state is registered, before its lazy storyboard exists.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		#endregion
		#region Pressed
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set when the Pressed state is registered, before its lazy storyboard exists.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		#endregion
		#region Disabled
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set when the Disabled state is registered, before its lazy storyboard exists.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		#endregion
		#region CommonStates
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the group's own lambda, after its four states were placed in the States
		/// initializer.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		#endregion
	}
	#pragma warning restore 618
}
