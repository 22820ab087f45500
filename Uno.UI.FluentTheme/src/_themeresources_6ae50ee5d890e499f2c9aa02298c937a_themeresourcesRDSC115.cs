/*
 * Builds in code a single ContentPresenter whose look follows the control it is templated into,
 * and gives it one visual state group of twelve states that swap in ToggleButton-prefixed theme
 * brushes. Build creates the presenter and does all of its setup inside a callback passed to
 * XamlApply: template bindings, accessibility view, visual states, then CreationComplete. After
 * XamlApply returns, Build attaches a name scope to the root and returns it. Every storyboard in
 * the group points at the presenter through the shared _ContentPresenterSubject field. Each named
 * object is both registered in the local name scope and stored through a private property backed
 * by its own ElementNameSubject. All key frames sit at time zero, so brushes change at once when a
 * state is entered, and the pointer theme animations add the only motion.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	using global::Windows.UI;
	using global::Windows.UI.Text;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Uno.Foundation;
	/// <summary>
	/// Holds the per-build state: one ElementNameSubject per named object, plus private typed
	/// properties that read and write those subjects. Build writes every subject through these
	/// properties, so a second Build on the same instance replaces each subject's ElementInstance
	/// with the objects of the new tree. The storyboards of both trees were handed the same
	/// _ContentPresenterSubject object.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC115
	{
		/// <summary>
		/// Returns the root of a freshly built presenter tree. The presenter is constructed with
		/// its name and parsing flag set, and the XamlApply callback then does the rest of the
		/// setup in a fixed order: register the name, store the presenter in its subject, bind
		/// eleven properties to the templated parent, set the accessibility view, attach the visual
		/// state group, and call CreationComplete. Once XamlApply returns, the root gets the name
		/// scope and an object reference to this builder.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4252)
		{
			// Collects every name this build registers: the presenter, the CommonStates group and
			// all twelve states. It is local to this call, so names from separate builds never
			// collide. It is attached to the root only at the end of Build.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Assigned only from XamlApply's return value. The DependencyObject check near the end
			// decides whether the scope and object reference are attached to it.
			global::Android.Views.View __rootInstance = null;
			// The object initializer runs before XamlApply receives the presenter, so IsParsing
			// and Name are already set when the callback runs. The callback's parameter c7142 is
			// treated as the presenter for every later step, and XamlApply's return value becomes
			// the root view.
			__rootInstance = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// The presenter is flagged as parsing before any binding or state is attached.
					// The CreationComplete call at the end of the callback closes this phase, so
					// the two calls bracket all of the setup.
					IsParsing = true,
						Name = @"ContentPresenter"
				},
				c7142 =>
					{
						// This registered name must match the "ContentPresenter" string that every
						// storyboard passes to SetTargetName below. Renaming one side without the
						// other leaves the animations naming an element that the scope does not
						// contain.
						nameScope.RegisterName(@"ContentPresenter", c7142);
							// Publishes the presenter into _ContentPresenterSubject through the
							// property setter. This runs before any storyboard in the group is
							// built, so every later SetTarget call receives a subject that already
							// holds the presenter.
							this.ContentPresenter = c7142;
					{
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// Each binding in this run uses RelativeSource TemplatedParent with a
							// path equal to the property name, so the presenter mirrors the
							// control it is templated into. Background is one of the properties
							// the states override: while no state storyboard holds Background, the
							// presenter shows the control's own Background.
							Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// BackgroundSizing is never targeted by any storyboard in this group,
							// so it comes from this binding in every state.
							Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// BorderBrush from the control is the base value that eleven of the
							// twelve states override with a resource brush. Only Normal leaves it
							// to this binding.
							Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// BorderThickness is not animated by any state, so the border width
							// always tracks the control even while the brushes are swapped.
							Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// Content is passed through from the control, so whatever the control
							// holds is what this presenter displays. How it is rendered follows
							// the ContentTemplate bound next.
							Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// ContentTemplate comes from the control, so a template set on the
							// control decides the visual form of Content inside this presenter.
							Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// ContentTransitions is forwarded, so transitions set on the control
							// apply to this presenter's content changes.
							Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// CornerRadius follows the control. The state storyboards change only
							// brushes, never shape, so the corners stay as the control sets them
							// in every state.
							Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// Padding is forwarded, so the spacing set on the control applies
							// inside this presenter's border.
							Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// This binding and the next map the control's content alignment onto
							// the presenter, placing Content within the padded area horizontally
							// and vertically.
							Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						((global::Uno.UI.Controls.BindableView)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)c7142).SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() {
							// Last of the eleven template bindings. Foreground is animated by the
							// states below but does not appear among these bindings.
							Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// The Raw accessibility view leaves this inner presenter out of the
						// control and content views of the automation tree, so it is reported only
						// in the raw view.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7142, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Attaches an array that holds exactly one group. State changes look
						// states up by name within this group, so the state Name strings below are
						// what the control's state names must match exactly.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c7142, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() {
							// The group holds twelve states in three families of four: a plain
							// family (Normal, PointerOver, Pressed, Disabled), a Checked family
							// and an Indeterminate family, each with resting, pointer-over,
							// pressed and disabled variants. Only one state of a group is active
							// at a time.
							Name = "CommonStates", States =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// Normal is the only state with no key frames; its
										// storyboard holds just the pointer-up theme animation.
										// When the group moves here, the previous state's
										// storyboard stops and its brush overrides end. For
										// example, going from PointerOver to Normal returns
										// Background from ToggleButtonBackgroundPointerOver to the
										// control's bound Background.
										Name = "Normal", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
													c7143 =>
													{
														// Each theme animation is given both a target name
														// and the subject. The name is resolved through the
														// scope that Build attaches at the end. The subject
														// has already held the presenter since the
														// assignment at the top of the callback.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7143, @"ContentPresenter");
															// Passing _ContentPresenterSubject rather than the
															// presenter itself is the pattern for every
															// animation in this group, so all of them share this
															// one subject object.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7143, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7144 =>
										{
											// Registers the state in the same scope as the
											// presenter, so the state can be found by name from
											// the root once the scope is attached.
											nameScope.RegisterName(@"Normal", c7144);
												// Stores the state through the private Normal
												// property; that property is the only code that
												// touches _NormalSubject.
												this.Normal = c7144;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// PointerOver swaps three brushes together (Background,
										// BorderBrush and Foreground), each through its own
										// single-frame animation. It ends with the same pointer-up
										// theme animation as Normal.
										Name = "PointerOver", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// FromTicks(0) is a zero time span, so this discrete
															// frame applies its value the instant the storyboard
															// begins. With no later frame, the value then holds
															// for as long as the state stays active.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7145 => ResourceResolverSingleton.Instance.ApplyResource(c7145, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7146 =>
													{
														// Target name, subject and property path together
														// select the presenter's Background. The path is a
														// plain string, so it must match a property name on
														// the presenter exactly.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7146, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7146, this._ContentPresenterSubject);
															// Pointing at "Background" ties this animation to
															// the property bound first from the control, so the
															// resource brush replaces the bound one only while
															// PointerOver is active.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7146, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// Second frame of PointerOver, again at tick zero.
															// It animates BorderBrush, not Background, so the
															// frames do not compete and their order in Children
															// has no effect on the result.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7147 => ResourceResolverSingleton.Instance.ApplyResource(c7147, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7148 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7148, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7148, this._ContentPresenterSubject);
															// BorderBrush set here overrides the value bound
															// from the control's BorderBrush for the duration of
															// the state.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7148, @"BorderBrush");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// ToggleButtonForegroundPointerOver is resolved like
															// every resource key in this group: through
															// ResourceResolverSingleton, with the parse context
															// of ResourceDictionarySingleton__2, and with the
															// boolean argument passed as true in every call.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7149 => ResourceResolverSingleton.Instance.ApplyResource(c7149, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7150 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7150, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7150, this._ContentPresenterSubject);
															// Foreground is targeted in every state except
															// Normal, so each of those eleven states supplies
															// its own foreground brush.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7150, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
													c7151 =>
													{
														// PointerOver shares the pointer-up theme animation
														// with Normal, so moving between these two states
														// changes brushes but not the pointer motion.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7151, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7151, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7152 =>
										{
											// Every state ends with this same pair of steps:
											// register the name in the scope, then store the state
											// through its private property.
											nameScope.RegisterName(@"PointerOver", c7152);
												this.PointerOver = c7152;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// Pressed is the first state to use
										// PointerDownThemeAnimation. The three pressed variants
										// (Pressed, CheckedPressed and IndeterminatePressed) are
										// the only states that use it; every other state with a
										// theme animation uses pointer-up.
										Name = "Pressed", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// Only the resource key is fixed here. The brush it
															// names is fetched in the key frame's callback
															// through the resolver, so the value follows
															// whatever the resource dictionary supplies for
															// ToggleButtonBackgroundPressed.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7153 => ResourceResolverSingleton.Instance.ApplyResource(c7153, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7154 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7154, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7154, this._ContentPresenterSubject);
															// Background during press comes from the pressed
															// resource rather than the control's bound
															// Background.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7154, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7155 => ResourceResolverSingleton.Instance.ApplyResource(c7155, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7156 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7156, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7156, this._ContentPresenterSubject);
															// The pressed border brush follows the same target
															// triple as the other states; only the resource key
															// differs.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7156, @"BorderBrush");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7157 => ResourceResolverSingleton.Instance.ApplyResource(c7157, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7158 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7158, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7158, this._ContentPresenterSubject);
															// The pressed foreground completes the set of three
															// brushes that every non-Normal state overrides.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7158, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
													c7159 =>
													{
														// Theme animations target the whole presenter, not a
														// property, so no SetTargetProperty call follows.
														// This holds for every theme animation in the group.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7159, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7159, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7160 =>
										{
											// Registers Pressed and stores it through the Pressed
											// property, matching every other state.
											nameScope.RegisterName(@"Pressed", c7160);
												this.Pressed = c7160;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// Disabled and its two sibling disabled states carry no
										// pointer theme animation, only the three brush frames.
										// Their storyboards therefore produce no pointer motion.
										Name = "Disabled", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// ToggleButtonBackgroundDisabled applies at tick
															// zero. The disabled states list their frames as
															// Background, Foreground, BorderBrush, unlike
															// PointerOver; since each frame targets a different
															// property, the order changes nothing.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7161 => ResourceResolverSingleton.Instance.ApplyResource(c7161, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7162 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7162, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7162, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7162, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7163 => ResourceResolverSingleton.Instance.ApplyResource(c7163, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7164 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7164, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7164, this._ContentPresenterSubject);
															// Disabled foreground replaces whatever foreground
															// the presenter would otherwise show.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7164, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7165 => ResourceResolverSingleton.Instance.ApplyResource(c7165, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7166 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7166, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7166, this._ContentPresenterSubject);
															// Disabled border brush overrides the control's
															// bound BorderBrush while this state is active.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7166, @"BorderBrush");
													}
												)
											}
										}
									},
									c7167 =>
										{
											// Registers Disabled and stores it through
											// _DisabledSubject via the Disabled property.
											nameScope.RegisterName(@"Disabled", c7167);
												this.Disabled = c7167;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// Checked is the resting state of the checked family. It
										// keeps Normal's pointer-up animation but, unlike Normal,
										// overrides all three brushes, so a checked control at
										// rest shows Checked resources rather than its bound
										// Background and BorderBrush.
										Name = "Checked", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// Frame for ToggleButtonBackgroundChecked, applied
															// immediately on entering Checked and held until the
															// group leaves it.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7168 => ResourceResolverSingleton.Instance.ApplyResource(c7168, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundChecked", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7169 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7169, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7169, this._ContentPresenterSubject);
															// Background is the first of three targets for
															// Checked, followed here by Foreground and then
															// BorderBrush.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7169, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7170 => ResourceResolverSingleton.Instance.ApplyResource(c7170, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundChecked", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7171 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7171, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7171, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7171, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7172 => ResourceResolverSingleton.Instance.ApplyResource(c7172, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushChecked", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7173 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7173, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7173, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7173, @"BorderBrush");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
													c7174 =>
													{
														// Checked ends with pointer-up, the same motion as
														// Normal, so checking changes colours without a
														// press-style movement from this state.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7174, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7174, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7175 =>
										{
											// Registers Checked in the scope and stores it through
											// the Checked property.
											nameScope.RegisterName(@"Checked", c7175);
												this.Checked = c7175;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// Combines the checked look with hover. Each resource key
										// appends PointerOver to the Checked name, for example
										// ToggleButtonBackgroundCheckedPointerOver.
										Name = "CheckedPointerOver", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// Tick-zero frame, so moving from Checked to
															// CheckedPointerOver switches Background at once
															// from ToggleButtonBackgroundChecked to
															// ToggleButtonBackgroundCheckedPointerOver.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7176 => ResourceResolverSingleton.Instance.ApplyResource(c7176, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7177 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7177, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7177, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7177, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7178 => ResourceResolverSingleton.Instance.ApplyResource(c7178, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7179 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7179, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7179, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7179, @"BorderBrush");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7180 => ResourceResolverSingleton.Instance.ApplyResource(c7180, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7181 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7181, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7181, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7181, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
													c7182 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7182, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7182, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7183 =>
										{
											// Registers CheckedPointerOver and stores it through
											// its property.
											nameScope.RegisterName(@"CheckedPointerOver", c7183);
												this.CheckedPointerOver = c7183;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// CheckedPressed pairs the checked family's pressed
										// brushes with the pointer-down theme animation, mirroring
										// what Pressed does for the plain family.
										Name = "CheckedPressed", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// ToggleButtonBackgroundCheckedPressed applies at
															// tick zero while the checked control is pressed.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7184 => ResourceResolverSingleton.Instance.ApplyResource(c7184, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundCheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7185 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7185, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7185, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7185, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7186 => ResourceResolverSingleton.Instance.ApplyResource(c7186, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundCheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7187 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7187, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7187, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7187, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7188 => ResourceResolverSingleton.Instance.ApplyResource(c7188, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushCheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7189 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7189, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7189, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7189, @"BorderBrush");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
													c7190 =>
													{
														// Pointer-down motion, shared only with Pressed and
														// IndeterminatePressed.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7190, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7190, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7191 =>
										{
											// Registers CheckedPressed and stores it through its
											// property.
											nameScope.RegisterName(@"CheckedPressed", c7191);
												this.CheckedPressed = c7191;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// CheckedDisabled, like Disabled, holds only the three
										// brush frames and no theme animation.
										Name = "CheckedDisabled", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// ToggleButtonBackgroundCheckedDisabled replaces the
															// bound Background while a checked control is
															// disabled.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7192 => ResourceResolverSingleton.Instance.ApplyResource(c7192, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundCheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7193 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7193, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7193, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7193, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7194 => ResourceResolverSingleton.Instance.ApplyResource(c7194, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundCheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7195 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7195, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7195, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7195, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7196 => ResourceResolverSingleton.Instance.ApplyResource(c7196, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushCheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7197 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7197, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7197, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7197, @"BorderBrush");
													}
												)
											}
										}
									},
									c7198 =>
										{
											// Registers CheckedDisabled and stores it through its
											// property.
											nameScope.RegisterName(@"CheckedDisabled", c7198);
												this.CheckedDisabled = c7198;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// The indeterminate family repeats the checked family's
										// layout, with Indeterminate in every resource key. The
										// resting and pointer-over states use pointer-up, the
										// pressed state uses pointer-down, and the disabled state
										// has no theme animation.
										Name = "Indeterminate", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// ToggleButtonBackgroundIndeterminate applies at
															// tick zero on entering the resting indeterminate
															// state.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7199 => ResourceResolverSingleton.Instance.ApplyResource(c7199, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7200 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7200, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7200, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7200, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7201 => ResourceResolverSingleton.Instance.ApplyResource(c7201, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7202 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7202, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7202, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7202, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7203 => ResourceResolverSingleton.Instance.ApplyResource(c7203, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminate", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7204 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7204, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7204, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7204, @"BorderBrush");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
													c7205 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7205, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7205, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7206 =>
										{
											// Registers Indeterminate and stores it through its
											// property.
											nameScope.RegisterName(@"Indeterminate", c7206);
												this.Indeterminate = c7206;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// Hover within the indeterminate family; the keys end in
										// IndeterminatePointerOver.
										Name = "IndeterminatePointerOver", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// Tick-zero background for hovering an indeterminate
															// control.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7207 => ResourceResolverSingleton.Instance.ApplyResource(c7207, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminatePointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7208 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7208, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7208, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7208, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7209 => ResourceResolverSingleton.Instance.ApplyResource(c7209, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminatePointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7210 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7210, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7210, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7210, @"BorderBrush");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7211 => ResourceResolverSingleton.Instance.ApplyResource(c7211, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminatePointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7212 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7212, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7212, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7212, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
													c7213 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7213, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7213, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7214 =>
										{
											// Registers IndeterminatePointerOver and stores it
											// through its property.
											nameScope.RegisterName(@"IndeterminatePointerOver", c7214);
												this.IndeterminatePointerOver = c7214;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// Pressed variant of the indeterminate family, using
										// pointer-down like the other pressed states.
										Name = "IndeterminatePressed", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// ToggleButtonBackgroundIndeterminatePressed is
															// applied immediately while pressed.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7215 => ResourceResolverSingleton.Instance.ApplyResource(c7215, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminatePressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7216 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7216, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7216, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7216, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7217 => ResourceResolverSingleton.Instance.ApplyResource(c7217, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminatePressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7218 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7218, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7218, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7218, @"BorderBrush");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7219 => ResourceResolverSingleton.Instance.ApplyResource(c7219, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminatePressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7220 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7220, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7220, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7220, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
													c7221 =>
													{
														// Pointer-down motion for the indeterminate press.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7221, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7221, this._ContentPresenterSubject);
													}
												)
											}
										}
									},
									c7222 =>
										{
											// Registers IndeterminatePressed and stores it through
											// its property.
											nameScope.RegisterName(@"IndeterminatePressed", c7222);
												this.IndeterminatePressed = c7222;
										}
								),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() {
										// Last state in the group. Like the other disabled states
										// it has only brush frames.
										Name = "IndeterminateDisabled", Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
										Children =
											{
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															// ToggleButtonBackgroundIndeterminateDisabled is
															// applied at tick zero for a disabled indeterminate
															// control.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7223 => ResourceResolverSingleton.Instance.ApplyResource(c7223, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7224 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7224, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7224, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7224, @"Background");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7225 => ResourceResolverSingleton.Instance.ApplyResource(c7225, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7226 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7226, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7226, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7226, @"Foreground");
													}
												),
												themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
													KeyFrames = { 
														themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}, 
														c7227 => ResourceResolverSingleton.Instance.ApplyResource(c7227, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													}
												},
													c7228 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7228, @"ContentPresenter");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7228, this._ContentPresenterSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7228, @"BorderBrush");
													}
												)
											}
										}
									},
									c7229 =>
										{
											// Registers IndeterminateDisabled, the twelfth state
											// name placed in the scope.
											nameScope.RegisterName(@"IndeterminateDisabled", c7229);
												this.IndeterminateDisabled = c7229;
										}
								)
							}
					},
					c7230 =>
						{
							// By the time this callback runs, the object initializer has already
							// filled States, because C# evaluates the initializer before passing
							// the group to XamlApply. The group is therefore registered with all
							// twelve states in place.
							nameScope.RegisterName(@"CommonStates", c7230);
								this.CommonStates = c7230;
						}
					)
						});
					}
					// Closes the parsing phase opened by IsParsing at construction. It comes after
					// the bindings, accessibility view and state groups, so all of them are
					// attached inside that phase; setup moved below this call would fall outside
					// it.
					c7142.CreationComplete();
				}
			);
			// The root is typed as an Android view, so it is tested as a DependencyObject before a
			// name scope can be attached. If the as-cast yields null, the root is returned without
			// a scope or object reference.
			var __rootDependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				// Attaching the scope here makes every name registered in the callbacks, the
				// presenter, the group and the twelve states, resolvable from the root, including
				// the "ContentPresenter" target name the storyboards use.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
				// Links this builder instance, which owns the subject fields given to the
				// storyboards, to the root object.
				FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			// Returns the value XamlApply produced. When that value is a DependencyObject, it now
			// carries the bindings, the state group and the name scope.
			return __rootInstance;
		}
		/// <summary>
		/// Typed view over _ContentPresenterSubject. The getter is a direct cast, so a
		/// non-ContentPresenter value in the subject throws InvalidCastException, while a null
		/// reference passes through as null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set {
				// The setter is how Build publishes the presenter to the subject that every
				// storyboard was handed.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each state property below follows one pattern: storage lives in the matching subject,
		/// Build writes it once from the state's callback, and the getter casts back to
		/// VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set {
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _PointerOverSubject and written from the PointerOver state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set {
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _PressedSubject and written from the Pressed state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set {
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _DisabledSubject and written from the Disabled state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set {
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _CheckedSubject and written from the Checked state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Checked {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set {
				_CheckedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _CheckedPointerOverSubject and written from the CheckedPointerOver state's
		/// callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set {
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _CheckedPressedSubject and written from the CheckedPressed state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set {
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _CheckedDisabledSubject and written from the CheckedDisabled state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set {
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _IndeterminateSubject and written from the Indeterminate state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Indeterminate {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}
			set {
				_IndeterminateSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _IndeterminatePointerOverSubject and written from that state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set {
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _IndeterminatePressedSubject and written from that state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set {
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _IndeterminateDisabledSubject and written from that state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled {
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set {
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Casts to VisualStateGroup rather than VisualState, because this subject holds the group
		/// that contains all twelve states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set {
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, before Build runs, so storyboards can be handed this subject
		/// even though the presenter is assigned to it inside Build. It is the only subject any
		/// animation in this class is pointed at.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group subjects are each read and written only by their matching private
		/// property; no other code in this class uses them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the CommonStates group once Build has run its callback; it is written only through
		/// the CommonStates property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
