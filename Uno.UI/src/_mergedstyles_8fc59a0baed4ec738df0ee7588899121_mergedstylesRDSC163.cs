/*
 * Builds a content presenter that takes its look from its templated parent and switches its
 * background, border brush and foreground to theme resources in three visual states. Build creates
 * the presenter and binds twelve of its properties to the same-named properties of the templated
 * parent. It then attaches one CommonStates group holding Normal, PointerOver, Pressed and
 * Disabled. Each named element is registered in this builder's own NameScope and kept in an
 * ElementNameSubject, while the nine key frames live in ComponentHolder-backed properties. When
 * the returned root raises Loading, the resource bindings of those nine key frames are updated,
 * and the root takes this NameScope if it has none yet.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // unreachable code

namespace Uno.UI.__Resources
{
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Uno.Data;
	using Uno.Collections;
	using Uno;
	using Uno.Extensions;
	using Uno.UI;
	using Uno.UI.Data;
	using Uno.UI.Xaml;
	using Uno.UI.Converters;
	using Uno.UI.DataBinding;
	using Uno.UI.Helpers.Xaml;
	using Windows.Foundation;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Markup;

	/// <summary>
	/// Holds everything one Build call creates: a NameScope, one ElementNameSubject per named
	/// element and one ComponentHolder per key frame. The storyboard targets and the Loading
	/// handler read these fields after Build returns. Calling Build twice on the same instance
	/// would overwrite every subject and holder with the second tree's objects.
	/// </summary>
	internal class  _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC163
	{
		/// <summary>
		/// Scheme-and-assembly prefix under which the full base URI below sits; EditorBrowsable
		/// Never hides it from IntelliSense.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full URI of the markup this presenter comes from; it is attached to the presenter as its
		/// base URI near the end of the setup callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the built root, which is the content presenter produced by the apply helper. All
		/// wiring happens inside that helper's callback, so by the time the Loading handler and
		/// name scope are set up below, every named element is already registered and stored.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null unless the apply helper returns an element; the `as` and `is` checks
			// below then skip the Loading handler and the name-scope step.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;

			// IsParsing is set in the initializer so the flag is on before any binding or attached
			// property is applied; CreationComplete at the end of the callback closes that phase.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ContentPresenter" }, comp => {
			// Registers the presenter under the same name the storyboards later pass to
			// SetTargetName, so a lookup by name in this scope finds it.
			__nameScope.RegisterName(@"ContentPresenter", comp);
			// Must run before the visual states are built: each animation's SetTarget reads
			// _ContentPresenterSubject, which this assignment fills through the ContentPresenter
			// setter.
			this.ContentPresenter = comp;
			// Each TemplatedParent binding makes the presenter follow the control the template is
			// applied to; for example, a parent Background brush shows on the presenter until a
			// visual state animation overrides it.
			comp.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "Background", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "BackgroundSizing", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			// Content, ContentTemplate and ContentTemplateSelector together decide what the
			// presenter displays, all taken from the same parent properties.
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "Content", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			// The two content-alignment bindings position the content inside the presenter, while
			// Padding above sets the gap between border and content.
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			comp.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", 
				                                           RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
			// Raw keeps the presenter out of the control and content views of the automation tree,
			// so assistive tools see the templated control rather than this inner part.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(comp, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// The group array has one entry; the group's States are filled by its initializer
			// before the apply callback registers and stores the group itself.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
				comp, 
				new global::Windows.UI.Xaml.VisualStateGroup[] { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
				{
				// A control enters states by passing their names to VisualStateManager.GoToState,
				// so renaming Normal, PointerOver, Pressed or Disabled breaks those transitions.
				Name = "CommonStates",
				States =
				{
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, comp_3542 => {
				// Normal has no storyboard: entering it stops the other states' animations, so
				// Background, BorderBrush and Foreground fall back to their templated-parent
				// bindings.
				__nameScope.RegisterName(@"Normal", comp_3542);
				this.Normal = comp_3542;
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, comp_3546 => {
				__nameScope.RegisterName(@"PointerOver", comp_3546);
				this.PointerOver = comp_3546;
				// The storyboard is built inside a callback handed to SetVisualStateLazy instead
				// of directly, so the key frames and _component_0 to _component_2 are only
				// assigned when that callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(comp_3546, () => {
				// Repeats the name from the initializer so the state is still named when its
				// content is filled in by the callback.
				comp_3546.Name = "PointerOver";
				comp_3546.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// One DiscreteObjectKeyFrame at KeyTime zero means the new value is
							// applied the moment the state is entered, with no interpolation; an
							// object animation is used because the animated values are brushes.
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3547 => {
								// Keeps the key frame in its holder so the Loading handler can
								// reach it later; the explicit cast throws if the subject is not a
								// DiscreteObjectKeyFrame.
								this._component_0 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3547;
								// Attaching the builder's scope lets name lookups that start from
								// the key frame resolve against the names registered here.
								Windows.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
								// Resolves the key as a theme resource into the key frame's Value,
								// using the merged dictionary's parse context for the lookup; hot
								// reload is switched off for this value.
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3547, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3548 => {
						// Sets both the target name and the target; the target is the subject
						// object itself, whose ElementInstance already holds the presenter stored
						// earlier.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3548, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3548, this._ContentPresenterSubject);
						// While PointerOver is active this animation overrides the Background
						// binding; leaving the state restores the bound value.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3548, @"Background");
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3551 => {
								// Holder numbering is fixed: 0 to 2 for PointerOver, 3 to 5 for
								// Pressed and 6 to 8 for Disabled, each trio in Background,
								// BorderBrush, Foreground order.
								this._component_1 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3551;
								Windows.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3551, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3552 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3552, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3552, this._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3552, @"BorderBrush");
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3555 => {
								this._component_2 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3555;
								Windows.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3555, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3556 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3556, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3556, this._ContentPresenterSubject);
						// Foreground has no templated-parent binding above, so outside these
						// states the presenter keeps whatever Foreground it otherwise has.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3556, @"Foreground");
						}),
					}
				};
				});
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, comp_3557 => {
				// Pressed has the same shape as PointerOver, using the Pressed resource keys and
				// holders 3 to 5.
				__nameScope.RegisterName(@"Pressed", comp_3557);
				this.Pressed = comp_3557;
				// As with PointerOver, the Pressed storyboard and its three key frames exist only
				// once this callback has run.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(comp_3557, () => {
				comp_3557.Name = "Pressed";
				comp_3557.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3558 => {
								this._component_3 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3558;
								Windows.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
								// The key differs from PointerOver only by suffix; a missing key
								// in the dictionary affects this state alone.
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3558, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3559 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3559, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3559, this._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3559, @"Background");
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3562 => {
								this._component_4 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3562;
								Windows.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3562, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3563 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3563, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3563, this._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3563, @"BorderBrush");
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3566 => {
								this._component_5 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3566;
								Windows.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3566, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3567 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3567, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3567, this._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3567, @"Foreground");
						}),
					}
				};
				});
				}),
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, comp_3572 => {
				// Disabled mirrors the other two states, using the Disabled resource keys and
				// holders 6 to 8.
				__nameScope.RegisterName(@"Disabled", comp_3572);
				this.Disabled = comp_3572;
				// Lazy build again; _component_6 to _component_8 are filled only when this
				// callback executes.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(comp_3572, () => {
				comp_3572.Name = "Disabled";
				comp_3572.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3573 => {
								this._component_6 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3573;
								Windows.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
								// Third and last trio of theme-resource lookups, targeting the
								// same three presenter properties as the other states.
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3573, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3574 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3574, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3574, this._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3574, @"Background");
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3577 => {
								this._component_7 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3577;
								Windows.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3577, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3578 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3578, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3578, this._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3578, @"BorderBrush");
						}),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __subject_3581 => {
								this._component_8 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__subject_3581;
								Windows.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(__subject_3581, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							}
						}, __subject_3582 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__subject_3582, @"ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__subject_3582, this._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__subject_3582, @"Foreground");
						}),
					}
				};
				});
				}),
				}
				},
				__subject_42 => {
				// Runs after the group's initializer, so all four states are already created and
				// registered when the group takes its own name.
				__nameScope.RegisterName(@"CommonStates", __subject_42);
				this.CommonStates = __subject_42;
				}
				)}
			);
			// Gives the presenter the markup's URI so relative URIs resolved from it use that
			// location as their base.
			FrameworkElementHelper.SetBaseUri((global::Windows.UI.Xaml.FrameworkElement)comp, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			// Kept as the last step of the callback so it comes after every binding, attached
			// property and base URI set above.
			comp.CreationComplete();
			});
			// Only a FrameworkElement root can raise Loading; any other result gets no handler.
			var __owner = (__rootInstance as global::Windows.UI.Xaml.FrameworkElement);
			if (__owner != null)
			{
				// Subscribed once per Build and fires on every Loading, so the nine updates run
				// again each time the root loads, for example after it is removed and re-added.
				__owner.Loading += (a, b) => {
				// Each call goes through the property getter, so it uses whatever key frame the
				// holder contains when the event fires, not when Build ran.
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
			// Root-level wiring runs only for FrameworkElement roots; any other root is returned
			// without a name scope or object reference.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe)
			{
				// An existing scope on the root is kept; in that case __nameScope is not attached
				// to the root and its Owner stays unset, though the key frames still point to it.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(fe) is null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(fe, __nameScope);
					// Setting Owner ties the scope back to the root that now carries it.
					__nameScope.Owner = fe;
				}

				// Registers this builder as an object reference on the root; the Loading handler
				// captures this instance and reads its holders.
				FrameworkElementHelper.AddObjectReference(fe, this);
			}
			// The same root whose Loading drives the key-frame updates above.
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through _component_0_Holder; the getter's explicit cast throws if
		/// the holder contains anything other than a DiscreteObjectKeyFrame.
		/// </summary>
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		/// <summary>
		/// Same holder-backed pattern as _component_0, for the PointerOver BorderBrush key frame.
		/// </summary>
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		/// <summary>
		/// Holder-backed PointerOver Foreground key frame.
		/// </summary>
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		/// <summary>
		/// Holder-backed Pressed Background key frame; _component_4 and _component_5 follow for
		/// BorderBrush and Foreground.
		/// </summary>
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		/// <summary>
		/// Holder-backed Disabled Background key frame; _component_7 and _component_8 follow for
		/// BorderBrush and Foreground.
		/// </summary>
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		/// <summary>
		/// Stored through _ContentPresenterSubject; the getter uses `as`, so it returns null before
		/// the presenter is assigned or if the subject holds another type.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return _ContentPresenterSubject.ElementInstance as global::Windows.UI.Xaml.Controls.ContentPresenter;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each visual state property follows the ContentPresenter pattern: the value lives in its
		/// own ElementNameSubject and reads back as null when unset or mistyped.
		/// </summary>
		global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return _NormalSubject.ElementInstance as global::Windows.UI.Xaml.VisualState;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return _PointerOverSubject.ElementInstance as global::Windows.UI.Xaml.VisualState;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return _PressedSubject.ElementInstance as global::Windows.UI.Xaml.VisualState;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return _DisabledSubject.ElementInstance as global::Windows.UI.Xaml.VisualState;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group is assigned last of the named elements, from the apply callback that runs
		/// after its four states exist.
		/// </summary>
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return _CommonStatesSubject.ElementInstance as global::Windows.UI.Xaml.VisualStateGroup;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One scope per builder instance; it receives six names (ContentPresenter, Normal,
		/// PointerOver, Pressed, Disabled, CommonStates) and is also attached to each of the nine
		/// key frames.
		/// </summary>
		global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		/// <summary>
		/// One holder per key frame, each created with supportsDisposal set to true and read back
		/// by the Loading handler through the _component_N properties.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(supportsDisposal: true);
		/// <summary>
		/// The presenter's subject is passed to Storyboard.SetTarget itself, so all nine animations
		/// resolve their target through it rather than through a direct element reference.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
