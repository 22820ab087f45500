/*
 * Builds the "NoIndicator" visual state for a scroll-bar template. The state is named and stored
 * right away, but its storyboard is only assembled when the lazy callback runs. In that
 * storyboard, the two thumbs get their panning background color, and the vertical thumb is resized
 * and shifted through its transform. The other elements are collapsed or have a double property
 * driven to 0.0. Each Apply method in this file sets up one animation's duration, target and end
 * value from resources, then keeps that animation in a numbered field on smk and gives it the
 * shared name scope.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Takes a VisualState the caller has already created and fills it in; nameScope and
			/// smk must be set before this runs, because both are used before the lazy block.
			/// </summary>
			internal void stj(Microsoft.UI.Xaml.VisualState visualState)
			{
				// The state is registered under its name and stored on smk eagerly, outside the
				// lazy callback, so it can be found by name even before its storyboard exists.
				nameScope.RegisterName("NoIndicator", visualState);
				smk.NoIndicator = visualState;
				// Everything inside this lambda is deferred to SetVisualStateLazy, so the Name and
				// the Storyboard are only assigned when that helper runs the callback.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "NoIndicator";
					// The lambda uses this local alias rather than the parameter for the final
					// Storyboard assignment; both refer to the same object.
					Microsoft.UI.Xaml.VisualState _rootVisualState = visualState;
					Microsoft.UI.Xaml.Media.Animation.Storyboard sb = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each child is a new animation paired with the method that sets it up. The
					// first four use the Apply methods below: two color animations for the thumb
					// backgrounds, then ScaleX and TranslateX on the vertical thumb's transform.
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ColorAnimation(), ApplyHorizontalThumbColor));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ColorAnimation(), ApplyVerticalThumbColor));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(), ApplyVerticalThumbScale));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(), ApplyVerticalThumbOffset));
					// These two double animations have no To in their initializer, so whatever end
					// value they have comes from sto and stp.
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(), sto));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(), stp));
					// From here, each double animation is created with To fixed at 0.0 before its
					// callback runs. There are fourteen of these in total, counting the pair
					// further down.
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, stq));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, sts));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, stt));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, stu));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, stv));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, stw));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, stx));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, sty));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, stz));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, sua));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, sub));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, suc));
					// This object animation holds a single discrete key frame whose value is
					// Visibility.Collapsed. The key frame is passed to sud and the animation to
					// sue, so two callbacks configure one child. The same pattern repeats three
					// more times below.
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames = 
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								Value = Microsoft.UI.Xaml.Visibility.Collapsed
							}, sud)
						}
					}, sue));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames = 
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								Value = Microsoft.UI.Xaml.Visibility.Collapsed
							}, suf)
						}
					}, sug));
					// Two more zero-valued double animations sit between the collapse animations;
					// their order within sb.Children doesn't change their end values.
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, suh));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0.0
					}, sui));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames = 
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								Value = Microsoft.UI.Xaml.Visibility.Collapsed
							}, suj)
						}
					}, suk));
					sb.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames = 
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								Value = Microsoft.UI.Xaml.Visibility.Collapsed
							}, sul)
						}
					}, sum));
					// The storyboard is attached only after every child has been added, so the
					// state never holds a partly built storyboard.
					_rootVisualState.Storyboard = sb;
				});
			}

			/// <summary>
			/// Configures the horizontal thumb's color animation and is called once per animation
			/// it is paired with. Its duration resource key is the same one used by the other three
			/// Apply methods, so those four animations share a length.
			/// </summary>
			internal void ApplyHorizontalThumbColor(Microsoft.UI.Xaml.Media.Animation.ColorAnimation animation)
			{
				// The duration is not a literal; it is resolved from the
				// "ScrollBarContractDuration" resource using the dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Both a target name and a direct target object are set, so the animation carries
				// the "HorizontalThumb" name and also a reference to the object held in
				// smk._HorizontalThumbSubject.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._HorizontalThumbSubject);
				// The property path goes through the element's Background brush into that brush's
				// Color. What actually animates is the brush color, not the Background property.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// The end color comes from the "ScrollBarPanningThumbBackgroundColor" resource.
				// The vertical method reads the same key, so both thumbs finish on the same color.
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Storing the animation in _component_16 keeps a reference on smk. Each Apply
				// method writes its own index (16 to 19), and reusing an index would replace an
				// earlier animation in that field.
				smk._component_16 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_16, nameScope);
			}

			/// <summary>
			/// Mirrors the horizontal method, but targets "VerticalThumb" and writes to
			/// _component_17.
			/// </summary>
			internal void ApplyVerticalThumbColor(Microsoft.UI.Xaml.Media.Animation.ColorAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._VerticalThumbSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_17 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_17, nameScope);
			}

			/// <summary>
			/// Scales the vertical thumb along X toward the "SmallScrollThumbScale" resource value.
			/// It uses the same duration key as the color animations, so the scale and color
			/// changes run over the same length of time.
			/// </summary>
			internal void ApplyVerticalThumbScale(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// This method and the offset method below both target the same
				// "VerticalThumbTransform" subject and differ only in the property they animate.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._VerticalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleX");
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_18 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_18, nameScope);
			}

			/// <summary>
			/// Moves the vertical thumb horizontally through TranslateX toward the
			/// "SmallScrollThumbOffset" resource value. Combined with the ScaleX animation, this
			/// changes both the thumb's width factor and its horizontal position.
			/// </summary>
			internal void ApplyVerticalThumbOffset(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._VerticalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TranslateX");
				ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// This is the last of the numbered component fields written here. As with the
				// others, the name scope is set right after the field is assigned, so later name
				// lookups from this animation resolve against the template's scope.
				smk._component_19 = animation;
				Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_19, nameScope);
			}
		}
	}
}
