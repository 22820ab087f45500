/*
 * Builds the visual tree for a templated control: a Grid holding one ContentPresenter, plus a
 * CommonStates visual state group. The presenter's background, border, padding, content template,
 * transitions and content alignment are bound to the templated parent. The presenter is created
 * and stored in an element-name subject before the visual states are built, so the storyboards of
 * the PointerOver, Pressed and Disabled states, which are built on demand later, can target it by
 * reference. Each of those states switches the presenter's Background, Foreground and BorderBrush
 * at time zero to a theme resource. The nine key frames holding those values are kept in component
 * holders so that a Loading handler on the root can refresh their resource bindings. All named
 * objects share one name scope owned by the builder instance, and that scope is attached to the
 * root unless the root already has one.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using System;
	using System.ComponentModel;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Markup;

	/// <summary>
	/// Per instance, this class holds one name scope, six element-name subjects and nine component
	/// holders. Build fills them, and the root records this instance as an object reference, so the
	/// values the lambdas store stay reachable from the root after Build returns.
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC45
	{
		/// <summary>
		/// EditorBrowsable Never hides this constant from editor completion lists in consuming
		/// code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// The full base URI is handed to SetBaseUri for both the presenter and the Grid, so both
		/// elements report the same document location when relative references are resolved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		/// <summary>
		/// Build
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Starts as null and is assigned once, from the Grid expression below. It is returned
			// only after the Loading handler and the name-scope wiring have been attached.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// Captures this so that the nested apply lambdas write into this instance's properties
			// and subjects. That includes the deferred storyboard builders, which may run after
			// Build has returned.
			var __that = this;
			__rootInstance =
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing set in the initializer is paired with the CreationComplete call at the
				// end of the Grid's apply handler, which marks construction of the Grid as
				// finished.
				IsParsing = true,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// This child's apply lambda runs while the Grid initializer is being
						// evaluated, which is before the Grid's own apply lambda. As a result,
						// ContentPresenter is already set when the visual states are built.
						IsParsing = true,
						Name = "ContentPresenter"
					}
					.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler16)(c3254 =>
					{
						// Registering under "ContentPresenter" matches the target name that every
						// storyboard animation passes to SetTargetName.
						__nameScope.RegisterName("ContentPresenter", c3254);
						// This goes through the property setter into _ContentPresenterSubject,
						// which is the same subject object every animation passes to SetTarget.
						// Without this assignment the animations would have no element behind
						// their target.
						__that.ContentPresenter = c3254;
						// Each binding uses a TemplatedParent relative source, so the presenter
						// mirrors the named property of the control this tree is applied to. For
						// example, changing the parent's Background updates the presenter with no
						// further code here.
						c3254.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath) @"Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// BorderBrush and BorderThickness come from the parent in the same way.
						// While PointerOver, Pressed or Disabled is active, its storyboard
						// overrides the bound BorderBrush.
						c3254.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath) @"BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c3254.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath) @"BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// ContentTransitions and ContentTemplate are forwarded so that the parent
						// decides how its content is animated and displayed.
						c3254.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath) @"ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c3254.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath) @"ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Padding and the two content alignments are forwarded too, so layout
						// inside the presenter follows the parent's settings.
						c3254.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath) @"Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c3254.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath) @"HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c3254.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath) @"VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The Raw accessibility view keeps the presenter out of the control and
						// content views of the automation tree, so the templated parent is what
						// those views expose.
						Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3254, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Gives the presenter the same base URI as the Grid root set at the end of
						// the Grid's apply handler.
						FrameworkElementHelper.SetBaseUri(c3254, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
						// Closes the parsing bracket opened by IsParsing = true, and only after
						// all eight bindings, the accessibility view and the base URI are in
						// place.
						c3254.CreationComplete();
					}))
				}
			}
			.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler14)(c3255 =>
			{
				// The array holds one group with four states and is attached to the Grid at the
				// end of this lambda.
				global::Windows.UI.Xaml.VisualStateGroup[] __visualStateGroups_1 = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The group name is also registered in the shared name scope once the
						// group's apply lambda runs, after all four states have been created.
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard. Returning to it stops the other
								// states' animations, and the presenter shows the values bound
								// from the templated parent again.
								Name = "Normal"
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19)(c3256 =>
							{
								// Each state is registered by name in the shared scope and stored
								// through its element-name subject, the same pattern used for the
								// presenter.
								__nameScope.RegisterName("Normal", c3256);
								__that.Normal = c3256;
							})),
							new global::Windows.UI.Xaml.VisualState()
							{
								// PointerOver gets its storyboard only when the lazy builder below
								// runs, not while Build is executing.
								Name = "PointerOver"
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19)(c3257 =>
							{
								__nameScope.RegisterName("PointerOver", c3257);
								__that.PointerOver = c3257;
								// SetVisualStateLazy receives a builder instead of a finished
								// storyboard. The three key frames, their theme resource lookups
								// and _component_0 to _component_2 are therefore created only when
								// this state is materialized, not during Build.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3257, () =>
								{
									c3257.Name = "PointerOver";
									// The storyboard holds three animations, one each for the
									// presenter's Background, Foreground and BorderBrush, and they
									// all share the same zero start time.
									c3257.Storyboard =
									new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A KeyTime of zero ticks makes the discrete frame
														// apply its value as soon as the storyboard starts,
														// so the change is instant with no interpolation.
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3258 =>
													{
														// Stored through _component_0_Holder so the Loading
														// handler can reach this frame. Index mapping: 0 to
														// 2 are the PointerOver frames, 3 to 5 are Pressed
														// and 6 to 8 are Disabled, each in Background,
														// Foreground, BorderBrush order. For example,
														// _component_4 is the Pressed Foreground frame.
														__that._component_0 = c3258;
														// Gives the key frame the same name scope as the
														// template's named elements, so the frame works in
														// the scope Build registers names into.
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
														// The frame's Value comes from a theme resource key
														// rather than a fixed brush, and is resolved with
														// this dictionary's parse context. Because it is
														// flagged as a theme resource, it stays tied to the
														// key, and UpdateResourceBindings in the Loading
														// handler refreshes it.
														ResourceResolverSingleton.Instance.ApplyResource(c3258, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3259 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3259, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3259, __that._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3259, "Background");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3260 =>
													{
														// The PointerOver Foreground frame is kept in
														// _component_1 and refreshed on Loading together
														// with the other eight frames.
														__that._component_1 = c3260;
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c3260, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3261 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3261, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3261, __that._ContentPresenterSubject);
												// Foreground is animated on the presenter itself,
												// even though the presenter has no Foreground
												// binding of its own. The value applies only while
												// this state is active.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3261, "Foreground");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3262 =>
													{
														// The PointerOver BorderBrush frame, kept in
														// _component_2.
														__that._component_2 = c3262;
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c3262, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3263 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3263, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3263, __that._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3263, "BorderBrush");
											})),
										},
									};
								});
							})),
							new global::Windows.UI.Xaml.VisualState()
							{
								// Pressed is built in the same way as PointerOver and is
								// materialized only on demand.
								Name = "Pressed"
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19)(c3264 =>
							{
								__nameScope.RegisterName("Pressed", c3264);
								__that.Pressed = c3264;
								// Pressed follows the PointerOver pattern with the Pressed
								// resource keys, filling _component_3 to _component_5 in
								// Background, Foreground, BorderBrush order.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3264, () =>
								{
									c3264.Name = "Pressed";
									c3264.Storyboard =
									new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3265 =>
													{
														// _component_3 holds the Pressed Background frame,
														// the first of the three Pressed frames.
														__that._component_3 = c3265;
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c3265, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3266 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3266, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3266, __that._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3266, "Background");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3267 =>
													{
														__that._component_4 = c3267;
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c3267, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3268 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3268, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3268, __that._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3268, "Foreground");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3269 =>
													{
														__that._component_5 = c3269;
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c3269, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3270 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3270, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3270, __that._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3270, "BorderBrush");
											})),
										},
									};
								});
							})),
							new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled is the last state in the group and uses the same
								// three-animation layout.
								Name = "Disabled"
							}
							.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19)(c3271 =>
							{
								__nameScope.RegisterName("Disabled", c3271);
								__that.Disabled = c3271;
								// Disabled follows the same pattern with the Disabled resource
								// keys, filling _component_6 to _component_8.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3271, () =>
								{
									c3271.Name = "Disabled";
									c3271.Storyboard =
									new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3272 =>
													{
														// _component_6 holds the Disabled Background frame.
														// Like the others, it exists only once this state's
														// storyboard has been built.
														__that._component_6 = c3272;
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c3272, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3273 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3273, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3273, __that._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3273, "Background");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3274 =>
													{
														__that._component_7 = c3274;
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c3274, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3275 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3275, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3275, __that._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3275, "Foreground");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23)(c3276 =>
													{
														__that._component_8 = c3276;
														Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c3276, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
													})),
												},
											}
											.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24)(c3277 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3277, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3277, __that._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3277, "BorderBrush");
											})),
										},
									};
								});
							})),
						},
					}
					.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22)(c3278 =>
					{
						// The group is registered by name in the same scope as its states, after
						// all four states have been created.
						__nameScope.RegisterName("CommonStates", c3278);
						__that.CommonStates = c3278;
					})),
				};

				// Attaches the group array to the Grid, which is the root of this tree, so the
				// CommonStates group is set on the root element.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3255, __visualStateGroups_1);
				// The Grid gets the same base URI as the presenter.
				FrameworkElementHelper.SetBaseUri(c3255, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Ends the Grid's parsing bracket after its visual state groups and base URI are
				// set.
				c3255.CreationComplete();
			}));

			// The root is always the Grid built above, so this check passes. The handler stays
			// subscribed and runs on each Loading of the root.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
			{
				// On each Loading, the theme resource values of all nine key frames are
				// re-resolved through their holders, so the frames follow the resources in effect
				// when the tree loads.
				__fe.Loading += (s, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
				};
			}

			// The name-scope and object-reference wiring below applies to the root
			// DependencyObject.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject d)
			{
				// An existing name scope on the root is kept. Only when none is set does this
				// builder's scope become the root's, with the root recorded as the scope's owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				// Adds this builder instance as an object reference of the root, so the root
				// refers to the object whose holders and subjects the lambdas write to.
				FrameworkElementHelper.AddObjectReference(d, this);
			}

			return __rootInstance;
		}
		/// <summary>
		/// Each _component_N property stores its key frame in the matching holder rather than in a
		/// field, and the getter casts the holder's instance back to DiscreteObjectKeyFrame.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// _component_1 to _component_8 repeat the holder pattern, one holder per frame, following
		/// the index mapping described at the first key frame.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject, the object the storyboards target.
		/// Setting this property is what connects the animations to the presenter.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// The state properties use the same element-name subject pattern as ContentPresenter, and
		/// their values are stored during Build.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get => (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get => (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Pressed
		{
			get => (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.VisualState Disabled
		{
			get => (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// The group property is set once the group's apply lambda runs, after its four states have
		/// been built.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// One scope per builder instance, shared by the presenter, the four states, the group and
		/// the key frames.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope()
;
		/// <summary>
		/// Each holder is created with thread affinity enabled. There is one holder per key frame,
		/// indexed like the _component_N properties.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(hasThreadAffinity: true)
;
		/// <summary>
		/// The subjects exist before Build runs, so the lambdas can pass a subject to SetTarget
		/// before any element has been stored in it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject()
;
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject()
;
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject()
;
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject()
;
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject()
;
		/// <summary>
		/// The group's subject is filled through the CommonStates property when the group's apply
		/// lambda runs.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject()
;
	}
}
