/*
 * Builds a visual tree for a button-style template each time Build is called: a transparent Grid
 * holding one ContentPresenter, whose content, brushes and layout are bound to the templated
 * parent. A CommonStates group gives the PointerOver, Pressed and Disabled states storyboards that
 * switch the presenter's Background, Foreground and BorderBrush to named theme resources. Each
 * call creates its own NameScope, and named elements are stored in subject and holder fields. The
 * presenter must exist before the states, since every storyboard targets it through its subject.
 * On the Grid's Loading event, the resource-keyed values are re-applied.
 */
using System;
using Windows.Storage;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Xaml;

#pragma warning disable 105
#pragma warning disable 108

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 105
	#pragma warning disable 108
	#pragma warning disable 114
	#pragma warning disable 219
	/// <summary>
	/// Per-instance state that Build fills in: one ComponentHolder for each element whose value
	/// comes from a theme resource key, and one ElementNameSubject for each named element. These
	/// are instance fields, so a second Build call on the same object overwrites them with the
	/// newer tree's elements.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC52
	{
		/// <summary>
		/// Returns the root Grid. Resources are looked up through the parse context of the shared
		/// resource dictionary singleton rather than through the passed object.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build( System.Object __ResourceOwner_1593 )
		{
			// Every name registered below goes into this scope. It is attached to the root at the
			// end of Build, so each built tree has its own names, and two trees from separate
			// calls do not collide.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays at its default until the Grid's apply handler returns a value, and the null
			// check near the end of Build depends on that.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			// A Transparent brush, unlike a null Background, makes the Grid hit-testable across
			// its whole area in XAML, so pointer input over empty space is still caught.
			global::Microsoft.UI.Xaml.Controls.Grid __rootGrid_c4430 = new global::Microsoft.UI.Xaml.Controls.Grid() {
				// Pairs with the CreationComplete call made after the visual state groups are
				// attached, bracketing the phase in which the Grid's properties are set.
				IsParsing = true, 
				Background = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
			}
			;
			// Added to the Grid before the visual states are built. Because of this order, the
			// ContentPresenter property and its subject already hold this element when the
			// storyboards are set up with that subject as their target.
			__rootGrid_c4430.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
				IsParsing = true, 
				Name = "ContentPresenter", 
				Padding = new global::Microsoft.UI.Xaml.Thickness(0.0)
			}
			.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler33)(__owner_1594 => {
				// Registering under "ContentPresenter" makes the element findable by that name in
				// this tree. Each of the nine animations below uses the same string as its target
				// name.
				nameScope.RegisterName("ContentPresenter", __owner_1594);
				// Assigning through the property stores the element in _ContentPresenterSubject.
				// That subject is the object every animation receives as its direct target.
				ContentPresenter = __owner_1594;
				// Each TemplatedParent binding forwards one property of the control using this
				// template. For example, a Background set on that control shows here until an
				// active state's storyboard overrides it.
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Margin is not bound to the parent. It comes from the theme resource key
				// "AppBarEllipsisButtonInnerBorderMargin", so the control's own Margin does not
				// flow into this inner margin.
				ResourceResolverSingleton.Instance.ApplyResource(__owner_1594, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarEllipsisButtonInnerBorderMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner_1594.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The Raw view keeps the presenter out of the control and content views of the
				// automation tree. The templated control itself stays the element that
				// accessibility clients see.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_1594, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Marks the presenter as the template part that the templated control's focus
				// visual is drawn around.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__owner_1594, true);
				// Kept in a component holder so the Loading handler can re-apply its
				// resource-keyed margin.
				_component_0 = __owner_1594;
				// Called last, after all bindings and resources are set, closing the phase opened
				// by IsParsing = true in the initializer.
				__owner_1594.CreationComplete();
			}
			)));
			// The apply handler runs on the Grid, and its return value becomes the root. It runs
			// after the presenter was added, so the states built here can refer to the presenter
			// subject.
			__rootInstance = __rootGrid_c4430.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler17)(__owner_1595 => {
				// One group with four mutually exclusive states. Moving to Normal, which has no
				// storyboard, stops the previous state's animations. The TemplatedParent-bound
				// values then show again, because an animated value outranks a local one only
				// while it runs.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_1595, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					new global::Microsoft.UI.Xaml.VisualStateGroup() {
						Name = "CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState() {
								Name = "Normal"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(__owner_1597 => {
								// Normal is only registered and stored. It gets no lazy setter and
								// no storyboard.
								nameScope.RegisterName("Normal", __owner_1597);
								Normal = __owner_1597;
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() {
								Name = "PointerOver"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(__owner_1598 => {
								nameScope.RegisterName("PointerOver", __owner_1598);
								PointerOver = __owner_1598;
								// The storyboard is created inside a callback passed to
								// MarkupHelper.SetVisualStateLazy instead of inline. As a result,
								// _component_1 to _component_3 are only filled when that callback
								// runs. The callback sets Name again before building the
								// storyboard.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_1598, () => {
									__owner_1598.Name = "PointerOver";
									__owner_1598.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														// A discrete keyframe at zero ticks applies its
														// value as soon as the storyboard starts, with no
														// interpolation. For example, entering PointerOver
														// switches the presenter's Background straight to
														// the AppBarButtonBackgroundPointerOver resource.
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1600 => {
														// The keyframe's Value comes from a theme resource
														// key, not a literal brush. This is why the keyframe
														// is kept in a holder and re-applied on Loading.
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1600, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_1 = __owner_1600;
														// The keyframe gets the same scope as the rest of
														// the tree, so name lookups from it resolve against
														// this template's names.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1614 => {
												// Both a target name and a direct target are set for
												// each animation.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1614, "ContentPresenter");
												// The direct target is the subject, not the element
												// itself, so the link to the presenter goes through
												// _ContentPresenterSubject.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1614, _ContentPresenterSubject);
												// Animates the same Background that the
												// TemplatedParent binding sets. While the state is
												// active, the animated value takes precedence.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1614, "Background");
											}
											)),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1601 => {
														// Second of the three PointerOver keyframes, stored
														// as _component_2, holding the pointer-over
														// foreground resource.
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1601, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_2 = __owner_1601;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1615 => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1615, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1615, _ContentPresenterSubject);
												// Foreground on the presenter is the value its text
												// content inherits, so this recolors content that
												// does not set its own Foreground.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1615, "Foreground");
											}
											)),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1602 => {
														// Third PointerOver keyframe, stored as
														// _component_3. The three animations always appear
														// in the order Background, Foreground, BorderBrush.
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1602, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_3 = __owner_1602;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1616 => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1616, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1616, _ContentPresenterSubject);
												// BorderBrush is the last property this state
												// changes. BorderThickness and CornerRadius stay
												// bound to the parent in every state.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1616, "BorderBrush");
											}
											))
										}
									}
									;
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() {
								Name = "Pressed"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(__owner_1603 => {
								nameScope.RegisterName("Pressed", __owner_1603);
								Pressed = __owner_1603;
								// Same lazy pattern as PointerOver. This state's keyframes fill
								// _component_4 to _component_6 only when the callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_1603, () => {
									__owner_1603.Name = "Pressed";
									__owner_1603.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1605 => {
														// Pressed uses the same three properties as
														// PointerOver but its own resource keys, so a
														// pressed button can look different from a hovered
														// one.
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1605, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_4 = __owner_1605;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1617 => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1617, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1617, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1617, "Background");
											}
											)),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1606 => {
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1606, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_5 = __owner_1606;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1618 => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1618, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1618, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1618, "Foreground");
											}
											)),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1607 => {
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1607, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_6 = __owner_1607;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1619 => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1619, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1619, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1619, "BorderBrush");
											}
											))
										}
									}
									;
								}
								);
							}
							)),
							new global::Microsoft.UI.Xaml.VisualState() {
								Name = "Disabled"
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(__owner_1608 => {
								nameScope.RegisterName("Disabled", __owner_1608);
								Disabled = __owner_1608;
								// Same lazy pattern again, filling _component_7 to _component_9
								// with the Disabled resources.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_1608, () => {
									__owner_1608.Name = "Disabled";
									__owner_1608.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1610 => {
														// The Disabled keyframes use the same zero KeyTime,
														// so a control that becomes disabled changes its
														// look at once, with no fade.
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1610, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_7 = __owner_1610;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1620 => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1620, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1620, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1620, "Background");
											}
											)),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1611 => {
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1611, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_8 = __owner_1611;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1621 => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1621, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1621, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1621, "Foreground");
											}
											)),
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
												KeyFrames =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}
													.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(__owner_1612 => {
														ResourceResolverSingleton.Instance.ApplyResource(__owner_1612, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
														_component_9 = __owner_1612;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
													}
													))
												}
											}
											.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(__owner_1622 => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_1622, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_1622, _ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_1622, "BorderBrush");
											}
											))
										}
									}
									;
								}
								);
							}
							))
						}
					}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31)(__owner_1596 => {
						// Registered under "CommonStates", the group name under which the four
						// states are looked up, and stored in its subject like the states.
						nameScope.RegisterName("CommonStates", __owner_1596);
						CommonStates = __owner_1596;
					}
					))
				}
				);
				// Called after the visual state groups are attached, ending the Grid's parsing
				// phase opened in its initializer.
				__owner_1595.CreationComplete();
			}
			));
			// Runs when the root Grid raises Loading. UpdateResourceBindings is called on each of
			// the ten resource-keyed components: the presenter and the nine keyframes. This
			// re-applies their values once the tree is being loaded into place.
			__rootGrid_c4430.Loading += (__sender_1613, __args_1613) => {
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				// Components 1 to 3 are the PointerOver keyframes, 4 to 6 the Pressed ones, and 7
				// to 9 the Disabled ones, each in Background, Foreground, BorderBrush order.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			}
			;
			// Viewed as a DependencyObject so the static NameScope helpers can be applied to the
			// root.
			global::Microsoft.UI.Xaml.DependencyObject __rootAsDO = __rootInstance;
			// Guards against a null root, so the scope and reference steps run only when the apply
			// handler returned an element.
			if(__rootAsDO != null)
			{
				// An existing scope on the root is left as it is. Only a root without one receives
				// this call's scope.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, nameScope);
					// The root becomes the scope's owner, linking the names registered during
					// Build to this tree.
					nameScope.Owner = __rootAsDO;
				}
				// Links this builder object to the root element through
				// FrameworkElementHelper.AddObjectReference.
				FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			// Returns the root, which is null only if the Grid's apply handler produced none.
			return __rootInstance;
		}
		
		
		#region Component fields
		/// <summary>
		/// Each resource-keyed component is kept in a ComponentHolder created with true. The typed
		/// property reads and writes the holder's Instance, casting it back to the element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// _component_1 to _component_9 are the nine keyframes: 1 to 3 for PointerOver, 4 to 6 for
		/// Pressed and 7 to 9 for Disabled. Each group of three covers Background, Foreground and
		/// BorderBrush in that order.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		#endregion
		#region Subject declarations
		/// <summary>
		/// The subject exists from construction, before any element does, so it can be handed to
		/// the storyboards as their target. Assigning the ContentPresenter property fills its
		/// ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Each state and the group get the same subject-backed property as the presenter. It is
		/// assigned in the element's apply handler, right after the element is registered in the
		/// name scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the CommonStates group once its apply handler has run during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		#endregion
	}
}
