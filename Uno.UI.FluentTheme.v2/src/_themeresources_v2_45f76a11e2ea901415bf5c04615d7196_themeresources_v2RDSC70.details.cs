/*
 * Builds the visual tree for a content presenter template and wires up its visual states. A single
 * ContentPresenter is bound to the same-named properties of its templated parent and registered in
 * a shared NameScope. It gets a CommonStates group with Normal, PointerOver, Pressed and Disabled
 * states; the last three build their storyboards in deferred callbacks that set Foreground,
 * Background and BorderBrush at time zero from theme resources looked up by key. Named elements
 * are reached through ElementNameSubject-backed properties and the nine key frames through weak
 * ComponentHolder properties, which the root's Loading handler reads to refresh their resource
 * bindings.
 */
#pragma warning disable 105, 108, 114, 472, 649

namespace Uno.UI.FluentTheme.v2.__Resources {
	/// <summary>
	/// All state lives in the per-instance holder and subject fields at the end of the class, and
	/// the lambdas in Build capture this instance. One instance therefore belongs to the tree built
	/// by one Build call, and a second call would overwrite every stored reference.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC70
	{
		/// <summary>
		/// Returns the ContentPresenter as a UIElement. By then its bindings, automation view and
		/// state group are attached, its Loading handler is hooked, and the NameScope is attached
		/// to it unless it already had one.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1623)
		{
			// Every callback below captures this scope, including the deferred storyboard
			// builders, so names registered now and key frames created later all share it.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// BackgroundTransition uses 830000 ticks, which at 100 ns per tick is 83 ms. A
			// Background change, such as one made by a state storyboard, is animated over that
			// span instead of being applied at once.
			var __rootInstanceInit = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				// IsParsing is set here, and CreationComplete is called only after every binding
				// and the state group are attached, so new setup steps belong between the two.
				IsParsing = true,
				Name = "ContentPresenter",
				BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition { Duration = global::System.TimeSpan.FromTicks(830000) },
			};
			// The storyboards name this same string through SetTargetName, so renaming the element
			// means changing every SetTargetName call to match.
			nameScope.RegisterName("ContentPresenter", __rootInstanceInit);
			// The setter stores the presenter in _ContentPresenterSubject, which each storyboard
			// later passes to SetTarget. The storyboard callbacks are handed over after this line,
			// so whenever they run the subject is already filled.
			this.ContentPresenter = __rootInstanceInit;
			// Each binding uses RelativeSource TemplatedParent with a path naming the same
			// property. For example, a Padding of 4 set on the templated control shows up as the
			// presenter's Padding of 4. The Background and BorderBrush bound here are the values
			// the state storyboards override while PointerOver, Pressed or Disabled is active.
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			__rootInstanceInit.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource.TemplatedParent });
			// The Raw accessibility view keeps this presenter out of the control and content views
			// of the automation tree, so the templated control represents itself there.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstanceInit, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// One group, CommonStates, holds the four mutually exclusive states.
			// VisualStateManager switches between them by the Name strings set on each state, so
			// those strings must stay as written.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstanceInit, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
				new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "CommonStates",
					States = {
						new global::Microsoft.UI.Xaml.VisualState{Name = "Normal"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(c5071 =>
							{
								// Normal carries no storyboard. Moving to it ends the other
								// states' animations, and Foreground, Background and BorderBrush
								// fall back to their bound or inherited values.
								nameScope.RegisterName("Normal", c5071);
								this.Normal = c5071;
							})),
						new global::Microsoft.UI.Xaml.VisualState{Name = "PointerOver"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(c5072 =>
							{
								nameScope.RegisterName("PointerOver", c5072);
								this.PointerOver = c5072;
								// The storyboard is built inside the callback handed to
								// SetVisualStateLazy instead of here. Its key frames, theme
								// lookups and _component_0 to _component_2 stay empty until that
								// callback runs, and the callback sets Name again before building.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5072, () => { c5072.Name = "PointerOver"; var __storyboard_51_history = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									var __storyboard_51 = __storyboard_51_history;
									// Each of the three animations holds one
									// DiscreteObjectKeyFrame, so the new brush is swapped in whole
									// with no interpolation between brushes.
									__storyboard_51.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// A KeyTime of zero ticks makes the new value apply
												// the moment the state's storyboard begins.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5073 =>
												{
													// The frame's Value is not fixed here. It is
													// resolved from its key as a theme resource, against
													// the parse context of this theme dictionary.
													ResourceResolverSingleton.Instance.ApplyResource(c5073, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													// Stored so the root's Loading handler can reach
													// this frame. The holder behind _component_0 is
													// created weak, so this property is not the frame's
													// only strong link.
													this._component_0 = c5073;
													// Giving the frame the same NameScope keeps it
													// resolving names within the tree this Build call
													// produced.
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5074 =>
										{
											// Both a target name and the subject are set. The
											// subject already holds the presenter from the
											// ContentPresenter setter, and the name matches the
											// one registered earlier.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5074, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5074, _ContentPresenterSubject);
											// Foreground is animated on the presenter itself; the
											// other two animations in this storyboard target
											// Background and BorderBrush the same way.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5074, "Foreground");
										})));
									__storyboard_51.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5075 =>
												{
													// This follows the same pattern as the first
													// animation: the Background frame goes to
													// _component_1 and targets the presenter's
													// Background, which otherwise follows the templated
													// parent through the binding above.
													ResourceResolverSingleton.Instance.ApplyResource(c5075, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													this._component_1 = c5075;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5076 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5076, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5076, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5076, "Background");
										})));
									__storyboard_51.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5077 =>
												{
													// The BorderBrush frame, stored in _component_2,
													// completes the PointerOver set of three.
													ResourceResolverSingleton.Instance.ApplyResource(c5077, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													this._component_2 = c5077;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5078 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5078, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5078, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5078, "BorderBrush");
										})));
									// The storyboard is attached to the state only after all three
									// animations are added, so the state receives it complete.
									c5072.Storyboard = __storyboard_51;
								});
							})),
						new global::Microsoft.UI.Xaml.VisualState{Name = "Pressed"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(c5079 =>
							{
								nameScope.RegisterName("Pressed", c5079);
								this.Pressed = c5079;
								// Pressed repeats the PointerOver layout with the Pressed resource
								// keys. Its frames fill _component_3 to _component_5, again only
								// once this callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5079, () => { c5079.Name = "Pressed"; var __storyboard_52_history = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									var __storyboard_52 = __storyboard_52_history;
									__storyboard_52.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5080 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(c5080, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													this._component_3 = c5080;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5081 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5081, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5081, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5081, "Foreground");
										})));
									__storyboard_52.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5082 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(c5082, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													this._component_4 = c5082;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5083 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5083, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5083, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5083, "Background");
										})));
									__storyboard_52.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5084 =>
												{
													// This is the last Pressed frame; _component_5 is
													// the final Pressed slot that the Loading handler
													// reads.
													ResourceResolverSingleton.Instance.ApplyResource(c5084, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													this._component_5 = c5084;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5085 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5085, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5085, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5085, "BorderBrush");
										})));
									c5079.Storyboard = __storyboard_52;
								});
							})),
						new global::Microsoft.UI.Xaml.VisualState{Name = "Disabled"}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22)(c5086 =>
							{
								nameScope.RegisterName("Disabled", c5086);
								this.Disabled = c5086;
								// Disabled uses the same deferred layout with the Disabled keys,
								// filling _component_6 to _component_8.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5086, () => { c5086.Name = "Disabled"; var __storyboard_53_history = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									var __storyboard_53 = __storyboard_53_history;
									__storyboard_53.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5087 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(c5087, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													this._component_6 = c5087;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5088 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5088, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5088, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5088, "Foreground");
										})));
									__storyboard_53.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5089 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(c5089, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													this._component_7 = c5089;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5090 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5090, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5090, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5090, "Background");
										})));
									__storyboard_53.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
										KeyFrames = {
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29)(c5091 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(c5091, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "HyperlinkButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
													this._component_8 = c5091;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
												}))
										},
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30)(c5092 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5092, "ContentPresenter");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5092, _ContentPresenterSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5092, "BorderBrush");
										})));
									// As in the other two states, the storyboard is attached last,
									// which completes the Disabled state.
									c5086.Storyboard = __storyboard_53;
								});
							})),
						}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31)(c5093 =>
					{
						// The group is registered and stored like the states, so CommonStates can
						// be found by name in the same scope.
						nameScope.RegisterName("CommonStates", c5093);
						this.CommonStates = c5093;
					}))});
			// From here on the presenter's content is complete; the remaining steps only hook
			// events and link scopes and references.
			__rootInstanceInit.CreationComplete();

			__rootInstance = __rootInstanceInit;
			if(__rootInstance != null)
			{
				// ContentPresenter derives from FrameworkElement, so this pattern match succeeds
				// and the Loading handler is attached.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
				{
					// Each time the root raises Loading, the resource bindings of all nine key
					// frames are refreshed, so theme values resolved earlier can be brought up to
					// date. Only frames whose state callbacks have already run have been stored in
					// their holders by then.
					__rootElement.Loading += (sender, args) =>
					{

						// _component_0 to _component_2 belong to PointerOver, in the order their
						// frames were created.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);

						// _component_3 to _component_5 are the Pressed frames.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);

						// _component_6 to _component_8 are the Disabled frames.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);

						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					};
				}
				// The scope is attached only when the root has none yet, so an existing scope on
				// the element is kept. In that case nameScope stays detached and its Owner unset.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
				// Owner links the scope back to the presenter it serves.
				nameScope.Owner = __rootInstance;
				}
				// This links the builder to the root element. The Loading handler and state
				// callbacks capture this instance, and the properties they use live in its fields.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			// The caller receives the root with Loading already hooked, so the refresh runs when
			// it loads.
			return __rootInstance;
		}
		
		/// <summary>
		/// Each _component_ property casts whatever its holder contains to DiscreteObjectKeyFrame.
		/// Writes go straight to the holder, so the holder, not a backing field, keeps the
		/// reference.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;}
			set {_component_0_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;}
			set {_component_1_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;}
			set {_component_2_Holder.Instance = value;}
		}
		/// <summary>
		/// Slots 3 to 5 follow the same cast-and-store pattern for the Pressed frames.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;}
			set {_component_3_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;}
			set {_component_4_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;}
			set {_component_5_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;}
			set {_component_6_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;}
			set {_component_7_Holder.Instance = value;}
		}
		/// <summary>
		/// _component_8 is the last slot. Adding an animation to a state would need a new property,
		/// a new holder and a new line in the Loading handler.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 {
			
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;}
			set {_component_8_Holder.Instance = value;}
		}
		/// <summary>
		/// Named elements use an ElementNameSubject instead of a ComponentHolder. The subject
		/// itself, not this property, is what the storyboards pass to SetTarget.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
			get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;}
			set {_ContentPresenterSubject.ElementInstance = value;}
		}
		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled are filled by the state callbacks in Build and
		/// read back through the same subject pattern.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Normal {
			get {return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set {_NormalSubject.ElementInstance = value;}
		}
		global::Microsoft.UI.Xaml.VisualState PointerOver {
			get {return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set {_PointerOverSubject.ElementInstance = value;}
		}
		global::Microsoft.UI.Xaml.VisualState Pressed {
			get {return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set {_PressedSubject.ElementInstance = value;}
		}
		global::Microsoft.UI.Xaml.VisualState Disabled {
			get {return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set {_DisabledSubject.ElementInstance = value;}
		}
		/// <summary>
		/// CommonStates is set by the group's own callback, which runs after all four states have
		/// been created and stored.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
			get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
			set {_CommonStatesSubject.ElementInstance = value;}
		}

		/// <summary>
		/// All nine holders are created with isWeak set to true, unlike the subjects below.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		
		/// <summary>
		/// There is one subject per registered name. Each is created along with the instance, so
		/// the subject objects exist before Build runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
