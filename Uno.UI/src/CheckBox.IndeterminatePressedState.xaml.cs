#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130 : global::Windows.UI.Xaml.ResourceDictionary
	{
		/// <summary>
		/// __that receives the state field and the key-frame fields, while owner supplies the name
		/// scope and the template parts the animations target; the two share a type but play
		/// different roles throughout the method.
		/// </summary>
		private static void __RegisterIndeterminatePressed(
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130 __that,
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130 owner,
			global::Windows.UI.Xaml.VisualState visualState)
		{
			// Registration happens at once, before the lazy body runs, so the state can be found
			// by name in the owner's scope even while its storyboard has not been built.
			owner.__nameScope.RegisterName("IndeterminatePressed", visualState);
			// The field gives direct access to the same object that the lazy callback later fills
			// in, without a name lookup.
			__that.IndeterminatePressed = visualState;
			// The lambda below is not run here; it captures visualState, __that and owner, and
			// SetVisualStateLazy decides when to invoke it. Until then this method has set neither
			// a Name nor a Storyboard on the state.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				visualState,
				() =>
				{
					// Name is assigned only when the lazy body runs, although the scope entry
					// above already uses the same string; both must be changed together if the
					// state is renamed.
					visualState.Name = "IndeterminatePressed";
					var that = visualState;
					#region Setters
					// Each child of this storyboard either has a zero duration or a single key
					// frame at time zero, so entering the state switches every value at once with
					// no visible transition.
					var nestedInstance = (new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						// Each animation follows the same pattern: the XamlApply helper takes a
						// newly built object and a callback that wires it up. For the color
						// animations, the key frame's callback resolves its Value from a resource,
						// and the animation's callback sets what it targets.
						@Children = {
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									@KeyFrames = {
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A KeyTime of zero ticks places this frame at the
												// very start of the animation, so the resolved brush
												// applies as soon as the state begins.
												@KeyTime = ((global::System.TimeSpan.FromTicks(0))),
											},
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												// Storing the key frame on a numbered field of
												// __that keeps a reference to it beyond this
												// callback; fields 65 through 70 hold the six
												// resource-backed frames in the order they appear.
												__that._component_65 = keyFrame;
												// The key frame gets the owner's name scope, the
												// same scope the state was registered in, before its
												// value is resolved on the next line.
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_65, owner.__nameScope);
												// Value is filled from the resource keyed
												// CheckBoxForegroundIndeterminatePressed, using this
												// dictionary's parse context; the two flag arguments
												// are identical for all six resource-backed frames
												// in this method.
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// The target is set both by the name string and by the owner's
									// stored part object, so the animation carries a direct
									// reference and a name for the same element.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									@KeyFrames = {
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												@KeyTime = ((global::System.TimeSpan.FromTicks(0))),
											},
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												__that._component_66 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_66, owner.__nameScope);
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// RootGrid is the target of two animations here, one for
									// Background and one for BorderBrush; they share the subject
									// object but change different properties, each fed by its own
									// resource key.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._RootGridSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									@KeyFrames = {
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												@KeyTime = ((global::System.TimeSpan.FromTicks(0))),
											},
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												__that._component_67 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_67, owner.__nameScope);
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._RootGridSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									@KeyFrames = {
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												@KeyTime = ((global::System.TimeSpan.FromTicks(0))),
											},
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												__that._component_68 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_68, owner.__nameScope);
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// NormalRectangle likewise gets two animations, Stroke here
									// and Fill below, each resolved from a separate resource key.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._NormalRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									@KeyFrames = {
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												@KeyTime = ((global::System.TimeSpan.FromTicks(0))),
											},
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												__that._component_69 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_69, owner.__nameScope);
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._NormalRectangleSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									@KeyFrames = {
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												@KeyTime = ((global::System.TimeSpan.FromTicks(0))),
											},
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												__that._component_70 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_70, owner.__nameScope);
												// CheckGlyph receives three animations in total:
												// this foreground color, the glyph text and the
												// opacity that follow.
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._CheckGlyphSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									// Unlike the six frames above, this key frame skips the
									// XamlApply helper and gets no field or name scope; its Value
									// is a fixed string literal set in the initializer rather than
									// a resource lookup.
									@KeyFrames = {
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											@KeyTime = ((global::System.TimeSpan.FromTicks(0))),
											@Value = "\uE73C",
										},
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._CheckGlyphSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Glyph");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// To of 1 with a zero Duration makes the glyph fully opaque
									// immediately; because no From is set, the animation starts
									// from whatever opacity the glyph already had.
									@To = (1),
									@Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								},
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._CheckGlyphSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
						}
					});
					#endregion
					// The alias refers to the same visualState captured by the lambda, so this
					// final assignment is what attaches the built animations to the registered
					// state.
					that.Storyboard = nestedInstance;
				}
			);
		}
	}
}
