/*
 * Builds the visual tree for a control template whose root is a single ContentPresenter. The
 * presenter mirrors the templated parent's appearance and content through bindings, and carries a
 * CommonStates group with Normal, PointerOver, Pressed and Disabled states. Named elements are
 * registered in a NameScope created per Build call and are also stored through
 * ElementNameSubject-backed properties, so the state animations can reach the presenter. The three
 * non-Normal states build their storyboards lazily, each setting Background and Foreground from
 * theme resource keys through six key frames. Those key frames are kept in ComponentHolder fields
 * and have their resource bindings refreshed whenever the root element raises Loading.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Windows.UI;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Holds the state shared between Build and the lambdas it creates. The element subjects and
	/// key-frame holders are instance fields, and the deferred storyboard builders and the Loading
	/// handler read them after Build has returned.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC120
	{
		/// <summary>
		/// TemplateName:ContentPresenter
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1715)
		{
				// A new scope is made on every call. It collects the names "ContentPresenter",
				// "CommonStates" and the four state names, and it is installed on the root at the
				// end only if the root has no scope yet.
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement rootTemplatedParent = default;
			rootTemplatedParent = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				// Set in the initializer, so it is in effect before the apply callback runs. It is
				// paired with CreationComplete, which is called as the last step of that callback
				// after every binding and state group is attached.
				IsParsing = true,
				Name = "ContentPresenter",
			}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(presenter =>{
				// Registration and the assignment to ContentPresenter come first, because that
				// assignment fills _ContentPresenterSubject. The animations built below target the
				// presenter through this subject.
				nameScope.RegisterName("ContentPresenter", (object)presenter);
				ContentPresenter = presenter;
				// Every binding here uses RelativeSource TemplatedParent with a path equal to the
				// property name. The presenter therefore tracks the control that applies this
				// template, and Background follows the parent's Background until a state animation
				// overrides it.
				presenter.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"Background",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// BackgroundSizing is forwarded with the same TemplatedParent pattern as
				// Background, so the parent decides how the background relates to its border.
				presenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new Microsoft.UI.Xaml.Data.Binding(){
						Path = (PropertyPath)"BackgroundSizing",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Content and ContentTemplate come from the templated parent, so whatever the
				// parent shows as its content is presented here.
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"Content",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"ContentTemplate",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Transitions for content changes are taken from the parent rather than defined in
				// this template.
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"ContentTransitions",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// CornerRadius is forwarded from the parent, so the rounding of the presenter's
				// drawn background is controlled by the parent control.
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"CornerRadius",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// FontSize, FontFamily and FontWeight are all forwarded from the parent, so the
				// text of the content follows the parent's font settings.
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"FontSize",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"FontFamily",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"FontWeight",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The parent's content alignment properties feed the presenter's own alignment of
				// its content. HorizontalContentAlignment maps here and VerticalContentAlignment
				// follows at 110.
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"HorizontalContentAlignment",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (PropertyPath)"VerticalContentAlignment",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Raw places the presenter only in the raw view of the automation tree. UI
				// automation then sees the templated control and not this inner element.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The states are attached to the presenter because it is the template root. State
				// changes requested by name through VisualStateManager are looked up in this
				// group.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(presenter, new []{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = {
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal has no storyboard. Entering it stops the other states'
								// setters, so Background returns to its templated-parent binding
								// and Foreground returns to whatever value it has outside any
								// animation.
								Name="Normal",
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(normalState =>{
								nameScope.RegisterName("Normal", (object)normalState);
								Normal = normalState;
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="PointerOver",
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pointerOverState =>{
								nameScope.RegisterName("PointerOver", (object)pointerOverState);
								PointerOver = pointerOverState;
								// The storyboard is not built here. The lambda runs only when the
								// state is first needed, which is why the key frames it creates
								// may still be absent when Loading fires.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () => {
									pointerOverState.Name = "PointerOver";

									pointerOverState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete frame at time zero applies its value at
														// the moment the state is entered, with no
														// interpolation.
														KeyTime = TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame =>{
														// Resolves the theme resource key against the
														// resource dictionary's parse context and applies it
														// to the frame's Value. The frame is then kept in a
														// holder so the root's Loading handler can refresh
														// this resource binding later.
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TabViewScrollButtonBackgroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_0 = keyFrame;
														// Gives the key frame the same name scope as the
														// template, so name lookups from the frame resolve
														// against this template's elements.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
													})
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>{
												// The animation receives both the target name and
												// the subject. Because the subject was filled at 34,
												// the target resolves to the presenter even though
												// this storyboard is built later.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												// Animating Background overrides the TemplatedParent
												// binding only while PointerOver is active. Leaving
												// the state restores the bound value.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame =>{
														// The Foreground frame follows the Background
														// frame's pattern with the pointer-over foreground
														// key. It is stored as the second holder, component
														// 1.
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TabViewScrollButtonForegroundPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_1 = keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
													})
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
										}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="Pressed",
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(pressedState =>{
								// Pressed repeats the PointerOver pattern with the pressed
								// resource keys. Its Background and Foreground frames go into
								// components 2 and 3.
								nameScope.RegisterName("Pressed", (object)pressedState);
								Pressed = pressedState;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () => {
									pressedState.Name = "Pressed";

									pressedState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame =>{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TabViewScrollButtonBackgroundPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_2 = keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
													})
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame =>{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TabViewScrollButtonForegroundPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_3 = keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
													})
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
										}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Disabled repeats the same pattern with the disabled resource
								// keys. Its frames go into components 4 and 5, the last of the six
								// that Loading refreshes.
								Name="Disabled",
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(disabledState =>{
								nameScope.RegisterName("Disabled", (object)disabledState);
								Disabled = disabledState;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () => {
									disabledState.Name = "Disabled";

									disabledState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame =>{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TabViewScrollButtonBackgroundDisabled", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_4 = keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
													})
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											}),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = TimeSpan.FromTicks(0),
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame =>{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TabViewScrollButtonForegroundDisabled", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_5 = keyFrame;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
													})
												},
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
										}
									};
								});
							}),
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(group =>{
						// The group is registered under its name in the same scope as the states
						// it contains.
						nameScope.RegisterName("CommonStates", (object)group);
						CommonStates = group;
					})
				});
				// Called only after all ten bindings, the automation setting and the state group
				// are in place.
				presenter.CreationComplete();
			});
			// The handler refreshes the six key frames each time the root loads. The
			// null-conditional calls matter because frames exist only for states whose lazy
			// storyboard has been built. For example, if only Normal has been used, all six are
			// null and the handler does nothing. If PointerOver has been entered once, only
			// components 0 and 1 are refreshed.
			if(rootTemplatedParent is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				rootElement.Loading += (s, e) =>
				{
					_component_0?.UpdateResourceBindings();
					_component_1?.UpdateResourceBindings();
					_component_2?.UpdateResourceBindings();
					_component_3?.UpdateResourceBindings();
					_component_4?.UpdateResourceBindings();
					_component_5?.UpdateResourceBindings();
				};
			}
			// An existing name scope on the root is never replaced. The new scope and its Owner
			// are set only when GetNameScope returns null.
			if(rootTemplatedParent is DependencyObject ddRoot)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(ddRoot) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ddRoot, nameScope);
					nameScope.Owner = ddRoot;
				}
				// Registers this instance with the root element. The Loading handler and the
				// deferred storyboard builders read this instance's fields, so they depend on it
				// for as long as the root is in use.
				FrameworkElementHelper.AddObjectReference(ddRoot, this);
			}

			// The ContentPresenter is both the template root and the value returned.
			return rootTemplatedParent;
		}

		// Using Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			// Each key-frame property stores its value through a ComponentHolder rather than a
			// plain field. The getter casts the holder's Instance back to DiscreteObjectKeyFrame.
			// Components 1 through 5 at 344 to 369 follow this same pattern.
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		// Using Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		// Using Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		// Using Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		// Using Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		// Using Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		// Using Microsoft.UI.Xaml.Controls.ContentPresenter
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			// Reads and writes go through _ContentPresenterSubject. The setter is what makes the
			// subject passed to SetTarget resolve to the presenter.
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		// Using Microsoft.UI.Xaml.VisualState
		private Microsoft.UI.Xaml.VisualState Normal
		{
			// The state properties from here through CommonStates at 404 are backed by their own
			// subjects and filled only inside Build. Until the matching registration step has run,
			// each subject holds no element.
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		// Using Microsoft.UI.Xaml.VisualState
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		// Using Microsoft.UI.Xaml.VisualState
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		// Using Microsoft.UI.Xaml.VisualState
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		// Using Microsoft.UI.Xaml.VisualStateGroup
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		// Fields
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One holder per key frame, six in all, matching the six ApplyResource calls and the six
		/// UpdateResourceBindings calls in the Loading handler.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per named element: the presenter, the four states and the group. All six are
		/// created when the instance is constructed and filled during Build.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
