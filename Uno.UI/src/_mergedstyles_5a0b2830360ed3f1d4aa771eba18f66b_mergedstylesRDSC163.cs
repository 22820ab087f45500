/*
 * Builds a ContentPresenter whose twelve appearance and content properties are bound to the
 * same-named properties of its templated parent, plus one "CommonStates" visual state group with
 * Normal, PointerOver, Pressed and Disabled states. Each of the three non-Normal states gets a
 * storyboard that sets Background, BorderBrush and Foreground from keyed "RepeatButton…" resources
 * at time zero. Each named element is registered in one NameScope that Build creates, and is
 * stored in a property backed by an ElementNameSubject field. The storyboards target the presenter
 * both by name and through that subject object. The nine key frames are kept in
 * ComponentHolder-backed properties, so the root's Loading handler can refresh their resource
 * bindings.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// The named parts of the built tree are held as instance state: subject-backed properties for
	/// the presenter, the group and the four states, and holder-backed properties for the nine key
	/// frames. Build writes all of these, so calling Build twice on one instance replaces the
	/// stored references with those of the newer tree.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC163
	{
		/// <summary>
		/// Build method which uses XamlApply
		/// </summary>
		public global::Android.Views.View Build(
global::System.Object __ResourceOwner_10176 )
		{
			// This one scope is captured by every nested lambda below. It receives each
			// RegisterName call, is attached to every key frame, and is set on the root afterwards
			// unless the root already has a scope.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null until the XamlApply call returns. The type checks after it then decide
			// whether the scope, object reference and Loading handler are attached.
			global::Android.Views.View rootInstance = null;

			// IsParsing is set in the initializer and the configuration lambda ends with
			// CreationComplete, so all bindings and the state groups are applied between those two
			// points. The presenter's Name matches the string it is registered under and the
			// string that every storyboard target name uses.
			rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
{
IsParsing = true,
Name = "ContentPresenter"
}, (c6283) =>
			{
				// Registering under "ContentPresenter" is what lets the SetTargetName calls below
				// find this element by name in the shared scope.
				nameScope.RegisterName(@"ContentPresenter", c6283);
				// Assigning the property stores the presenter in _ContentPresenterSubject. Each
				// storyboard passes that same subject object to Storyboard.SetTarget.
				this.ContentPresenter= c6283;
				// Every binding below uses RelativeSourceMode.TemplatedParent, and each Path
				// string equals the name of the bound property. For example, BackgroundProperty
				// follows the parent's Background, so a Path that does not match the parent's
				// property name would leave that value unbound.
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"BackgroundSizing",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"ContentTemplateSelector",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"ContentTransitions",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c6283.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Sets the presenter's accessibility view to Raw. Nothing else in this class reads
				// this value.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6283, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);


				// Exactly one group is supplied, so any state name this tree defines for the
				// visual state manager is one of the four added to CommonStates.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6283, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{

					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.VisualStateGroup()
{
Name = "CommonStates"
}, (c6306) =>
						{
							// Registers the group under the same name given in its initializer,
							// and the next line stores it through _CommonStatesSubject.
							nameScope.RegisterName(@"CommonStates", c6306);
							this.CommonStates= c6306;
							// States are added in the order Normal, PointerOver, Pressed,
							// Disabled. Normal is only named and registered: no storyboard or lazy
							// delegate is attached to it here.
							c6306.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.VisualState()
{
Name = "Normal"
}, (c6284) =>
								{
									nameScope.RegisterName(@"Normal", c6284);
									this.Normal= c6284;
								}));

							c6306.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.VisualState()
{
Name = "PointerOver"
}, (c6285) =>
								{
									// Like every state, PointerOver is registered in the scope and
									// stored in its subject before its storyboard exists.
									nameScope.RegisterName(@"PointerOver", c6285);
									this.PointerOver= c6285;
									// The storyboard is built inside a delegate handed to
									// MarkupHelper.SetVisualStateLazy, not built here. Its three
									// key frames, and so _component_0 to _component_2, are created
									// only when that helper runs the delegate.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6285, () =>
									{
										c6285.Name = "PointerOver";
										// Each lazy delegate builds a new Storyboard and fills its
										// Children collection with three animations before
										// assigning it to the state at the end.
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

										var children = storyboard.Children;

										// Each animation holds one DiscreteObjectKeyFrame at
										// KeyTime zero ticks. The resource value is therefore set
										// as the storyboard starts, with no interpolation between
										// old and new values.
										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3262) =>
											{

												var keyFrames = _c3262.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6286) =>
													{
														// The key frame's Value comes from the resource key
														// "RepeatButtonBackgroundPointerOver" through
														// ResourceResolverSingleton. Every key frame in this
														// class uses the same ParseContext, taken from
														// ResourceDictionarySingleton__1.
														ResourceResolverSingleton.Instance.ApplyResource(c6286, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														// Storing the frame in _component_0 lets the Loading
														// handler refresh its resource binding later.
														// Indices run in build order: 0–2 for PointerOver,
														// 3–5 for Pressed and 6–8 for Disabled, each in the
														// order Background, BorderBrush, Foreground.
														this._component_0 = c6286;
														// Gives the key frame the same name scope as the
														// rest of the tree.
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
													}));
												// The target is given twice: by name in the scope
												// and by the subject object. The property path is
												// the bare string "Background", which is the
												// presenter property this animation changes.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3262, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3262, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3262, "Background");
											}));
										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3264) =>
											{

												var keyFrames = _c3264.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6288) =>
													{
														// Same pattern as above, but the key is
														// "RepeatButtonBorderBrushPointerOver" and the frame
														// is kept as _component_1.
														ResourceResolverSingleton.Instance.ApplyResource(c6288, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_1 = c6288;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
													}));
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3264, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3264, this._ContentPresenterSubject);
												// This animation writes the presenter's BorderBrush.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3264, "BorderBrush");
											}));
										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3266) =>
											{

												var keyFrames = _c3266.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6290) =>
													{
														// This Foreground frame is kept as _component_2, the
														// last PointerOver index.
														ResourceResolverSingleton.Instance.ApplyResource(c6290, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_2 = c6290;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
													}));
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3266, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3266, this._ContentPresenterSubject);
												// The presenter has no Foreground binding above, so
												// this animation is the only code in this class that
												// sets the presenter's Foreground.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3266, "Foreground");
											}));
										// The storyboard is attached only after all three children
										// are added.
										c6285.Storyboard = storyboard;
									});
								}));

							c6306.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.VisualState()
{
Name = "Pressed"
}, (c6292) =>
								{
									nameScope.RegisterName(@"Pressed", c6292);
									this.Pressed= c6292;
									// Pressed follows the same lazy pattern, with "…Pressed"
									// resource keys and frames _component_3 to _component_5.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6292, () =>
									{
										c6292.Name = "Pressed";
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

										var children = storyboard.Children;

										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3268) =>
											{

												var keyFrames = _c3268.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6293) =>
													{
														// "RepeatButtonBackgroundPressed" fills
														// _component_3.
														ResourceResolverSingleton.Instance.ApplyResource(c6293, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_3 = c6293;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
													}));
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3268, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3268, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3268, "Background");
											}));
										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3270) =>
											{

												var keyFrames = _c3270.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6295) =>
													{
														// "RepeatButtonBorderBrushPressed" fills
														// _component_4.
														ResourceResolverSingleton.Instance.ApplyResource(c6295, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_4 = c6295;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
													}));
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3270, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3270, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3270, "BorderBrush");
											}));
										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3272) =>
											{

												var keyFrames = _c3272.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6297) =>
													{
														// "RepeatButtonForegroundPressed" fills
														// _component_5.
														ResourceResolverSingleton.Instance.ApplyResource(c6297, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_5 = c6297;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
													}));
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3272, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3272, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3272, "Foreground");
											}));
										// The Pressed storyboard is assigned only after its three
										// Background, BorderBrush and Foreground animations are in
										// place.
										c6292.Storyboard = storyboard;
									});
								}));

							c6306.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.VisualState()
{
Name = "Disabled"
}, (c6299) =>
								{
									nameScope.RegisterName(@"Disabled", c6299);
									this.Disabled= c6299;
									// Disabled follows the same lazy pattern, with "…Disabled"
									// resource keys and frames _component_6 to _component_8.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6299, () =>
									{
										c6299.Name = "Disabled";
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

										var children = storyboard.Children;

										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3274) =>
											{

												var keyFrames = _c3274.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6300) =>
													{
														// "RepeatButtonBackgroundDisabled" fills
														// _component_6.
														ResourceResolverSingleton.Instance.ApplyResource(c6300, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_6 = c6300;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
													}));
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3274, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3274, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3274, "Background");
											}));
										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3276) =>
											{

												var keyFrames = _c3276.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6302) =>
													{
														// "RepeatButtonBorderBrushDisabled" fills
														// _component_7.
														ResourceResolverSingleton.Instance.ApplyResource(c6302, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_7 = c6302;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
													}));
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3276, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3276, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3276, "BorderBrush");
											}));
										children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
}, (_c3278) =>
											{

												var keyFrames = _c3278.KeyFrames;

												keyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0L)
}, (c6304) =>
													{
														// "RepeatButtonForegroundDisabled" fills
														// _component_8, the last holder index used by the
														// Loading handler.
														ResourceResolverSingleton.Instance.ApplyResource(c6304, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
														this._component_8 = c6304;
														global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
													}));
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c3278, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c3278, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c3278, "Foreground");
											}));
										// The Disabled storyboard is assigned last, as in the
										// other two states.
										c6299.Storyboard = storyboard;
									});
								}));
						}
						)
				});
				// Runs after the bindings, accessibility view and state groups are all set, which
				// closes the span opened by IsParsing = true.
				c6283.CreationComplete();
			});

			// These steps are skipped if XamlApply returns something that is not a
			// DependencyObject.
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
			{
				// A scope already present on the root is left in place; only a root without one
				// receives this builder's scope and becomes its Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
					nameScope.Owner = __dependencyObject;
				}
				// Passes the root and this builder instance to
				// FrameworkElementHelper.AddObjectReference.
				FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				// Every time the root raises Loading, the handler refreshes the resource bindings
				// of all nine key frames. If a state's lazy delegate has not run yet, its three
				// frame properties have not yet been assigned by this class.
				fe.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				};
			}

			return rootInstance;
		}


		/// <summary>
		/// Each _component_N property stores its key frame in the matching ComponentHolder and
		/// casts Instance back to DiscreteObjectKeyFrame when read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		/// <summary>
		/// One holder per key frame, each created when this builder is constructed with the
		/// argument true. They exist before Build runs, so both the lazy delegates and the Loading
		/// handler can reach them.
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
		/// Reads and writes go through _ContentPresenterSubject.ElementInstance instead of a plain
		/// field, so code holding the subject sees whatever presenter was last stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// Created with the builder, so the same subject object exists before and after the
		/// presenter is assigned. The storyboards pass this subject, not the presenter, to
		/// SetTarget.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The Normal state is stored through its own subject, like the other named states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// PointerOver is held the same way and is also the state whose lazy delegate fills
		/// _component_0 to _component_2.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Pressed is held the same way, and its delegate fills _component_3 to _component_5.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Disabled is held the same way, and its delegate fills _component_6 to _component_8.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The single state group is stored through _CommonStatesSubject. It is assigned before any
		/// of its four states are added.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
