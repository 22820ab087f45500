/*
 * Builds and configures a ContentPresenter that sits inside a control template. It also builds the
 * CommonStates visual state group that restyles that presenter. giy takes a presenter from the
 * caller, registers it under the name "ContentPresenter" and stores it on gif. It then applies
 * themed resources and TemplatedParent bindings, and attaches four states whose handlers run
 * through XamlApply. ApplyPointerOverState and ApplyPressedState register their state at once but
 * defer building setters and storyboards to a lazy callback. Inside that callback, per-animation
 * handler delegates are created once, cached in fields, and reused; the key frame handlers shown
 * pull themed brushes and share nameScope with the presenter.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC133
		{
			internal sealed partial class lj
			{
		/// <summary>
		/// Configures the presenter in a fixed order: name registration, resources and bindings,
		/// the accessibility and icon attached values, then visual states, and CreationComplete
		/// last. The state group built here calls back into the Apply*State handlers below, so
		/// those handlers depend on nameScope and gif being usable by that time.
		/// </summary>
		internal void giy(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
		{
			// The storyboard target handlers below call SetTargetName with the literal
			// "ContentPresenter", so this registered name must stay identical to that string.
			nameScope.RegisterName((string)("ContentPresenter"), (object)(contentPresenter));
			gif.ContentPresenter = contentPresenter;
			// The Background and BorderBrush set here are the resting values. The PointerOver and
			// Pressed storyboards override them with other resource keys at time zero, and the
			// override lasts only while that state is active.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			// Applied the same way as Background, with isThemeResourceExtension true and the
			// dictionary's shared parse context as the lookup context.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			// FontSize and Margin come from resource keys rather than from TemplatedParent
			// bindings. Setting FontSize or Margin on the templated control therefore does not
			// reach this presenter.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// Unlike Padding just below, the outer spacing is fixed by a resource and is not bound
			// to the templated control.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestBoxInnerButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			((global::Microsoft.UI.Xaml.UIElement)contentPresenter).SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			// Raw keeps the presenter out of the control and content views of the UI Automation
			// tree. Assistive tools then see the templated control rather than this inner element.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject)(contentPresenter), global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Starting icon state. The PointerOver and Pressed states add setters that change this
			// attached value to their own names. Normal adds no setter, so leaving those states
			// lets the value fall back to this "Normal".
			global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState((global::Microsoft.UI.Xaml.DependencyObject)(contentPresenter), "Normal");
			// The group holds the states Normal, PointerOver, Pressed and Disabled, in that order.
			// Each state is created with only its Name set and then passed with its handler to
			// XamlApply; Disabled uses gjo, and the group itself uses gjq. The states must be
			// named to match the strings the handlers register in nameScope.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)(contentPresenter), new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.VisualStateGroup>(new[]{global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" ,States = {global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, this.ApplyNormalState),global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, this.ApplyPointerOverState),global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, this.ApplyPressedState),global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, this.gjo)} },this.gjq)}));
			// Stored in gif._component_6 as well as gif.ContentPresenter (set above), so both
			// fields point to the same instance.
			gif._component_6 = contentPresenter;
			// Called only after every resource, binding, attached value and state group above has
			// been applied to the presenter.
			contentPresenter.CreationComplete();
		}
		/// <summary>
		/// Normal contributes no setters or storyboard. Entering it just stops whatever the
		/// previous state applied and leaves the values set in giy.
		/// </summary>
		internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState visualState)
		{
			// Registering the state by name lets lookups through nameScope resolve "Normal" to
			// this object.
			nameScope.RegisterName((string)("Normal"), (object)(visualState));
			gif.Normal = visualState;
		}
		/// <summary>
		/// Registers the state right away but builds its contents lazily. When the state is
		/// populated, it sets the icon state and adds a storyboard with three instant brush changes
		/// on the presenter.
		/// </summary>
		internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState visualState)
		{
			nameScope.RegisterName((string)("PointerOver"), (object)(visualState));
			gif.PointerOver = visualState;
			// The setter and storyboard are built inside this lambda rather than here, so their
			// cost is paid only when the helper runs it. The name registration and the gif
			// assignment above happen first, so the state can be found before it has any contents.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, 
				() => {
				visualState.Name = "PointerOver";
				// The path string names the attached property AnimatedIcon.State on
				// gif._ContentPresenterSubject. The setter writes "PointerOver" over the "Normal"
				// value set in giy.
				visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gif._ContentPresenterSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), (object)("PointerOver")));
				global::Microsoft.UI.Xaml.VisualState state  = visualState;
				// One storyboard collects all three animations, for Background, BorderBrush and
				// Foreground, so they start and stop together with the state.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard  = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren  = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation  = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames  = backgroundAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame  = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A zero-tick KeyTime on a discrete frame means the new value takes effect as soon
				// as the storyboard begins, with no interpolation.
				backgroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks((long)(0)));
				// Caches the delegate in gih the first time. For example, the first run finds gih
				// null, creates a delegate for ApplyPointerOverBackgroundKeyFrame and stores it;
				// any later run reuses the stored delegate instead of allocating another.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundKeyFrameHandler  = gih ?? (gih = this.ApplyPointerOverBackgroundKeyFrame);
				// XamlApply runs the handler on the key frame before it is added. The frame
				// therefore already carries its themed Value and name scope when it enters the
				// collection.
				backgroundKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
				// Same caching pattern in gii, for the handler that points this animation at the
				// presenter's Background.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler  = gii ?? (gii = this.ApplyPointerOverBackgroundTarget);
				backgroundChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
				// storyboard.Children is read again here but returns the same collection. This
				// BorderBrush animation therefore lands beside the Background one in a single
				// storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren  = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation  = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames  = borderBrushAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame  = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				borderBrushKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks((long)(0)));
				// gij caches the BorderBrush key frame handler, which supplies the pointer-over
				// border brush value.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderBrushKeyFrameHandler  = gij ?? (gij = this.ApplyPointerOverBorderBrushKeyFrame);
				borderBrushKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushKeyFrame, borderBrushKeyFrameHandler));
				// gik caches the target handler, which aims this animation at BorderBrush.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderBrushAnimationHandler  = gik ?? (gik = this.ApplyPointerOverBorderBrushTarget);
				borderBrushChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation, borderBrushAnimationHandler));
				// Third animation on the same storyboard, for Foreground, built in the same way as
				// the two before it.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren  = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation  = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames  = foregroundAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame  = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks again, so the foreground switches at the same instant as the
				// background and border.
				foregroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks((long)(0)));
				// gil and gim below follow the same create-once, reuse-after pattern as gih
				// through gik.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundKeyFrameHandler  = gil ?? (gil = this.ApplyPointerOverForegroundKeyFrame);
				foregroundKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundAnimationHandler  = gim ?? (gim = this.ApplyPointerOverForegroundTarget);
				foregroundChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundAnimationHandler));
				// The storyboard is attached only after all three animations have been added to
				// it.
				state.Storyboard = storyboard;
			}
			);
		}
		/// <summary>
		/// Called through XamlApply with the background key frame of the PointerOver storyboard.
		/// </summary>
		internal void ApplyPointerOverBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
		{
			// Resolves "TextControlButtonBackgroundPointerOver" into the frame's Value, the brush
			// Background takes while the pointer is over. It uses the same theme resource flag and
			// parse context as the resting brush in giy.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// The three PointerOver key frames are kept in gif._component_0 through _component_2.
			// This one is index 0.
			gif._component_0 = keyFrame;
			// Gives the frame the same nameScope the presenter and states were registered in.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(gif._component_0, nameScope);
		}
		/// <summary>
		/// Points the PointerOver background animation at the presenter.
		/// </summary>
		internal void ApplyPointerOverBackgroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			// The target name matches the "ContentPresenter" registration in giy, and SetTarget
			// also supplies the object reference directly.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gif._ContentPresenterSubject);
			// The target property is given as a plain path string. It must name a property the
			// target actually exposes.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
		}
		/// <summary>
		/// Border brush counterpart of ApplyPointerOverBackgroundKeyFrame.
		/// </summary>
		internal void ApplyPointerOverBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
		{
			// Resolves "TextControlButtonBorderBrushPointerOver" into the frame's Value.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// Stored at index 1, between the background frame (0) and the foreground frame (2).
			gif._component_1 = keyFrame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(gif._component_1, nameScope);
		}
		/// <summary>
		/// Same targeting as the background animation, but for BorderBrush.
		/// </summary>
		internal void ApplyPointerOverBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gif._ContentPresenterSubject);
			// Animates the border brush that giy initially set from
			// "TextControlButtonBorderBrush".
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
		}
		/// <summary>
		/// Foreground counterpart. Unlike Background and BorderBrush, giy sets no resting
		/// Foreground on the presenter.
		/// </summary>
		internal void ApplyPointerOverForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
		{
			// Resolves "TextControlButtonForegroundPointerOver" into the frame's Value.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// Index 2 completes the three PointerOver key frames kept on gif.
			gif._component_2 = keyFrame;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(gif._component_2, nameScope);
		}
		internal void ApplyPointerOverForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
		{
			// Uses the same name and direct target as the other two animations.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gif._ContentPresenterSubject);
			// The path "Foreground" is resolved against the presenter given as the target.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
		}
		/// <summary>
		/// Mirrors ApplyPointerOverState. It registers the state at once, then lazily adds an
		/// icon-state setter and a storyboard holding three zero-time object animations on the
		/// presenter.
		/// </summary>
		internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState visualState)
		{
			nameScope.RegisterName((string)("Pressed"), (object)(visualState));
			gif.Pressed = visualState;
			// The body is deferred in the same way as PointerOver, so nothing below runs until the
			// helper calls the lambda.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, 
				() => {
				visualState.Name = "Pressed";
				// Moves the attached AnimatedIcon.State to "Pressed". Leaving the state drops this
				// setter's value.
				visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(gif._ContentPresenterSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), (object)("Pressed")));
				global::Microsoft.UI.Xaml.VisualState state  = visualState;
				// As in PointerOver, one storyboard holds all three animations so they start and
				// stop together.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard  = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren  = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation  = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames  = backgroundAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame  = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks makes the pressed background apply at the moment the storyboard
				// begins.
				backgroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks((long)(0)));
				// gio caches the delegate for ApplyPressedBackgroundKeyFrame; it is created on the
				// first run and reused after that.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundKeyFrameHandler  = gio ?? (gio = this.ApplyPressedBackgroundKeyFrame);
				backgroundKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
				// gip caches gjj as this animation's target handler.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler  = gip ?? (gip = this.gjj);
				backgroundChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
				// The second animation reuses the same Children collection. Its key frame and
				// target handlers are gjk and gjl, cached in giq and gir.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren  = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation  = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames  = secondAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame  = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks((long)(0)));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 secondKeyFrameHandler  = giq ?? (giq = this.gjk);
				secondKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 secondAnimationHandler  = gir ?? (gir = this.gjl);
				secondChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, secondAnimationHandler));
				// The third animation follows the same shape. Its key frame and target handlers
				// are gjm and gjn, cached in gis and git.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren  = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation  = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames  = thirdAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame  = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks((long)(0)));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 thirdKeyFrameHandler  = gis ?? (gis = this.gjm);
				thirdKeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 thirdAnimationHandler  = git ?? (git = this.gjn);
				thirdChildren.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdAnimation, thirdAnimationHandler));
				// Assigned only after all three animations are in place, as in PointerOver.
				state.Storyboard = storyboard;
			}
			);
		}
		/// <summary>
		/// Supplies the background value for the Pressed storyboard's first key frame.
		/// </summary>
		internal void ApplyPressedBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
		{
			// Resolves "TextControlButtonBackgroundPressed" into the frame's Value, using the same
			// theme resource flag and parse context as the other lookups.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// Index 3 follows the three PointerOver frames kept at indices 0 through 2.
			gif._component_3 = keyFrame;
			// Shares nameScope with the presenter, as each PointerOver key frame does.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(gif._component_3, nameScope);
		}
			}
		}
	}
}
