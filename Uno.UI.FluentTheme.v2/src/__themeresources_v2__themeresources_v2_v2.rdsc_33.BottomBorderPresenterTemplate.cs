/*
 * Builds a small visual tree for a templated control: a Grid that holds a ContentPresenter, with a
 * Border drawn over it that has only a one-pixel bottom edge. Most of the presenter's look and
 * content is bound to the templated parent, and the border takes its brush from a theme resource.
 * A CommonStates group with Normal, PointerOver, Pressed and Disabled states swaps brushes on the
 * presenter, drives its AnimatedIcon state, and hides the bottom border while pressed or disabled.
 * Each element and state is stored in a property backed by an ElementNameSubject. Each
 * theme-resource target is also kept in a ComponentHolder so a Loading handler can refresh it
 * later.
 */
using System;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Media3D;
using System.Runtime.CompilerServices;

#pragma warning disable
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// One instance holds the state for one tree. Build fills the component properties and the
	/// element-name subjects as it goes, and the closures and the Loading handler it creates read
	/// those same fields afterwards.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC33
	{
		/// <summary>
		/// Creates the tree, registers every named element and state in a new NameScope, and
		/// attaches the Loading handler. It returns the root as a UIElement. The subjects the state
		/// storyboards use are filled during this call, so Build must run before any state built
		/// here is entered.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1474)
		{
			// One scope per Build call. Every name registered below lands here, and it becomes the
			// root's scope unless the root already has one.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// An immediately invoked lambda builds the whole tree in one expression, and its
			// result is stored before the Loading handler and name-scope steps run.
			__rootInstance = ((Func<global::Microsoft.UI.Xaml.UIElement>)(() =>
			{
				// Each element is flagged IsParsing and finished with CreationComplete after its
				// setup. The ContentPresenter's BackgroundTransition lasts 830000 ticks, and at
				// 100 ns per tick that is 83 ms for brush changes on its Background. The presenter
				// is added to the Grid's Children before the Border, so the Border is drawn on top
				// of it.
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstanceInit_1627 = new global::Microsoft.UI.Xaml.Controls.Grid();((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstanceInit_1627).IsParsing = true;global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance_Children_1475 = ((global::Microsoft.UI.Xaml.Controls.Panel)__rootInstanceInit_1627).Children;global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstanceInit_2670 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstanceInit_2670).IsParsing = true;((global::Microsoft.UI.Xaml.UIElement)__rootInstanceInit_2670).Name = "ContentPresenter";global::Microsoft.UI.Xaml.BrushTransition __rootInstanceInit_2380 = new global::Microsoft.UI.Xaml.BrushTransition(){Duration = global::System.TimeSpan.FromTicks(830000L)};__rootInstanceInit_2670.BackgroundTransition = __rootInstanceInit_2380;__rootInstance_Children_1475.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstanceInit_2670, (i) =>{
				// Registering the name lets the storyboards find "ContentPresenter" through the
				// scope, matching the SetTargetName calls below.
				nameScope.RegisterName("ContentPresenter", i);
				// Writing the property stores the element in _ContentPresenterSubject, the object
				// the state setters and animations target directly.
				ContentPresenter = i;
				// Each binding uses a TemplatedParent relative source, so the presenter follows
				// the control this template is applied to. The state storyboards animate
				// Background, BorderBrush and Foreground on top of these values.
				i.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// A Raw accessibility view keeps the presenter out of the control and content
				// views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(i, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Starts the attached AnimatedIcon state at "Normal". The PointerOver, Pressed and
				// Disabled setters later overwrite it on this same element.
				global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(i, "Normal");
				((global::Microsoft.UI.Xaml.FrameworkElement)i).CreationComplete();
			}));global::Microsoft.UI.Xaml.Controls.Border __rootInstanceInit_2671 = new global::Microsoft.UI.Xaml.Controls.Border();((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstanceInit_2671).IsParsing = true;((global::Microsoft.UI.Xaml.UIElement)__rootInstanceInit_2671).Name = "BottomBorderElement";__rootInstanceInit_2671.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 1d);__rootInstance_Children_1475.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstanceInit_2671, (i) =>{
				// Registered as "BottomBorderElement" so the Pressed and Disabled visibility
				// animations can resolve it by name as well as through its subject.
				nameScope.RegisterName("BottomBorderElement", i);
				// Writing the property fills _BottomBorderElementSubject, which the visibility
				// animations target.
				BottomBorderElement = i;
				// Only the CornerRadius is bound to the templated parent. The thickness set
				// earlier, Thickness(0, 0, 0, 1) in left, top, right and bottom order, gives this
				// Border a single bottom edge.
				i.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// BorderBrush comes from the "UnoElevationBorderOverlayBrush" theme resource,
				// resolved against this dictionary's parse context rather than bound to the
				// parent.
				ResourceResolverSingleton.Instance.ApplyResource(i, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "UnoElevationBorderOverlayBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Kept in _component_0 so the Loading handler can run UpdateResourceBindings on
				// this Border and pick up the theme brush again.
				_component_0 = i;
				((global::Microsoft.UI.Xaml.FrameworkElement)i).CreationComplete();
			}));
				// The root Grid gets its visual-state groups in this final setup step, after both
				// children have been added.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstanceInit_1627, (__rootInstanceInit_2672) =>
				{
					// The group's Name is set here, and the group is registered as "CommonStates"
					// later, when it is placed in the array.
					global::Microsoft.UI.Xaml.VisualStateGroup __rootInstanceInit_2673 = new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
					// Normal has no setters and no storyboard. Entering it drops the animations of
					// the other states, so the presenter's bound values show again and the border
					// returns to its own Visibility.
					__rootInstanceInit_2673.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal"}, (state) =>
					{
						nameScope.RegisterName("Normal", state);
						Normal = state;
					}));
					__rootInstanceInit_2673.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"}, (state) =>
					{
						nameScope.RegisterName("PointerOver", state);
						PointerOver = state;
						// The setters and storyboard are built inside a callback given to
						// MarkupHelper.SetVisualStateLazy instead of inline, so they exist only
						// once that helper runs it.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
						{
							// Sets the name again inside the callback, matching the name given
							// when the state object was created.
							state.Name = "PointerOver";
							// The setter's property path names the attached AnimatedIcon.State
							// property on the presenter's subject, and it writes the string
							// "PointerOver".
							state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOver"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __rootInstanceInit_2421 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

							// Each animation has one discrete key frame at time zero, so the new
							// value applies at once when the state is entered, with no
							// interpolation.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							backgroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, (keyFrame) =>
							{
								// The key frame's Value is a theme resource,
								// "ButtonBackgroundPointerOver", resolved in this dictionary's
								// parse context.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								// Stored in _component_1 so the Loading handler refreshes this key
								// frame's resource value. The slots run in order: 1 and 2 belong
								// to PointerOver, 3 to 5 to Pressed, and 6 to 8 to Disabled.
								_component_1 = keyFrame;
								// Gives the key frame this tree's name scope, so names used from
								// the key frame resolve against the same scope.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
							}));
							__rootInstanceInit_2421.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, (animation) =>
							{
								// The animation gets both a target name and a direct target, so
								// the ContentPresenter can be found through the scope or through
								// the subject object.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								// Background is animated on the presenter itself, over the value
								// bound from the templated parent.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}));

							// Overrides the presenter's Foreground with
							// "ButtonForegroundPointerOver". PointerOver leaves the border brush
							// and the bottom border untouched.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							foregroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, (keyFrame) =>
							{
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								_component_2 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
							}));
							__rootInstanceInit_2421.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}));

							// Attaching the storyboard is the last step, after all of its children
							// are added.
							state.Storyboard = __rootInstanceInit_2421;
						});
					}));
					// Pressed changes the presenter's background, border brush and foreground,
					// sets the icon state to "Pressed", and collapses the bottom border.
					__rootInstanceInit_2673.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Pressed"}, (state) =>
					{
						nameScope.RegisterName("Pressed", state);
						Pressed = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
						{
							state.Name = "Pressed";
							// Writes "Pressed" to the presenter's attached AnimatedIcon.State.
							state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Pressed"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __rootInstanceInit_2935 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							backgroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, (keyFrame) =>
							{
								// The pressed background comes from the "ButtonBackgroundPressed"
								// theme resource.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								_component_3 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
							}));
							__rootInstanceInit_2935.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}));

							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							borderBrushAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, (keyFrame) =>
							{
								// The pressed border brush comes from the
								// "ButtonBorderBrushPressed" theme resource and lands in
								// _component_4.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								_component_4 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
							}));
							__rootInstanceInit_2935.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation, (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}));

							// This animation targets the Border, not the presenter, and hides the
							// bottom edge while the state is active.
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// The value is the literal string "Collapsed", not a theme resource.
							// No resource refresh is needed, so this key frame is not stored in a
							// _component slot.
							visibilityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Collapsed"});
							__rootInstanceInit_2935.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(visibilityAnimation, (animation) =>
							{
								// Targets the Border by its registered name, paired with its
								// subject on the next line.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BottomBorderElementSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
							}));

							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							foregroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, (keyFrame) =>
							{
								// The pressed foreground comes from "ButtonForegroundPressed" and
								// lands in _component_5.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								_component_5 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
							}));
							__rootInstanceInit_2935.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}));

							state.Storyboard = __rootInstanceInit_2935;
						});
					}));
					// Disabled has the same four animations as Pressed, with the Disabled
					// resources, and it also collapses the bottom border.
					__rootInstanceInit_2673.States.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Disabled"}, (state) =>
					{
						nameScope.RegisterName("Disabled", state);
						Disabled = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
						{
							state.Name = "Disabled";
							// The icon state goes back to "Normal" here rather than to a state of
							// its own.
							state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Normal"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard __rootInstanceInit_3336 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							backgroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, (keyFrame) =>
							{
								// The disabled background comes from "ButtonBackgroundDisabled"
								// and is stored in _component_6.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								_component_6 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
							}));
							__rootInstanceInit_3336.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}));

							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							borderBrushAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, (keyFrame) =>
							{
								// The disabled border brush comes from "ButtonBorderBrushDisabled"
								// and is stored in _component_7.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								_component_7 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
							}));
							__rootInstanceInit_3336.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation, (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}));

							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// The same literal "Collapsed" frame as in Pressed, so the bottom
							// border is hidden in both of these states.
							visibilityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "Collapsed"});
							__rootInstanceInit_3336.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(visibilityAnimation, (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BottomBorderElementSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
							}));

							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							foregroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, (keyFrame) =>
							{
								// The disabled foreground comes from "ButtonForegroundDisabled"
								// and is stored in _component_8.
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								_component_8 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
							}));
							__rootInstanceInit_3336.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, (animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}));

							state.Storyboard = __rootInstanceInit_3336;
						});
					}));
					// An array with one entry. Registering and storing the group happens as it is
					// placed into the array.
					global::Microsoft.UI.Xaml.VisualStateGroup[] __rootInstance_VisualStateManager_VisualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]{themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rootInstanceInit_2673, (group) =>
					{
						nameScope.RegisterName("CommonStates", group);
						CommonStates = group;
					})};
					// Attaches the groups to the Grid, so state changes for this tree are looked
					// up on the root.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstanceInit_2672, __rootInstance_VisualStateManager_VisualStateGroups);
					((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstanceInit_2672).CreationComplete();
				});
			}))();
			{
				((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance).Loading += (sender, args) =>
				{
					// When the root starts loading, each stored theme-resource target is
					// refreshed: the Border first, then the eight key frames. A new theme-resource
					// slot must be added both here and in a _component property pair.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				};
				// The root is tested as a DependencyObject before any scope or reference work is
				// done on it.
				var __dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(__dependencyObject != null)
				{
					// An existing name scope on the root is kept. This tree's scope is attached,
					// and made the owner's scope, only when none is set.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
						nameScope.Owner = __dependencyObject;
					}
					// Passes this builder to FrameworkElementHelper.AddObjectReference along with
					// the root. The closures and the Loading handler all read this instance's
					// holders and subjects.
					FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				// Returns the root after the handler, the name scope and the object reference are
				// in place.
				return __rootInstance;
			}
		}
		/// <summary>
		/// Holds the bottom Border for the resource refresh. Reads cast through object from the
		/// holder's Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)(global::System.Object)_component_0_Holder.Instance;

			}
			set
			{
				// Debug.Assert checks this only in debug builds. A null value fails it, because
				// null is never a Border under the is test.
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Controls.Border);
				_component_0_Holder.Instance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// The holder is created with the builder instance, so it exists before Build writes into
		/// it. The same pattern repeats for each slot below.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The PointerOver background key frame, written only when that state's callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_1_Holder.Instance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
				_component_1_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The PointerOver foreground key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_2_Holder.Instance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
				_component_2_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The Pressed background key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_3_Holder.Instance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
				_component_3_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The Pressed border-brush key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_4_Holder.Instance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
				_component_4_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The Pressed foreground key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_5_Holder.Instance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
				_component_5_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The Disabled background key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_6_Holder.Instance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
				_component_6_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The Disabled border-brush key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_7_Holder.Instance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
				_component_7_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The Disabled foreground key frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_8_Holder.Instance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
				_component_8_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Backed by an ElementNameSubject rather than a ComponentHolder. Setting it fills the
		/// subject that the state setters and animations were given as their target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(global::System.Object)_ContentPresenterSubject.ElementInstance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Controls.ContentPresenter);
				_ContentPresenterSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Backed by the subject the Pressed and Disabled visibility animations target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border BottomBorderElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)(global::System.Object)_BottomBorderElementSubject.ElementInstance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.Controls.Border);
				_BottomBorderElementSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Set when the Normal state is registered. Nothing in this tree reads it back.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)_NormalSubject.ElementInstance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.VisualState);
				_NormalSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Holds the PointerOver state object, written before its lazy callback is handed over.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)_PointerOverSubject.ElementInstance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.VisualState);
				_PointerOverSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Holds the Pressed state object.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)_PressedSubject.ElementInstance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.VisualState);
				_PressedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Holds the Disabled state object.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(global::System.Object)_DisabledSubject.ElementInstance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.VisualState);
				_DisabledSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Holds the CommonStates group, set while the group array is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(global::System.Object)_CommonStatesSubject.ElementInstance;

			}
			set
			{
				global::System.Diagnostics.Debug.Assert(value is global::Microsoft.UI.Xaml.VisualStateGroup);
				_CommonStatesSubject.ElementInstance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// The subject object is created with the builder, before Build runs. Storyboard.SetTarget
		/// and TargetPropertyPath receive this object itself, and the element reaches it only when
		/// the ContentPresenter property is set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Created early in the same way, so the Pressed and Disabled animations can point at it
		/// before the Border is stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomBorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Like the other state subjects below, it is filled only through its property setter
		/// during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
