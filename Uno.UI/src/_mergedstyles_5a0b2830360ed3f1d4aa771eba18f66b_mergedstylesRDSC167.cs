/*
 * Builds, for Android, the visual tree of a control template: a Grid whose single ContentPresenter
 * named "Text" shows the templated parent's content, plus a "CommonStates" visual-state group with
 * Normal, PointerOver, Pressed and Disabled states. Build creates one NameScope that every named
 * part is registered in, and it also stores each named part in a field backed by an
 * ElementNameSubject. Storyboard animations reach "Text" through _TextSubject. PointerOver,
 * Pressed and Disabled each hand SetVisualStateLazy a delegate that builds a storyboard. That
 * storyboard sets Foreground, Background and BorderBrush on "Text" from theme resources at time
 * zero, and keeps its key frames in the holder-backed properties _component_0 to _component_8.
 * When the root is a FrameworkElement, its Loading event refreshes the resource bindings of those
 * nine key frames, and finally the root gets the shared name scope if it has none of its own.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// All named parts and key frames live in instance members. Calling Build twice on the same
	/// instance therefore overwrites them with the second tree's objects, and the Loading handler
	/// of the first tree would then refresh the second tree's key frames.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC167
	{
		/// <summary>
		/// Returns the Grid root, typed as an Android View. Each child object is created with an
		/// initializer and passed to XamlApply together with a delegate typed on that object. The
		/// delegate registers the object's name, binds its properties and attaches its states.
		/// </summary>
		public global::Android.Views.View Build(
			object __ResourceOwner_10180)
		{
			// This single scope is captured by every registration delegate and by the lazy
			// storyboard delegates, so all names in this template resolve in one place. It is
			// attached to the root only at the end of Build, and only if the root has no scope
			// yet.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Holds the XamlApply result for the Grid. Both type tests near the end of Build act
			// on this value, not on the Grid instance directly.
			global::Android.Views.View rootElement = default;

			rootElement = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// The initializer sets IsParsing before the delegate runs, and the delegate ends
				// with CreationComplete. Any new bindings or states for this element belong
				// between those two points.
				IsParsing = true,
				Children =
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// The name "Text" appears in three places: here, in the RegisterName call,
						// and in every Storyboard.SetTargetName call below. Renaming it means
						// changing all of them together.
						IsParsing = true,
						Name = "Text",
					}, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6308)
					{
						// Register
						nameScope.RegisterName("Text", c6308);
						// The setter stores the presenter in _TextSubject.ElementInstance. The
						// storyboards are given _TextSubject itself, not the presenter, so they
						// follow whatever element the subject holds.
						this.Text = c6308;

						// Properties and events
						c6308.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// Every presenter binding uses RelativeSource TemplatedParent, so
							// values come from the control this template is applied to, not from
							// the DataContext.
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c6308.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						// The parent's HorizontalContentAlignment drives the presenter's own
						// HorizontalAlignment, and the next binding does the same for the vertical
						// axis. This is how content alignment set on the control positions the
						// presenter inside the Grid.
						c6308.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						c6308.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});

						// Custom
						c6308.CreationComplete();

					})
				}
			}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c6309)
			{
				// Properties and events
				c6309.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					// The parent's Padding is bound to the Grid's Margin, not its Padding. The
					// whole Grid, bound Background included, is inset. For example, a Padding of 4
					// places the Grid, and the background it paints, 4 units in from each edge of
					// the control.
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// The templated parent's Background is painted by this Grid. The state storyboards
				// below animate Background on "Text" instead, so a state brush and this brush can
				// both be visible at once.
				c6309.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});

				// Dependency properties
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6309, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Each group and state name here is also passed to nameScope.RegisterName
						// in its delegate, so the initializer name and the registered name must
						// match.
						Name = "CommonStates",
						States =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, delegate(global::Microsoft.UI.Xaml.VisualState c6310)
							{
								// Register
								nameScope.RegisterName("Normal", c6310);
								// Normal only registers itself and gets no storyboard, unlike the
								// other three states. Entering it applies none of the
								// state-specific brushes.
								this.Normal = c6310;

							}),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, delegate(global::Microsoft.UI.Xaml.VisualState c6311)
							{
								// Register
								nameScope.RegisterName("PointerOver", c6311);
								this.PointerOver = c6311;
								// The storyboard is built inside a delegate handed to
								// SetVisualStateLazy, not built directly. Until that delegate
								// runs, _component_0 to _component_2 are never assigned here.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6311, () =>
								{
								// Sets the same name the initializer already gave, from inside the
								// lazy delegate.
								c6311.Name = "PointerOver";
								var visualState = c6311;
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var timelineCollection = storyboard.Children;
								var objectAnimationUsingKeyframes = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection = objectAnimationUsingKeyframes.KeyFrames;
								// Each animation holds exactly one DiscreteObjectKeyFrame at time
								// zero, so the resource value is applied as soon as the storyboard
								// starts, with no interpolation.
								objectKeyFrameCollection.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6312 =>
											{
												// The key frame's Value is filled from the resource
												// key "HyperlinkButtonForegroundPointerOver". The
												// two boolean flags and the parse context are passed
												// identically for all nine key frames in this file.
												ResourceResolverSingleton.Instance.ApplyResource(
													c6312,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonForegroundPointerOver",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												// Kept in _component_0 so the Loading handler can
												// call UpdateResourceBindings on this key frame
												// later. The key frame also gets the shared name
												// scope.
												this._component_0 = c6312;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
											}));
								timelineCollection.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes,
											c6313 =>
											{
												// The target is set both by name ("Text") and
												// through _TextSubject. The property path names a
												// property on the ContentPresenter.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6313, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6313, this._TextSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6313, @"Foreground");
											}));
								// This reads the same storyboard.Children collection as the first
								// animation did. All three animations of this state end up in one
								// storyboard and run together.
								var timelineCollection2 = storyboard.Children;
								var objectAnimationUsingKeyframes2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection2 = objectAnimationUsingKeyframes2.KeyFrames;
								objectKeyFrameCollection2.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6314 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(
													c6314,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonBackgroundPointerOver",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												this._component_1 = c6314;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
											}));
								timelineCollection2.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes2,
											c6315 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6315, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6315, this._TextSubject);
												// Background and BorderBrush are animated on the
												// "Text" presenter, not on the Grid that carries the
												// bound Background.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6315, @"Background");
											}));
								var timelineCollection3 = storyboard.Children;
								var objectAnimationUsingKeyframes3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection3 = objectAnimationUsingKeyframes3.KeyFrames;
								objectKeyFrameCollection3.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6316 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(
													c6316,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonBorderBrushPointerOver",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												this._component_2 = c6316;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
											}));
								timelineCollection3.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes3,
											c6317 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6317, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6317, this._TextSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6317, @"BorderBrush");
											}));
								// The state receives its storyboard only after all three
								// animations are added. It is assigned once, when the lazy
								// delegate runs.
								visualState.Storyboard = storyboard;
								});

							}),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, delegate(global::Microsoft.UI.Xaml.VisualState c6318)
							{
								// Register
								nameScope.RegisterName("Pressed", c6318);
								this.Pressed = c6318;
								// Same three-animation layout as PointerOver, using the Pressed
								// resource keys. Its key frames go to _component_3 to
								// _component_5, in the order Foreground, Background, BorderBrush.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6318, () =>
								{
								c6318.Name = "Pressed";
								var visualState = c6318;
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var timelineCollection = storyboard.Children;
								var objectAnimationUsingKeyframes = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection = objectAnimationUsingKeyframes.KeyFrames;
								objectKeyFrameCollection.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6319 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(
													c6319,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonForegroundPressed",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												// Index 3 is the first of the Pressed key frames.
												// The Loading handler refreshes it at its fourth
												// call.
												this._component_3 = c6319;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
											}));
								timelineCollection.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes,
											c6320 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6320, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6320, this._TextSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6320, @"Foreground");
											}));
								var timelineCollection2 = storyboard.Children;
								var objectAnimationUsingKeyframes2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection2 = objectAnimationUsingKeyframes2.KeyFrames;
								objectKeyFrameCollection2.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6321 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(
													c6321,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonBackgroundPressed",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												this._component_4 = c6321;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
											}));
								timelineCollection2.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes2,
											c6322 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6322, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6322, this._TextSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6322, @"Background");
											}));
								var timelineCollection3 = storyboard.Children;
								var objectAnimationUsingKeyframes3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection3 = objectAnimationUsingKeyframes3.KeyFrames;
								objectKeyFrameCollection3.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6323 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(
													c6323,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonBorderBrushPressed",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												// Together with _component_3 and _component_4, this
												// completes the Pressed trio that the Loading
												// handler refreshes.
												this._component_5 = c6323;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
											}));
								timelineCollection3.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes3,
											c6324 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6324, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6324, this._TextSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6324, @"BorderBrush");
											}));
								visualState.Storyboard = storyboard;
								});

							}),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, delegate(global::Microsoft.UI.Xaml.VisualState c6325)
							{
								// Register
								nameScope.RegisterName("Disabled", c6325);
								this.Disabled = c6325;
								// Same layout again, using the Disabled resource keys. Its key
								// frames go to _component_6 to _component_8.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6325, () =>
								{
								c6325.Name = "Disabled";
								var visualState = c6325;
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var timelineCollection = storyboard.Children;
								var objectAnimationUsingKeyframes = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection = objectAnimationUsingKeyframes.KeyFrames;
								objectKeyFrameCollection.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6326 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(
													c6326,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonForegroundDisabled",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												// Index 6 is the first of the Disabled key frames,
												// stored through its holder like the others.
												this._component_6 = c6326;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
											}));
								timelineCollection.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes,
											c6327 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6327, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6327, this._TextSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6327, @"Foreground");
											}));
								var timelineCollection2 = storyboard.Children;
								var objectAnimationUsingKeyframes2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection2 = objectAnimationUsingKeyframes2.KeyFrames;
								objectKeyFrameCollection2.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6328 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(
													c6328,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonBackgroundDisabled",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												this._component_7 = c6328;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
											}));
								timelineCollection2.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes2,
											c6329 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6329, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6329, this._TextSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6329, @"Background");
											}));
								var timelineCollection3 = storyboard.Children;
								var objectAnimationUsingKeyframes3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var objectKeyFrameCollection3 = objectAnimationUsingKeyframes3.KeyFrames;
								objectKeyFrameCollection3.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											},
											c6330 =>
											{
												ResourceResolverSingleton.Instance.ApplyResource(
													c6330,
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
													"HyperlinkButtonBorderBrushDisabled",
													true,
													false,
													GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
												// This is the last of the nine key frames. Adding
												// another animated property would need a new
												// holder-backed property and a matching line in the
												// Loading handler.
												this._component_8 = c6330;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
											}));
								timelineCollection3.Add(
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions
										.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
											objectAnimationUsingKeyframes3,
											c6331 =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6331, @"Text");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6331, this._TextSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6331, @"BorderBrush");
											}));
								visualState.Storyboard = storyboard;
								});

							}),
						}
					}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c6332)
					{
						// Register
						nameScope.RegisterName("CommonStates", c6332);
						// The group is registered and stored only after its states, because this
						// delegate runs on the finished group.
						this.CommonStates = c6332;
					})
				});

				// Custom
				c6309.CreationComplete();

			});
			// The handler is attached only when the root is a FrameworkElement. On Loading it
			// refreshes the resource bindings of all nine key frames, in index order from
			// PointerOver to Disabled.
			if (rootElement is global::Microsoft.UI.Xaml.FrameworkElement
				fe)
			{
				fe.Loading += (a, b) =>
				{
					// Reads _component_0 at Loading time, not at subscription time. It therefore
					// sees whatever key frame the lazy PointerOver delegate has stored by then.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				};
			}
			// The root receives the local scope only if GetNameScope returns null. Otherwise the
			// root keeps its existing scope and nameScope.Owner stays unset, though the key frames
			// still point at nameScope.
			if (rootElement is global::Microsoft.UI.Xaml.DependencyObject
				d)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d)
					== null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, nameScope);
					nameScope.Owner = d;
				}
				// Passes this builder instance, whose members hold the named parts and key frames,
				// along with the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			return rootElement;
		}

		/// <summary>
		/// Key frames 0–2 belong to PointerOver, 3–5 to Pressed and 6–8 to Disabled, each trio in
		/// the order Foreground, Background, BorderBrush. Every one is stored in a ComponentHolder
		/// created with true, not in a plain field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				// The getter casts the holder's Instance to DiscreteObjectKeyFrame, so storing any
				// other type through the holder would throw InvalidCastException on read.
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_1_Holder.Instance;
			}
			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_2_Holder.Instance;
			}
			set
			{
				this._component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_3_Holder.Instance;
			}
			set
			{
				this._component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_4_Holder.Instance;
			}
			set
			{
				this._component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;
			}
			set
			{
				this._component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_6_Holder.Instance;
			}
			set
			{
				this._component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_7_Holder.Instance;
			}
			set
			{
				this._component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_8_Holder.Instance;
			}
			set
			{
				this._component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The subject exists from construction, before Build runs. Storyboard targets created
		/// later refer to this same subject object, and the Text setter fills in its element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Text
		{
			get
			{
				// The cast means ElementInstance must hold a ContentPresenter or null. Any other
				// type throws on read.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._TextSubject.ElementInstance;
			}
			set
			{
				this._TextSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The four state properties and CommonStates follow the same pattern as Text. Each setter,
		/// called from its registration delegate, fills its own subject, and each getter casts
		/// ElementInstance back to the declared type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group is stored through its own subject, like the states it contains, and is set
		/// once per Build call.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
