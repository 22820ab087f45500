/*
 * Builds the visual tree for a looping selector's up/down button template: a Grid holding a Border
 * named RootBorder, which holds a TextBlock named Content scaled by a ScaleTransform. The Grid,
 * Border and TextBlock take their appearance from the templated parent through bindings. A
 * CommonStates group with Normal, PointerOver and Pressed states lets PointerOver and Pressed swap
 * the border background and text foreground to theme resources, and lets Pressed also scale the
 * text. Every named object goes into one shared NameScope and into an ElementNameSubject field, so
 * storyboards can target elements by name or by subject. Key frames are kept in ComponentHolder
 * fields so that a Loading handler can refresh their resource bindings.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Shapes;
	using Uno.Disposables;
	using Uno.Extensions;
	using Microsoft.UI.Xaml.Controls;
	using System;
	using Uno.UI;
	using Microsoft.UI;
	using Uno.UI.Xaml;
	using Uno.Diagnostics.Eventing;
	using Uno.Helpers.Serialization;
	using Windows.Foundation.Collections;
	using System.IO;
	using Uno.Helpers;
	using Windows.Storage;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Input;
	using Uno.Buffers;

	#pragma warning disable 105 // 'The using directive for 'Windows.UI.Xaml.Media.Animation' appeared previously in this namespace'.
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 164 // Unreferenced labels
	#pragma warning disable 219 // Unreferenced variables assigned to
	#pragma warning disable 436 // Conflict between embedded and imported types
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

	#pragma warning disable 2000


	/// <summary>
	/// LoopingSelectorUpDownButtonStyle.xaml
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC57
	{
		/// <summary>
		/// Creates the whole tree on each call and returns the Grid as the root. Named elements and
		/// key frames are written into this object's fields as they are made, so one builder
		/// instance backs one tree.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1602)
		{
			Microsoft.UI.Xaml.NameScope nameScope;
			Microsoft.UI.Xaml.UIElement nativeRoot=null;
			Microsoft.UI.Xaml.Controls.Grid _Internal_Uno_Grid15;

			// One scope is shared by the Border, TextBlock, ScaleTransform, visual states and key
			// frames, so a lookup by name from any of them resolves in the same table.
			nameScope = new Microsoft.UI.Xaml.NameScope();
			_Internal_Uno_Grid15 = new Microsoft.UI.Xaml.Controls.Grid();
			// The Grid stays marked as parsing until CreationComplete runs at the end of its setup
			// callback, after its bindings and visual states are attached.
			_Internal_Uno_Grid15.IsParsing = (bool)true;
			((Microsoft.UI.Xaml.Controls.Panel)_Internal_Uno_Grid15).Children.Add((Microsoft.UI.Xaml.UIElement)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "RootBorder",Child = (Microsoft.UI.Xaml.UIElement)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "Content", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5),RenderTransform = (Microsoft.UI.Xaml.Media.Transform)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.ScaleTransform() { ScaleY = 1D, ScaleX = 1D }, instance => 
						{
							// The TextBlock's RenderTransformOrigin of (0.5, 0.5) centres this
							// transform, so the Pressed scale grows or shrinks the text about its
							// middle rather than its top-left corner.
							nameScope.RegisterName("ScaleTransform", instance);
							// Setting the property stores the transform in its subject, and the
							// Pressed scale animations target it through that subject.
							this.ScaleTransform = instance;
						})}, instance => 
						{
							nameScope.RegisterName("Content", instance);
							// Stored in its subject so the PointerOver and Pressed foreground
							// animations can reach this TextBlock.
							this.Content = instance;
							// These bindings read from the templated parent, so the button's own
							// Foreground, FontSize and FontFamily flow into the text. A state
							// animation on Foreground overrides this bound value while it runs.
							instance.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							instance.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							instance.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Text is bound to the parent's Content property, so whatever content
							// the button carries is shown as a string in this TextBlock.
							instance.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The parent's content alignments set this TextBlock's own alignment,
							// which positions the text inside the padded border.
							instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Ends parsing only after all six bindings are in place.
							instance.CreationComplete();
						}) }, instance => 
						{
							nameScope.RegisterName("RootBorder", instance);
							// Stored in its subject so both state storyboards can animate this
							// border's Background.
							this.RootBorder = instance;
							instance.SetBinding(Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "BackgroundSizing", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The parent's Padding becomes the border's padding, which is the
							// space between the border edge and the text.
							instance.SetBinding(Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Raw view keeps this decorative border out of the control and content
							// views of the automation tree.
							Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							instance.CreationComplete();
						}));
			// The Grid's setup attaches its binding and visual states, and the result becomes the
			// root that the method returns.
			nativeRoot = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_Internal_Uno_Grid15, instance => 
						{
							// The Grid shows the parent's Background underneath. The states
							// animate the inner RootBorder's Background instead, so a state colour
							// is layered over this bound one.
							instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The visual states are attached to the Grid, the template root, with
							// one group holding three states.
							Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new Microsoft.UI.Xaml.VisualStateGroup[] { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, instance => 
										{
											// Normal has no storyboard. Moving to it stops the
											// storyboard of the state being left, so the animated
											// background, foreground and scale return to their
											// bound or default values.
											nameScope.RegisterName("Normal", instance);
											this.Normal = instance;
										}), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, instance => 
										{
											nameScope.RegisterName("PointerOver", instance);
											this.PointerOver = instance;
											// A builder lambda is passed instead of a storyboard,
											// so the storyboard, its animations and key frames
											// exist only once this lambda runs. The lambda also
											// sets the state's name and assigns its Storyboard.
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => { instance.Name = "PointerOver"; instance.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0) }, instance => 
							{
								// A KeyTime of zero makes the value apply as soon as the state is
								// entered. The value is looked up as a theme resource in this
								// dictionary's parse context and written to the frame's Value.
								ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "LoopingSelectorUpDownButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								// Keeping the frame in a holder lets the Loading handler reach it
								// later, even though it is created inside a deferred lambda.
								this._component_0 = instance;
								// Gives the key frame the template's name scope, so names used in
								// its storyboard resolve against the registered elements.
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope); 
							}) } }, instance => 
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, ("RootBorder"));
								// The animation gets both a target name and the subject. The
								// subject already holds the Border once the tree is built, so the
								// target does not depend on a name lookup.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootBorderSubject);
								// The PointerOver background animates RootBorder, not the Grid.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, ("Background")); }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0) }, instance => 
							{
								// The second PointerOver animation changes the text colour at time
								// zero, paired with the background change.
								ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "LoopingSelectorUpDownButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								this._component_1 = instance;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope); 
							}) } }, instance => 
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, ("Content"));
								// The Content subject was filled when the TextBlock was built,
								// before this lambda can run.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ContentSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, ("Foreground")); }) } }; });
										}), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, instance => 
										{
											nameScope.RegisterName("Pressed", instance);
											this.Pressed = instance;
											// Pressed is built the same way as PointerOver, with
											// two colour swaps, plus two scale animations on the
											// transform.
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => { instance.Name = "Pressed"; instance.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0) }, instance => 
							{
								// Frames 2 and 3 are the Pressed counterparts of frames 0 and 1:
								// background on RootBorder, then foreground on Content.
								ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "LoopingSelectorUpDownButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								this._component_2 = instance;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope); 
							}) } }, instance => 
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, ("RootBorder"));
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootBorderSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, ("Background")); }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = System.TimeSpan.FromTicks(0) }, instance => 
							{
								ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "LoopingSelectorUpDownButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								this._component_3 = instance;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope); 
							}) } }, instance => 
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, ("Content"));
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ContentSubject);
								// A TimeSpan tick is 100 ns. The first frame fires at 160000
								// ticks, which is 16 ms, and the second at 300000000 ticks, which
								// is 30 s. Both set the same pressed scale, so the scale holds
								// that value through a 30-second pass, and Forever restarts the
								// pass for as long as the animation runs.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, ("Foreground")); }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { RepeatBehavior = "Forever", KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = System.TimeSpan.FromTicks(160000) }, instance => 
							{
								// Frames 4 and 5 drive ScaleX, and both use the same scale
								// resource key, so the two frames can only differ if the resource
								// changes between them.
								ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "LoopingSelectorUpDownButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								this._component_4 = instance;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope); 
							}), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = System.TimeSpan.FromTicks(300000000) }, instance => 
							{
								// The 30-second frame repeats the pressed value and sets the
								// length of one animation pass.
								ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "LoopingSelectorUpDownButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								this._component_5 = instance;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope); 
							}) } }, instance => 
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, ("ScaleTransform"));
								// The animation targets the transform through its subject. The
								// transform is not a tree element, but it is registered under its
								// own name in the shared scope.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ScaleTransformSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, ("ScaleX")); }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { RepeatBehavior = "Forever", KeyFrames = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = System.TimeSpan.FromTicks(160000) }, instance => 
							{
								// Frames 6 and 7 repeat frames 4 and 5 for ScaleY, so both axes
								// scale by the same resource value.
								ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "LoopingSelectorUpDownButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								this._component_6 = instance;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope); 
							}), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = System.TimeSpan.FromTicks(300000000) }, instance => 
							{
								ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "LoopingSelectorUpDownButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
								this._component_7 = instance;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope); 
							}) } }, instance => 
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, ("ScaleTransform"));
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ScaleTransformSubject);
								// ScaleY pairs with the ScaleX animation, so the text scales
								// evenly. Changing only one resource key would still affect both
								// axes, because all four scale frames use the same key.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, ("ScaleY")); }) } }; });
										}) } }, instance => 
						{
							// The group is registered in the shared scope like the states it
							// holds.
							nameScope.RegisterName("CommonStates", instance);
							this.CommonStates = instance;
						}) });
							// Ends the Grid's parsing after its binding and visual state groups
							// are attached.
							instance.CreationComplete();
						});
			// The handler is attached only if the root is a FrameworkElement, because Loading is a
			// FrameworkElement event.
			var elementStub_15 = nativeRoot as Microsoft.UI.Xaml.FrameworkElement;
			if (elementStub_15 != null)
			{
				// Each time the root raises Loading, all eight stored key frames have their
				// resource bindings updated, so the theme values applied through ApplyResource are
				// brought up to date for the element's current resources.
				elementStub_15.Loading += (s, e) =>
				{
					// _component_0
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( this._component_0);
					// _component_1
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( this._component_1);
					// _component_2
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( this._component_2);
					// _component_3
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( this._component_3);
					// _component_4
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( this._component_4);
					// _component_5
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( this._component_5);
					// _component_6
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( this._component_6);
					// _component_7
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( this._component_7);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject nativeRoot_1607 = nativeRoot;
			if ( nativeRoot_1607 != null)
			{
				// The shared scope is attached only when the root has none, so an existing scope
				// on the root is not replaced.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(nativeRoot_1607) is null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(nativeRoot_1607, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
					// Setting the owner ties the scope to the root it is attached to.
					nameScope.Owner = nativeRoot_1607;
				}
				// Links the root to this builder, whose fields hold the subjects and component
				// holders that the storyboards and the Loading handler read.
				FrameworkElementHelper.AddObjectReference(nativeRoot_1607, this);
			}
			return nativeRoot;
		}

		/// <summary>
		/// Frame 0 is the PointerOver background frame. It is read and written through its holder,
		/// so the getter returns whatever the holder currently holds, cast to a key frame.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each key frame property has its own holder, created with the builder, so the holder
		/// exists before the deferred storyboard lambda assigns its frame.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);

		/// <summary>
		/// Frame 1 is the PointerOver foreground frame for the Content text.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);

		/// <summary>
		/// Frame 2 is the Pressed background frame for RootBorder.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);

		/// <summary>
		/// Frame 3 is the Pressed foreground frame for the Content text.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);

		/// <summary>
		/// Frame 4 is the 16 ms ScaleX frame of the Pressed state.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_4
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);

		/// <summary>
		/// Frame 5 is the 30-second ScaleX frame, which sets the length of one repeating pass.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_5
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);

		/// <summary>
		/// Frame 6 is the 16 ms ScaleY frame of the Pressed state.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_6
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);

		/// <summary>
		/// Frame 7 is the 30-second ScaleY frame, which mirrors frame 5 on the other axis.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_7
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevel: true);

		/// <summary>
		/// The element is stored in a subject rather than a plain field, so the storyboards can be
		/// given the subject as a target and read the element from it.
		/// </summary>
		private Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
			}
			set
			{
				_ScaleTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The TextBlock that shows the parent's Content, and the target of both foreground
		/// animations.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.TextBlock Content
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.TextBlock)_ContentSubject.ElementInstance;
			}
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Border whose Background the PointerOver and Pressed states animate.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border RootBorder
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance;
			}
			set
			{
				_RootBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal, PointerOver and Pressed are stored through subjects like the elements, after
		/// each is registered by name in the shared scope.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group is kept the same way as its states.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subjects are created with the builder, before Build runs, so a storyboard can hold a
		/// subject before the element inside it is assigned.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
