/*
 * Builds pieces of a slider control template's visual states: disabled-look key frames for the
 * tick bars and slider container, the PointerOver state, and the FocusEngagedHorizontal state.
 * Each animated element gets a pair of methods on ResourceBuildScope. The Value method resolves a
 * themed brush resource into a DiscreteObjectKeyFrame and keeps that frame on the owner. The
 * Target method points an ObjectAnimationUsingKeyFrames at a named element and property. The
 * Register methods add a state or group to the shared nameScope and publish it in an owner field,
 * and two of them also give SetVisualStateLazy a lambda that fills in the state's Name and
 * Storyboard.
 */
namespace Uno.UI.__Resources
{
	using global::System;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Media;

	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
	{
		/// <summary>
		/// Assigned in RegisterPointerOver, right after the state is added to the name scope under
		/// the same name.
		/// </summary>
		internal global::Windows.UI.Xaml.VisualState PointerOver;
		/// <summary>
		/// Assigned in RegisterCommonStates; only the group object is published here, not its
		/// states.
		/// </summary>
		internal global::Windows.UI.Xaml.VisualStateGroup CommonStates;
		/// <summary>
		/// Assigned in RegisterFocusDisengaged, which sets no storyboard on it.
		/// </summary>
		internal global::Windows.UI.Xaml.VisualState FocusDisengaged;
		/// <summary>
		/// Assigned in RegisterFocusEngagedHorizontal before its lazy storyboard lambda is handed
		/// over.
		/// </summary>
		internal global::Windows.UI.Xaml.VisualState FocusEngagedHorizontal;
	}
}
namespace Uno.UI.__Resources
{
	using global::System;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Media.Animation;
	using XamlApplyExtensions = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions;

	partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
	{
		private sealed partial class ResourceBuildScope
		{
			internal void ApplyTopTickBarDisabledTarget(ObjectAnimationUsingKeyFrames animation)
			{
				// The animation records both the element name TopTickBar and, on the next line,
				// the object held in _TopTickBarSubject, so it carries a name and a direct
				// reference to its target.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TopTickBar");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._TopTickBarSubject);
				// The animated property is Fill, so the key frame's resolved value replaces the
				// tick bar's fill.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Resolves SliderTickBarFillDisabled onto the key frame's ValueProperty, then keeps
			/// the frame in _component_30 and attaches the shared nameScope to it.
			/// </summary>
			internal void ApplyBottomTickBarDisabledValue(DiscreteObjectKeyFrame keyFrame)
			{
				// The lookup goes through the shared resolver and uses the parse context of
				// ResourceDictionarySingleton__18; the brush is applied to the frame's Value
				// rather than returned.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Each Value method writes a different slot, numbered 30 through 40, so no frame
				// overwrites another's reference.
				owner._component_30 = keyFrame;
				// Attaches the same nameScope that the Register methods add state names to.
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_30, nameScope);
			}

			/// <summary>
			/// Same shape as the top tick bar target, aimed at BottomTickBar and its Fill.
			/// </summary>
			internal void ApplyBottomTickBarDisabledTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomTickBar");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._BottomTickBarSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Uses the same disabled tick bar key as the bottom bar, stored in _component_31.
			/// </summary>
			internal void ApplyLeftTickBarDisabledValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_31 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_31, nameScope);
			}

