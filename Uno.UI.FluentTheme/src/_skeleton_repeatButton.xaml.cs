/*
 * Builds, on Android, the visual tree for a repeat button's control template: one ContentPresenter
 * that takes its look and content from the templated control and changes colors through four
 * visual states. Build creates the presenter and binds its appearance to the templated parent. It
 * then attaches a CommonStates group of Normal, PointerOver, Pressed and Disabled states, each
 * registered by name in a per-call name scope. The presenter and each named state or group are
 * also stored in private properties backed by ElementNameSubject fields. The storyboards point at
 * the presenter through one of those subjects, so the field and the target must stay in step.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds the template builder together with the subjects for its six named elements. The
	/// subjects are field-initialized once per builder object, so every Build on the same instance
	/// writes into the same six subjects.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC99
	{
		/// <summary>
		/// Returns the root view of the template, the ContentPresenter passed through the XamlApply
		/// helper. Before returning, it attaches the name scope and a back-reference to this
		/// builder.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_4213)
		{
			// One scope per call, captured by every delegate below. ContentPresenter, Normal,
			// PointerOver, Pressed, Disabled and CommonStates (six names in all) are registered
			// into it and later attached to the root.
			var nameScope = new Microsoft.UI.Xaml.NameScope();

			// Starts as null and is replaced by the result of the XamlApply call. If that result
			// is not a DependencyObject, the null or non-dependency value is returned without a
			// name scope.
			Android.Views.View returnValue = null;
			// The name given here must match the registered name and the "ContentPresenter" target
			// name used by all twelve storyboard animations, so renaming one means renaming all.
			// IsParsing is set at creation and paired with the CreationComplete call at the end of
			// the delegate.
			var that = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" };
			// The delegate receives the new presenter as c6151 and does all of its setup. That
			// includes name registration, the subject assignment, bindings, the accessibility view
			// and the state groups, ending with CreationComplete.
			returnValue = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(that, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6151)
			{

				// Registering the name lets the later lookup by "ContentPresenter" resolve to this
				// instance once the scope is attached to the root.
				nameScope.RegisterName("ContentPresenter", c6151);
				// Writes the presenter into _ContentPresenterSubject before the state groups are
				// built, so the subject already holds it when the storyboards receive it as their
				// target. The eleven bindings that follow each read the same-named property from
				// the templated parent through a TemplatedParent relative source. Foreground is
				// not among them; in this template it is set only by the state storyboards.
				ContentPresenter = c6151;
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				( (global::Uno.UI.Controls.BindableView)c6151).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Raw keeps this inner presenter out of the control and content views of the
				// automation tree, so automation clients see the templated button rather than its
				// presenter.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6151, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The groups are attached to the template root, which is where the visual state
				// manager looks for them when the templated control changes state. Moving them to
				// another element would stop the state changes from applying.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6151, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {
						// Only one state of a group is active at a time. Normal has no storyboard,
						// so entering it stops the previous state's animations and the bound
						// values from the templated parent show again.
						Name = "CommonStates",
						States = {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, delegate(global::Microsoft.UI.Xaml.VisualState c6152)
							{

								// Each state is both registered by name and stored in its
								// subject-backed property, so it can be reached either way.
								nameScope.RegisterName("Normal", c6152);
								Normal = c6152;
							}),
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
								// PointerOver swaps three presenter properties — Background,
								// BorderBrush and Foreground — for resources whose keys follow the
								// pattern RepeatButton plus property plus state. For example,
								// Foreground here becomes "RepeatButtonForegroundPointerOver".
								Name = "PointerOver",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									// Each child is an ObjectAnimationUsingKeyFrames with a single
									// key frame. Object animations set whole values such as
									// brushes instead of interpolating numbers.
									Children = {
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											// A discrete key frame at time zero applies its value
											// at once when the state is entered, with no
											// transition between the old and new brush.
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6153)
												{
													// The key frame's Value is filled from the named
													// theme resource through the shared resource
													// resolver and the parse context of the global
													// resource dictionary, not from a literal brush in
													// this code.
													ResourceResolverSingleton.Instance.ApplyResource(c6153, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6154)
										{

											// The target is given both by name and by the subject
											// object. The subject is the same instance that the
											// ContentPresenter property writes to, so the
											// animation follows whatever element was stored there.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6154, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6154, _ContentPresenterSubject);
											// The property path is a plain string, so it must
											// match a property on ContentPresenter exactly.
											// "Background" here animates over the value supplied
											// by the templated-parent binding.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6154, "Background");
										}),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6155)
												{
													// Same pattern as the background frame: BorderBrush
													// takes the "RepeatButtonBorderBrushPointerOver"
													// resource while the pointer is over the control.
													ResourceResolverSingleton.Instance.ApplyResource(c6155, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6156)
										{

											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6156, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6156, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6156, "BorderBrush");
										}),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6157)
												{
													// Foreground has no template binding, so outside
													// these states it keeps whatever value the presenter
													// otherwise gets.
													ResourceResolverSingleton.Instance.ApplyResource(c6157, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6158)
										{

											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6158, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6158, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6158, "Foreground");
										})
									}
								}
							}, delegate(global::Microsoft.UI.Xaml.VisualState c6159)
							{

								// The PointerOver state is registered and stored only after its
								// storyboard is fully built inside the initializer above.
								nameScope.RegisterName("PointerOver", c6159);
								PointerOver = c6159;
							}),
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
								// Pressed repeats the PointerOver structure with the "Pressed"
								// suffix. For instance, Background takes
								// "RepeatButtonBackgroundPressed" while the button is held down.
								Name = "Pressed",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6160)
												{
													ResourceResolverSingleton.Instance.ApplyResource(c6160, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6161)
										{

											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6161, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6161, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6161, "Background");
										}),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6162)
												{
													ResourceResolverSingleton.Instance.ApplyResource(c6162, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6163)
										{

											// Each animation's target setup repeats the same three
											// calls; a new animated property needs all three, plus
											// a matching resource key frame.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6163, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6163, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6163, "BorderBrush");
										}),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6164)
												{
													ResourceResolverSingleton.Instance.ApplyResource(c6164, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6165)
										{

											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6165, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6165, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6165, "Foreground");
										})
									}
								}
							}, delegate(global::Microsoft.UI.Xaml.VisualState c6166)
							{

								nameScope.RegisterName("Pressed", c6166);
								Pressed = c6166;
							}),
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {
								// Disabled follows the same three-animation layout, using resource
								// keys that end in "Disabled".
								Name = "Disabled",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
									Children = {
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6167)
												{
													// While disabled, Background is replaced by
													// "RepeatButtonBackgroundDisabled" until the control
													// leaves this state.
													ResourceResolverSingleton.Instance.ApplyResource(c6167, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6168)
										{

											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6168, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6168, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6168, "Background");
										}),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6169)
												{
													ResourceResolverSingleton.Instance.ApplyResource(c6169, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6170)
										{

											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6170, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6170, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6170, "BorderBrush");
										}),
										themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames = {
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6171)
												{
													// Foreground also switches here, so text and glyph
													// color follow the disabled look even though
													// Foreground is never bound from the templated
													// parent.
													ResourceResolverSingleton.Instance.ApplyResource(c6171, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
												})
											}
										}, delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6172)
										{

											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6172, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6172, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6172, "Foreground");
										})
									}
								}
							}, delegate(global::Microsoft.UI.Xaml.VisualState c6173)
							{

								// The last state in the group is registered the same way as the
								// other three.
								nameScope.RegisterName("Disabled", c6173);
								Disabled = c6173;
							}),
						}
					}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c6174)
					{

						// The group itself is named and stored alongside its states, giving six
						// named entries in the scope.
						nameScope.RegisterName("CommonStates", c6174);
						CommonStates = c6174;
					}),
				});
				// Called last, after every binding and state group is in place, to close the
				// IsParsing phase started at construction. New setup steps belong above this call.
				c6151.CreationComplete();

			});

			// The type test is false for null, so a null result skips both attachments and is
			// returned as is.
			if (returnValue is global::Microsoft.UI.Xaml.DependencyObject ddo)
			{
				// Attaching the scope to the root makes the six names registered above resolvable
				// from the returned element.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ddo, nameScope);
				// Registers this builder object against the returned element; the subjects that
				// the storyboards target are fields of this object.
				FrameworkElementHelper.AddObjectReference(ddo, this);
			}
			return returnValue;
		}

		/// <summary>
		/// Presenter accessor with no storage of its own: reads and writes go through
		/// _ContentPresenterSubject. The getter's cast throws if the subject holds an object of
		/// another type, while a null instance passes through the cast as null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Shared between the property above and the SetTarget calls of all twelve animations,
		/// which is why the storyboards see the presenter stored at setup.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same subject-backed pattern as the presenter property, holding the Normal state after
		/// Build registers it.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backing subject for Normal, created with the builder object rather than per Build call.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the PointerOver state set during Build; the cast in the getter assumes the subject
		/// contains a VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Pressed state, written through _PressedSubject when the state's setup delegate
		/// runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Disabled state, the last state added to the CommonStates group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the CommonStates group; its getter casts to VisualStateGroup rather than
		/// VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backing subject for the group, the last of the six subjects this builder owns.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
