/*
 * Builds the element tree for a button-like control template. A Grid holds two children: a
 * ContentPresenter whose look and content are bound to the templated parent, and a Border drawn
 * only along the bottom edge. The Grid also carries one visual state group with Normal,
 * PointerOver, Pressed and Disabled states. Each non-Normal state's storyboard replaces the
 * presenter's brushes with theme resources under AccentButton keys, and Pressed and Disabled also
 * hide the bottom border. Named parts are kept in subject and holder fields on the instance, which
 * the storyboards target and the Loading handler reads.
 */
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using System;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	using Uno;
	using Uno.Disposables;
	using System;
	using System.CodeDom.Compiler;
	using System.IO;
	using System.Windows.Markup;
	using Windows.System;
	using Windows.UI.ViewManagement;
	using Uno.Foundation;
	using Uno.Foundation.Logging;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Automation.Provider;
	using Microsoft.UI.Xaml.Automation.Text;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Resources;
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 8019
	/// <summary>
	/// Holds one Build method and the fields for the parts it creates. The fields are instance
	/// state, so the part references stored during a Build call live on the object that ran it.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC34
	{
		/// <summary>
		/// Creates the tree from the inside out. Each object is constructed with its simple
		/// properties, then handed with a callback to XamlApply. In that callback the name is
		/// registered, fields are assigned, bindings and resources are applied, and
		/// CreationComplete is called. The Grid is returned cast to UIElement.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1475)
		{
			// One name scope is shared by every named part in this tree. The RegisterName calls
			// below fill it, each resolved keyframe is attached to it, and the root receives it at
			// the end only if the root has no scope of its own.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootElement = null;
			// The Grid has no row or column definitions, so both children share one cell and the
			// Border, listed second, is drawn over the ContentPresenter. The BrushTransition's
			// 830000 ticks equal 83 ms (one tick is 100 ns), the time over which a change of the
			// presenter's background brush is animated.
			var __rootInstance = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true,Children = {
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true,Name = "ContentPresenter",BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition(){Duration = global::System.TimeSpan.FromTicks(830000L),}}, __owner => { nameScope.RegisterName(@"ContentPresenter", __owner);
						// Stores the presenter in _ContentPresenterSubject. The storyboards below
						// target that subject object rather than the presenter itself, so this
						// assignment is what links their animations to the live element.
						this.ContentPresenter = __owner;
						// Each binding uses RelativeSource TemplatedParent with a path of the same
						// name, so the presenter takes Background, BackgroundSizing, Foreground
						// and the other values from the control the template is applied to. An
						// active state's animation on one of these properties takes precedence
						// over the bound value.
						__owner.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Content and ContentTemplate also come from the templated parent, and
						// this presenter is the only place in the tree where that content is
						// shown.
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Setting the accessibility view to Raw keeps this inner presenter out of
						// the control and content views of the automation tree, so those views
						// expose the templated control instead.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// CreationComplete is called last, after the name, the field, every
						// binding and the accessibility view have been set.
						__owner.CreationComplete();
					}
					), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing = true,Name = "BottomBorderElement",BorderThickness = new global::Microsoft.UI.Xaml.Thickness() { Left = 0,Top = 0,Right = 0,Bottom = 1},}, __owner => { nameScope.RegisterName(@"BottomBorderElement", __owner);
						// The Thickness has Left, Top and Right at 0 and Bottom at 1, so this
						// Border draws a single 1-unit line under the content. The reference goes
						// into _BottomBorderElementSubject, which the Pressed and Disabled
						// storyboards target.
						this.BottomBorderElement = __owner;
						// Binding CornerRadius to the templated parent gives the bottom line the
						// same rounding as the presenter, which binds the same property.
						__owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The brush comes from the ControlStrokeColorOnAccentSecondaryBrush key,
						// looked up through the shared resolver with the resource dictionary's
						// parse context. It is not bound to the templated parent's BorderBrush, so
						// setting BorderBrush on the control does not change this line.
						ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ControlStrokeColorOnAccentSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// Keeping the Border as _component_0 lets the Loading handler refresh its
						// resource value later.
						this._component_0 = __owner;
						__owner.CreationComplete();
					}
					)}}, __grid => {
				// Attaches a single group, CommonStates, to the Grid. Normal is registered and
				// stored but has no storyboard. Entering Normal therefore stops the other states'
				// animations, so the presenter's properties fall back to their bound values and
				// the bottom border shows again.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__grid, new global::Microsoft.UI.Xaml.VisualStateGroup[] {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates",States = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal"}, __owner => { nameScope.RegisterName(@"Normal", __owner);
							this.Normal = __owner;
						}
						), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"}, __owner => { nameScope.RegisterName(@"PointerOver", __owner);
							// PointerOver, Pressed and Disabled each get their storyboard through
							// SetVisualStateLazy. The lambda that builds the storyboard and sets
							// Storyboard is handed to the helper instead of running here. The
							// storyboard, its keyframes and the _component_1 to _component_8
							// fields are therefore created only when the helper runs that lambda.
							this.PointerOver = __owner;
							// The lambda sets the state's Name again before building its
							// storyboard.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => {__owner.Name = "PointerOver";
								// Every keyframe here has KeyTime 0 and is discrete, so its value
								// applies the moment the state starts, with no interpolation. This
								// one supplies AccentButtonBackgroundPointerOver for the
								// presenter's Background.
								var child1_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),}, __owner => { ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										// Storing the keyframe in _component_1 lets the Loading
										// handler refresh its resource value. Attaching the
										// template's name scope ties it to the same scope as the
										// named parts.
										this._component_1 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
									})}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
									// SetTarget passes the subject object while SetTargetName
									// names the same part, so the animation is linked to whatever
									// presenter was stored in _ContentPresenterSubject during
									// Build.
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
									// The path string Background matches the bound property this
									// keyframe overrides while the state is active.
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
								}
								), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),}, __owner => { ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										this._component_2 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
									})}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
									// The second animation sets Foreground from
									// AccentButtonForegroundPointerOver. PointerOver changes only
									// these two properties and leaves BorderBrush and the bottom
									// border as they are.
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
								}
								)}};
								// The storyboard is attached to the state only inside this lambda,
								// so the state has none until the helper runs it.
								__owner.Storyboard = child1_1;
							}
							);
						}
						), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Pressed"}, __owner => { nameScope.RegisterName(@"Pressed", __owner);
							// Pressed changes four things: the presenter's Background, BorderBrush
							// and Foreground from the AccentButton Pressed keys, and the bottom
							// border's Visibility.
							this.Pressed = __owner;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => {__owner.Name = "Pressed";
								var child3_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),}, __owner => { ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										this._component_3 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
									})}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
								}
								), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),}, __owner => { ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										// Keyframe fields follow the order in which the keyframes
										// appear. PointerOver uses _component_1 and _component_2,
										// Pressed uses _component_3 to _component_5, and Disabled
										// uses _component_6 to _component_8.
										this._component_4 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
									})}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
									// While Pressed is active, this BorderBrush overrides the
									// value bound from the templated parent.
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
								}
								), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),Value = "Collapsed",}}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "BottomBorderElement");
									// Targets _BottomBorderElementSubject, so the 1-unit bottom
									// line is hidden while Pressed is active and returns once the
									// state is left.
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._BottomBorderElementSubject);
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Visibility");
								}
								), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),}, __owner => { ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										this._component_5 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
									})}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
								}
								)}};
								// child3_1 holds all four Pressed animations.
								__owner.Storyboard = child3_1;
							}
							);
						}
						), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Disabled"}, __owner => { nameScope.RegisterName(@"Disabled", __owner);
							// Disabled mirrors Pressed. The same four properties change, with the
							// presenter's brushes taken from the Disabled keys and the bottom
							// border collapsed.
							this.Disabled = __owner;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () => {__owner.Name = "Disabled";
								var child6_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),}, __owner => { ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										this._component_6 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
									})}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
								}
								), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),}, __owner => { ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										this._component_7 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
									})}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
								}
								), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),Value = "Collapsed",}}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "BottomBorderElement");
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._BottomBorderElementSubject);
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Visibility");
								}
								), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L),}, __owner => { ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										this._component_8 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
									})}}, __owner => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ContentPresenter");
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
									Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
								}
								)}};
								// child6_1 holds the four Disabled animations.
								__owner.Storyboard = child6_1;
							}
							);
						}
						)}}, __owner => { nameScope.RegisterName(@"CommonStates", __owner);
							this.CommonStates = __owner;
						}
						)});
				// The Grid's CreationComplete runs after its visual state groups are attached.
				__grid.CreationComplete();
			}
			);
			// Only a FrameworkElement root gets the Loading handler.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
			{
				// On each Loading, the handler calls UpdateResourceBindings on the Border and on
				// all eight keyframes, so values set through ApplyResource can be refreshed as the
				// element loads. Keyframes whose state lambda has not yet run have not been stored
				// in their fields at that point.
				__rootInstanceFE.Loading += (_, __) => {
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				};
			}
			// A direct cast, so a root that is not a UIElement throws InvalidCastException here. A
			// null root gives null.
			rootElement = (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
			// The as-cast and the null check guard the name-scope and reference steps below.
			var rootDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(rootDO != null)
			{
				// The shared scope is attached only when the root has none. If the root already
				// has a scope, that scope is kept, and the parts registered above are not in it.
				var existingNameScope = global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootDO);
				if (existingNameScope == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
					// Owner records the root element that the scope belongs to.
					nameScope.Owner = rootDO;
				}
				// Links this instance to the root element. The subject and holder fields that
				// reference the named parts live on this instance.
				FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			// Returns null only when __rootInstance is null.
			return rootElement;
		}
		/// <summary>
		/// Each _component_n property reads and writes through its own ComponentHolder and casts
		/// the stored instance back to the part's type. Here _component_0 is the bottom Border, and
		/// 1 to 8 are the keyframes refreshed on Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0 {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)this._component_0_Holder.Instance;
			}
			set {
				this._component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The holder is created along with the instance, so the property can be written during
		/// Build without first creating a holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The PointerOver Background keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_1_Holder.Instance;
			}
			set {
				this._component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The PointerOver Foreground keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_2_Holder.Instance;
			}
			set {
				this._component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The Pressed Background keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_3_Holder.Instance;
			}
			set {
				this._component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The Pressed BorderBrush keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_4_Holder.Instance;
			}
			set {
				this._component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The Pressed Foreground keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;
			}
			set {
				this._component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The Disabled Background keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_6_Holder.Instance;
			}
			set {
				this._component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The Disabled BorderBrush keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_7_Holder.Instance;
			}
			set {
				this._component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The Disabled Foreground keyframe.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 {
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_8_Holder.Instance;
			}
			set {
				this._component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The named-part properties store elements in ElementNameSubject objects rather than plain
		/// fields. The storyboards hold the subject, so they see the element assigned during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set {
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created along with the instance, before Build runs, so the SetTarget calls inside the
		/// state lambdas always have a subject object to pass.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The bottom-line Border, the target of the Visibility animations in Pressed and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border BottomBorderElement {
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)this._BottomBorderElementSubject.ElementInstance;
			}
			set {
				this._BottomBorderElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomBorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The four states and the group are stored the same way, through subjects. No storyboard
		/// in this tree targets them.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set {
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set {
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set {
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set {
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The CommonStates group, stored after its four states have been added.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set {
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
