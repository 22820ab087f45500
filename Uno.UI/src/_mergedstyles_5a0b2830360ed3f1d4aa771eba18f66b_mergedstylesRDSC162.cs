/*
 * Builds an Android view tree for a content presenter that copies its templated parent's
 * appearance and animates its colors across four common visual states. Build creates one
 * ContentPresenter and binds eleven of its properties to the templated parent. It then attaches a
 * CommonStates group whose storyboards are created through deferred callbacks, and returns the
 * presenter. Named elements are registered in a NameScope local to the call and also stored in
 * private properties backed by ElementNameSubject objects, which the storyboards use as animation
 * targets. The nine color key frames are kept in ComponentHolder-backed properties so that a
 * Loading handler can refresh their resource values afterwards.
 */
#pragma warning disable 114, 108 // “These errors usually occur when a member (like a property) in the base class is not marked with override, and a new member is placed instead, thus resulting in the warnings 108 and 114.”
using global::Android.Runtime;
using global::Android.Views;
using global::System;
using global::Uno.Extensions;
using global::Uno.Xaml;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.DataBinding;
using BindingMode = global::Microsoft.UI.Xaml.Data.BindingMode;
using Specific = global::Uno.UI.Xaml.WindowsUIXamlDefinitionAttribute;
namespace Uno.UI.__Resources
{
    /// <summary>
    /// The private properties below hold the elements of the most recent tree built by Build. A
    /// second Build call on the same instance overwrites them. The Loading handler of an earlier
    /// tree still reads these same properties because it captures this instance.
    /// </summary>
    internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC162
    {
        /// <summary>
        /// Every nested callback below closes over nameScope and over this instance. The returned
        /// view, its state storyboards and its Loading handler therefore all share the same name
        /// scope and the same component and subject properties.
        /// </summary>
        public global::Android.Views.View Build(global::System.Object __ResourceOwner_10175)
        {
            // This scope collects every name registered during the build: ContentPresenter, the
            // four states and the group. At the end it is attached to the root only if the root
            // has no scope of its own yet.
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Android.Views.View _instance_0;

            // The XamlApply helper receives the newly created ContentPresenter and a callback that
            // configures it. Its result is what Build stores in _instance_0 and eventually
            // returns.
            _instance_0 = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				// IsParsing is set when the object is created, and CreationComplete is called at
				// the end of the configuration callback. Any new setup on the presenter should go
				// between those two points.
				IsParsing = true,
				Name = "ContentPresenter"
			}, _instance_1 =>
			{
				// The string registered here must match the SetTargetName value used by every
				// animation below, as well as the Name set in the initializer. Renaming one
				// without the others leaves the storyboards pointing at a name that is not in the
				// scope.
				nameScope.RegisterName("ContentPresenter",_instance_1);
				
				// The setter writes into _ContentPresenterSubject.ElementInstance. The animations
				// pass that same subject object to Storyboard.SetTarget, so this assignment is
				// what connects them to this presenter.
				this.ContentPresenter=_instance_1;
				// Each of the eleven bindings uses a TemplatedParent relative source whose path
				// has the same name as the target property. For example, setting BorderThickness
				// to 2 on the templated control passes 2 to this presenter's BorderThickness. The
				// same happens for Background, Padding, Content and the rest.
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("Background"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("BackgroundSizing"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("BorderBrush"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("BorderThickness"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("Content"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("ContentTemplate"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("ContentTransitions"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("CornerRadius"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("Padding"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				_instance_1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					
					Path = (global::Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Marking the presenter as Raw keeps it out of the control view of the automation
				// tree. The templated parent remains the element that automation clients see.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_instance_1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The array holds a single group. The inner XamlApply callback adds the four
				// states. The outer callback, applied to the group that the inner call produces,
				// registers the group's name and stores it in CommonStates.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_instance_1, new []{
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates"
					}, _instance_4 =>
					{
						// Normal has only a theme animation and no color key frames. While it is
						// active, Background, BorderBrush and the other bound properties keep the
						// values that come through the templated-parent bindings.
						_instance_4.States.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Normal"
						}, _instance_5 =>
						{
							// Each state name is registered in the shared scope before its
							// storyboard exists. This lets the state be found by name even if its
							// deferred callback has not run.
							nameScope.RegisterName("Normal",_instance_5);
							
							this.Normal=_instance_5;
							// The closure passed here is the only place where this state's Name
							// and Storyboard are set. The storyboard, its animations and any key
							// frames are therefore created only when MarkupHelper invokes the
							// closure, not during Build itself.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_instance_5, () =>
							{
							// The Name assigned here repeats the one set in the initializer. This
							// keeps the state's name and the registered name identical once the
							// storyboard is attached.
							_instance_5.Name = "Normal";_instance_5.Storyboard = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(), _instance_6 =>
							{
								// This storyboard has one child: a PointerUpThemeAnimation aimed
								// at the presenter.
								_instance_6.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
								{
								}, _instance_7 =>
								{
									// The target is given both by name and by the subject object.
									// Because the subject already exists when this instance is
									// created, the animation reaches whatever element the
									// ContentPresenter property holds when it runs.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_7, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_7, _ContentPresenterSubject);;
								}));;
							});
							});
						}));
						// PointerOver swaps three colors and also runs PointerUpThemeAnimation.
						// Pressed has the same structure but runs a pointer-down animation
						// instead.
						_instance_4.States.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "PointerOver"
						}, _instance_8 =>
						{
							nameScope.RegisterName("PointerOver",_instance_8);
							
							this.PointerOver=_instance_8;
							// As with Normal, nothing inside this closure runs until the deferred
							// callback is invoked. This includes the assignments to _component_0
							// through _component_2.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_instance_8, () =>
							{
							_instance_8.Name = "PointerOver";_instance_8.Storyboard = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(), _instance_9 =>
							{
								// Each ObjectAnimationUsingKeyFrames in this state holds exactly
								// one discrete frame. The three animations target Background,
								// BorderBrush and Foreground on the presenter, in that order.
								_instance_9.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_10 =>
								{
									_instance_10.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A discrete frame at zero ticks takes effect the moment
										// the storyboard starts. The color therefore switches
										// instantly instead of fading.
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_11 =>
									{
										// The frame's Value is not a literal. It is resolved from
										// the resource key AccentButtonBackgroundPointerOver
										// through the shared resource dictionary's parse context,
										// so changing the resource changes the hover background.
										ResourceResolverSingleton.Instance.ApplyResource(_instance_11, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										// The frames map to the components as follows:
										// _component_0 to 2 are the PointerOver background, border
										// and foreground; 3 to 5 are the same three for Pressed; 6
										// to 8 are the same three for Disabled. The Loading
										// handler refreshes all nine in that order.
										this._component_0 = _instance_11;
										// Each key frame receives the same scope as the visual
										// tree, so anything resolved from the frame uses the names
										// registered during this build.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
									}));
									// SetTargetProperty is a plain string and must name a property
									// that exists on ContentPresenter. Here, Background drives the
									// fill that is otherwise bound to the templated parent.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_10, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_10, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_10, "Background");;
								}));
								_instance_9.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_12 =>
								{
									_instance_12.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_13 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(_instance_13, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										this._component_1 = _instance_13;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
									}));
									// This animation overrides BorderBrush, the same property that
									// the BorderBrush binding on the presenter normally supplies.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_12, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_12, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_12, "BorderBrush");;
								}));
								_instance_9.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_14 =>
								{
									_instance_14.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_15 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(_instance_15, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										this._component_2 = _instance_15;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
									}));
									// Foreground is animated only by the state storyboards. No
									// binding in this tree sets it on the presenter.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_14, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_14, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_14, "Foreground");;
								}));
								// PointerUpThemeAnimation appears in both Normal and PointerOver,
								// so moving between those two states plays the same pointer-up
								// motion.
								_instance_9.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
								{
								}, _instance_16 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_16, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_16, _ContentPresenterSubject);;
								}));;
							});
							});
						}));
						// Pressed follows the PointerOver pattern with the Pressed resource keys.
						// Its frames go into _component_3 to _component_5.
						_instance_4.States.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Pressed"
						}, _instance_17 =>
						{
							nameScope.RegisterName("Pressed",_instance_17);
							
							this.Pressed=_instance_17;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_instance_17, () =>
							{
							_instance_17.Name = "Pressed";_instance_17.Storyboard = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(), _instance_18 =>
							{
								_instance_18.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_19 =>
								{
									_instance_19.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_20 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(_instance_20, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										this._component_3 = _instance_20;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
									}));
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_19, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_19, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_19, "Background");;
								}));
								_instance_18.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_21 =>
								{
									_instance_21.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_22 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(_instance_22, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										this._component_4 = _instance_22;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
									}));
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_21, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_21, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_21, "BorderBrush");;
								}));
								_instance_18.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_23 =>
								{
									_instance_23.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_24 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(_instance_24, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										this._component_5 = _instance_24;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
									}));
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_23, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_23, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_23, "Foreground");;
								}));
								// Pressed is the only state that uses PointerDownThemeAnimation.
								// It replaces the pointer-up animation used by Normal and
								// PointerOver.
								_instance_18.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
								{
								}, _instance_25 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_25, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_25, _ContentPresenterSubject);;
								}));;
							});
							});
						}));
						// Disabled has no theme animation, only the three color frames whose
						// resources end in Disabled. Its frames go into _component_6 to
						// _component_8.
						_instance_4.States.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Disabled"
						}, _instance_26 =>
						{
							nameScope.RegisterName("Disabled",_instance_26);
							
							this.Disabled=_instance_26;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_instance_26, () =>
							{
							_instance_26.Name = "Disabled";_instance_26.Storyboard = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(), _instance_27 =>
							{
								_instance_27.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_28 =>
								{
									_instance_28.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_29 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(_instance_29, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										this._component_6 = _instance_29;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
									}));
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_28, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_28, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_28, "Background");;
								}));
								_instance_27.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_30 =>
								{
									_instance_30.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_31 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(_instance_31, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										this._component_7 = _instance_31;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
									}));
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_30, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_30, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_30, "BorderBrush");;
								}));
								_instance_27.Children.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
								}, _instance_32 =>
								{
									_instance_32.KeyFrames.Add(global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}, _instance_33 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(_instance_33, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml._ResourceDictionary>.Instance.__ParseContext_);
										this._component_8 = _instance_33;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
									}));
									// This is the last animation of the Disabled storyboard and of
									// the whole group.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance_32, @"ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance_32, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance_32, "Foreground");;
								}));;
							});
							});
						}));;
					}), _instance_34 =>
					{
						// The group is registered and stored only after its inner callback has
						// added all four states.
						nameScope.RegisterName("CommonStates",_instance_34);
						
						// The setter stores the group in _CommonStatesSubject, so anything that
						// looks up CommonStates through the subject reaches this group.
						this.CommonStates=_instance_34;
					}),
				});
				// The configuration of the presenter ends here, after its bindings, accessibility
				// view and state groups are all attached.
				_instance_1.CreationComplete();
			});
			// _instance_0 is the ContentPresenter built above, so this pattern match succeeds and
			// the handler is attached.
			if (_instance_0 is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				// The handler runs each time the element raises Loading. It refreshes the
				// resource-backed values of all nine key frames.
				frameworkElement.Loading += (s, e) =>
				{
					// The component properties are assigned only inside the deferred state
					// callbacks. What each call here receives therefore depends on whether the
					// callback for that component's state has already run.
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
			}

			// This second pattern match also succeeds for the presenter. It wires the name scope
			// and the object reference for the returned view.
			if(_instance_0 is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// If the root already has a name scope, that existing scope is kept. The local
				// scope then stays reachable only through the key frames and through this
				// instance's closures.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// Setting Owner together with SetNameScope ties the scope and the root to each
					// other in both directions.
					nameScope.Owner = dependencyObject;
				}
				// This instance is passed along with the root to
				// FrameworkElementHelper.AddObjectReference. The closures attached to the tree
				// read fields of this instance.
				FrameworkElementHelper.AddObjectReference(dependencyObject,this);
			}
			// The result is returned as an Android View even though it was built and configured as
			// a ContentPresenter.
			return _instance_0;
		}
		/// <summary>
		/// Each component property reads and writes through its ComponentHolder. The getter casts
		/// the holder's Instance to DiscreteObjectKeyFrame, so an empty holder yields null and an
		/// object of any other type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }

		/// <summary>
		/// There is one holder per key frame, all created with the argument true when this instance
		/// is constructed. The component properties can therefore read them at any time without
		/// first checking for null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The named-element properties go through their ElementNameSubject. Reading one casts
		/// ElementInstance to the element's type, and writing one sets ElementInstance, which is
		/// what the storyboards' targets see.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }

		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }

		/// <summary>
		/// CommonStates is typed as a VisualStateGroup, while the four properties above it are
		/// typed as VisualState. Each setter must receive an object of the matching type.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }

		/// <summary>
		/// The subjects are readonly and created before Build runs. Storyboards built later by
		/// deferred callbacks therefore capture the same subject objects that the property setters
		/// update.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This subject backs CommonStates and is the last of the six subjects, one for each
		/// element registered by name.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