			/// <summary>
			/// Aims at LeftTickBar's Fill using the object in _LeftTickBarSubject.
			/// </summary>
			internal void ApplyLeftTickBarDisabledTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LeftTickBar");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._LeftTickBarSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Same disabled tick bar key again, stored in _component_32.
			/// </summary>
			internal void ApplyRightTickBarDisabledValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_32 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_32, nameScope);
			}

			/// <summary>
			/// Aims at RightTickBar's Fill using the object in _RightTickBarSubject.
			/// </summary>
			internal void ApplyRightTickBarDisabledTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RightTickBar");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._RightTickBarSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// The container uses its own key, SliderContainerBackgroundDisabled, and its frame
			/// goes into _component_33.
			/// </summary>
			internal void ApplySliderContainerDisabledValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundDisabled", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_33 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_33, nameScope);
			}

			/// <summary>
			/// Unlike the tick bars, the container is animated on Background rather than Fill.
			/// </summary>
			internal void ApplySliderContainerDisabledTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SliderContainer");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._SliderContainerSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Registers the state under PointerOver, publishes it on the owner, and supplies a
			/// lambda that builds its name and storyboard.
			/// </summary>
			internal void RegisterPointerOver(global::Windows.UI.Xaml.VisualState state)
			{
				// Registration and the owner assignment happen before the lambda is handed over,
				// so they do not depend on when or whether that lambda runs.
				nameScope.RegisterName("PointerOver", state);
				owner.PointerOver = state;
				// Everything inside this lambda only configures the state object captured as
				// state.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The Name is set again inside the lambda, matching the name already
					// registered in the scope.
					state.Name = "PointerOver";
					state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						// Seven animations, one per element: both track rects, both thumbs, the
						// slider container, and both decrease rects. Each key frame sits at time
						// zero, so its brush applies as soon as the storyboard starts, with no
						// interpolation. Each frame is passed to XamlApply with a
						// XamlApplyHandler6 for its Value method, and each animation with a
						// XamlApplyHandler7 for its Target method.
						Children =
						{
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) },
											new XamlApplyExtensions.XamlApplyHandler6(ApplyHorizontalTrackRectPointerOverValue))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7(ApplyHorizontalTrackRectPointerOverTarget)),
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) },
											new XamlApplyExtensions.XamlApplyHandler6(ApplyVerticalTrackRectPointerOverValue))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7(ApplyVerticalTrackRectPointerOverTarget)),
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) },
											new XamlApplyExtensions.XamlApplyHandler6(ApplyHorizontalThumbPointerOverValue))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7(ApplyHorizontalThumbPointerOverTarget)),
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) },
											new XamlApplyExtensions.XamlApplyHandler6(ApplyVerticalThumbPointerOverValue))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7(ApplyVerticalThumbPointerOverTarget)),
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) },
											new XamlApplyExtensions.XamlApplyHandler6(ApplySliderContainerPointerOverValue))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7(ApplySliderContainerPointerOverTarget)),
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) },
											new XamlApplyExtensions.XamlApplyHandler6(ApplyHorizontalDecreaseRectPointerOverValue))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7(ApplyHorizontalDecreaseRectPointerOverTarget)),
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) },
											new XamlApplyExtensions.XamlApplyHandler6(ApplyVerticalDecreaseRectPointerOverValue))
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7(ApplyVerticalDecreaseRectPointerOverTarget))
						}
					};
				});
			}

			/// <summary>
			/// Both track rects use SliderTrackFillPointerOver; the horizontal one's frame is kept
			/// in _component_34.
			/// </summary>
			internal void ApplyHorizontalTrackRectPointerOverValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_34 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_34, nameScope);
			}

			/// <summary>
			/// Animates Fill on HorizontalTrackRect through the object in
			/// _HorizontalTrackRectSubject.
			/// </summary>
			internal void ApplyHorizontalTrackRectPointerOverTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._HorizontalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Same key as the horizontal track rect, with the frame kept in _component_35.
			/// </summary>
			internal void ApplyVerticalTrackRectPointerOverValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_35 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_35, nameScope);
			}

			/// <summary>
			/// Animates Fill on VerticalTrackRect through the object in _VerticalTrackRectSubject.
			/// </summary>
			internal void ApplyVerticalTrackRectPointerOverTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._VerticalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Both thumbs use SliderThumbBackgroundPointerOver; the horizontal one's frame is kept
			/// in _component_36.
			/// </summary>
			internal void ApplyHorizontalThumbPointerOverValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_36 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_36, nameScope);
			}

			/// <summary>
			/// Thumbs are animated on Background, not Fill like the rects.
			/// </summary>
			internal void ApplyHorizontalThumbPointerOverTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._HorizontalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Same thumb key as the horizontal thumb, with the frame kept in _component_37.
			/// </summary>
			internal void ApplyVerticalThumbPointerOverValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_37 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_37, nameScope);
			}

			/// <summary>
			/// Animates Background on VerticalThumb through the object in _VerticalThumbSubject.
			/// </summary>
			internal void ApplyVerticalThumbPointerOverTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves SliderContainerBackgroundPointerOver and keeps the frame in _component_38.
			/// </summary>
			internal void ApplySliderContainerPointerOverValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPointerOver", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_38 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_38, nameScope);
			}

			/// <summary>
			/// Targets the same element and property as ApplySliderContainerDisabledTarget; the two
			/// states differ only in the brush key their frames resolve.
			/// </summary>
			internal void ApplySliderContainerPointerOverTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SliderContainer");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._SliderContainerSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// The decrease rects use SliderTrackValueFillPointerOver, a different key from the
			/// track rects; this frame goes into _component_39.
			/// </summary>
			internal void ApplyHorizontalDecreaseRectPointerOverValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_39 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_39, nameScope);
			}

			/// <summary>
			/// Animates Fill on HorizontalDecreaseRect through the object in
			/// _HorizontalDecreaseRectSubject.
			/// </summary>
			internal void ApplyHorizontalDecreaseRectPointerOverTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalDecreaseRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._HorizontalDecreaseRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Same key as the horizontal decrease rect, with the frame kept in _component_40, the
			/// last slot in this series.
			/// </summary>
			internal void ApplyVerticalDecreaseRectPointerOverValue(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", true, false, _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_40 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner._component_40, nameScope);
			}

			/// <summary>
			/// Animates Fill on VerticalDecreaseRect through the object in
			/// _VerticalDecreaseRectSubject.
			/// </summary>
			internal void ApplyVerticalDecreaseRectPointerOverTarget(ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalDecreaseRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._VerticalDecreaseRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Only registers and publishes the group; unlike RegisterPointerOver, no lazy lambda
			/// is attached here.
			/// </summary>
			internal void RegisterCommonStates(global::Windows.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				owner.CommonStates = group;
			}

			/// <summary>
			/// Registers and publishes the state; no storyboard is set on it in this method.
			/// </summary>
			internal void RegisterFocusDisengaged(global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("FocusDisengaged", state);
				owner.FocusDisengaged = state;
			}

			/// <summary>
			/// Registers the state under FocusEngagedHorizontal, publishes it, and supplies a
			/// lambda that builds a two-animation storyboard.
			/// </summary>
			internal void RegisterFocusEngagedHorizontal(global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("FocusEngagedHorizontal", state);
				owner.FocusEngagedHorizontal = state;
				// As in RegisterPointerOver, the name registration and owner field are set before
				// this lambda is supplied.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "FocusEngagedHorizontal";
					state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						// The first animation sets SliderContainer's template focus flag to False,
						// and the second sets HorizontalThumb's to True. Together they move the
						// template focus target from the container to the horizontal thumb while
						// this state applies.
						Children =
						{
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame
										{
											// The value is the literal string False, set inline
											// rather than resolved from a resource, so this frame
											// gets no Value handler and is not kept on the owner.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "False"
										}
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7((ObjectAnimationUsingKeyFrames animation) =>
								{
									// The target handler here is an inline lambda rather than a
									// named Apply method, and it aims at the same container object
									// as the other container targets.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SliderContainer");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._SliderContainerSubject);
									// The parenthesized path names the attached property
									// IsTemplateFocusTarget owned by Control, qualified with its
									// namespace, which is how an attached property is written in a
									// property path.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
								})),
							XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame
										{
											// The literal string True, again set inline with no
											// resource lookup or owner field.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "True"
										}
									}
								},
								new XamlApplyExtensions.XamlApplyHandler7((ObjectAnimationUsingKeyFrames animation) =>
								{
									// Aims at HorizontalThumb through the object in
									// _HorizontalThumbSubject; the vertical thumb is not touched
									// by this state.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._HorizontalThumbSubject);
									// Uses the same attached property path as the container, so
									// the two animations flip the same flag on two different
									// elements.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
								}))
						}
					};
				});
			}
		}
	}
}
