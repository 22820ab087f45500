/*
 * Wires up the animations and visual states of a scroll bar's collapse transition on behalf of a
 * shared apply scope. Each Apply method takes one DoubleAnimation and binds its Duration and
 * BeginTime to the theme keys ScrollBarContractDuration and ScrollBarContractBeginTime. It then
 * points the animation at an element held on tes, by both name and object reference, and sets the
 * animated property; the three thumb-transform methods also bind To to a theme key. Each animation
 * is then stored in its own numbered tes._component_ field and given the scope's nameScope, while
 * the Register methods record the Collapsed, Vertical_Collapsed and Horizontal_Collapsed visual
 * states in nameScope and on tes. Every method reads tes and nameScope, so both must be assigned
 * before any of them runs, or the member access fails.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class ScrollBarApplyScope
		{
			/// <summary>
			/// Configures the vertical thumb's offset animation: timing comes from the shared
			/// contract keys, the target is the TranslateX of VerticalThumbTransform, and the end
			/// value comes from SmallScrollThumbOffset.
			/// </summary>
			internal void ApplyVerticalThumbTranslateX(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4459)
			{
				// Duration is not set to a literal here; the resolver receives the key, marked as
				// a theme resource value and not as a dependency property assignment, together
				// with the merged dictionary singleton's parse context.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4459, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4459, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4459, "VerticalThumbTransform");
				// The name string and the object reference are set separately.
				// tes._VerticalThumbTransformSubject is read at the moment of this call, so
				// whatever that field holds then becomes the target.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4459, tes._VerticalThumbTransformSubject);
				// TranslateX is given as a property path string, applied to the target set just
				// above.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4459, @"TranslateX");
				// To is bound to SmallScrollThumbOffset, the same key that
				// ApplyHorizontalThumbTranslateY uses, so changing that one resource changes the
				// end offset of both thumb translations.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4459, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"SmallScrollThumbOffset", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The animation is kept in _component_43; the methods below fill _component_44
				// through _component_55 in order, one field per animation.
				tes._component_43 = c4459;
				// SetNameScope reads the field just assigned and not the parameter, so this line
				// must stay after the assignment; at that point both refer to the same animation
				// object.
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_43, nameScope);
			}

			/// <summary>
			/// Follows the same pattern for the horizontal thumb, but animates the ScaleY of
			/// HorizontalThumbTransform. Its end value comes from SmallScrollThumbScale, the only
			/// animation in this scope bound to that key.
			/// </summary>
			internal void ApplyHorizontalThumbScaleY(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4460)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4460, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4460, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// HorizontalThumbTransform is also the target of ApplyHorizontalThumbTranslateY,
				// so the two animations drive different properties of one transform object read
				// from tes._HorizontalThumbTransformSubject.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4460, "HorizontalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4460, tes._HorizontalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4460, @"ScaleY");
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4460, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"SmallScrollThumbScale", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Stored in _component_44 and then scoped the same way as _component_43, with the
				// assignment coming before the SetNameScope call that reads it.
				tes._component_44 = c4460;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_44, nameScope);
			}

			/// <summary>
			/// Mirrors ApplyVerticalThumbTranslateX on the other axis: the horizontal thumb moves
			/// along Y to SmallScrollThumbOffset, timed by the same contract keys.
			/// </summary>
			internal void ApplyHorizontalThumbTranslateY(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4461)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4461, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4461, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4461, "HorizontalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4461, tes._HorizontalThumbTransformSubject);
				// TranslateY here pairs with the ScaleY that ApplyHorizontalThumbScaleY sets on
				// the same transform, so together they both shift and scale the horizontal thumb.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4461, @"TranslateY");
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4461, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"SmallScrollThumbOffset", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_45 = c4461;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_45, nameScope);
			}

			/// <summary>
			/// This is an opacity animation for VerticalSmallIncrease. Unlike the thumb animations
			/// it binds no To key, so To keeps whatever value the animation already carries when it
			/// is passed in.
			/// </summary>
			internal void ApplyVerticalSmallIncreaseOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4462)
			{
				// Every animation in this scope binds Duration and BeginTime to these same two
				// keys, so all thirteen share one timing; editing either resource retimes all of
				// them together.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4462, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4462, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4462, "VerticalSmallIncrease");
				// The target object is read from tes._VerticalSmallIncreaseSubject at call time,
				// matching the name set on the line above.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4462, tes._VerticalSmallIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4462, @"Opacity");
				tes._component_46 = c4462;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_46, nameScope);
			}

			/// <summary>
			/// Uses the same opacity pattern, targeting VerticalLargeIncrease without a To binding
			/// and storing the animation in _component_47.
			/// </summary>
			internal void ApplyVerticalLargeIncreaseOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4463)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4463, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4463, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4463, "VerticalLargeIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4463, tes._VerticalLargeIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4463, @"Opacity");
				// The field number follows the order of the methods, one higher than the previous
				// animation's field.
				tes._component_47 = c4463;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_47, nameScope);
			}

			/// <summary>
			/// Uses the same opacity pattern for VerticalLargeDecrease, stored in _component_48.
			/// </summary>
			internal void ApplyVerticalLargeDecreaseOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4464)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4464, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4464, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4464, "VerticalLargeDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4464, tes._VerticalLargeDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4464, @"Opacity");
				tes._component_48 = c4464;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_48, nameScope);
			}

			/// <summary>
			/// Uses the same opacity pattern for VerticalSmallDecrease, stored in _component_49. It
			/// is the last of the four vertical button animations.
			/// </summary>
			internal void ApplyVerticalSmallDecreaseOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4465)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4465, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4465, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4465, "VerticalSmallDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4465, tes._VerticalSmallDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4465, @"Opacity");
				tes._component_49 = c4465;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_49, nameScope);
			}

			/// <summary>
			/// Animates the opacity of VerticalTrackRect and stores it in _component_50. Together
			/// with the four vertical button animations above, this covers five opacity targets on
			/// the vertical side.
			/// </summary>
			internal void ApplyVerticalTrackRectOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4466)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4466, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4466, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4466, "VerticalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4466, tes._VerticalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4466, @"Opacity");
				tes._component_50 = c4466;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_50, nameScope);
			}

			/// <summary>
			/// The horizontal counterparts start here, in the same order as the vertical set: small
			/// increase, large increase, large decrease, small decrease, then the track rectangle.
			/// They are stored in _component_51 through _component_55.
			/// </summary>
			internal void ApplyHorizontalSmallIncreaseOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4467)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4467, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4467, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4467, "HorizontalSmallIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4467, tes._HorizontalSmallIncreaseSubject);
				// The property path is the plain string Opacity, the same for all ten opacity
				// animations in this scope.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4467, @"Opacity");
				tes._component_51 = c4467;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_51, nameScope);
			}

			/// <summary>
			/// Uses the same opacity pattern for HorizontalLargeIncrease, stored in _component_52.
			/// </summary>
			internal void ApplyHorizontalLargeIncreaseOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4468)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4468, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4468, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4468, "HorizontalLargeIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4468, tes._HorizontalLargeIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4468, @"Opacity");
				tes._component_52 = c4468;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_52, nameScope);
			}

			/// <summary>
			/// Uses the same opacity pattern for HorizontalLargeDecrease, stored in _component_53.
			/// </summary>
			internal void ApplyHorizontalLargeDecreaseOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4469)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4469, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4469, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4469, "HorizontalLargeDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4469, tes._HorizontalLargeDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4469, @"Opacity");
				tes._component_53 = c4469;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_53, nameScope);
			}

			/// <summary>
			/// Uses the same opacity pattern for HorizontalSmallDecrease, stored in _component_54.
			/// </summary>
			internal void ApplyHorizontalSmallDecreaseOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4470)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4470, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4470, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4470, "HorizontalSmallDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4470, tes._HorizontalSmallDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4470, @"Opacity");
				tes._component_54 = c4470;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_54, nameScope);
			}

			/// <summary>
			/// This is the last animation of the scope. It targets the opacity of
			/// HorizontalTrackRect and fills _component_55, the highest numbered field set here.
			/// </summary>
			internal void ApplyHorizontalTrackRectOpacity(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4471)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4471, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ScrollBarContractDuration", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4471, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, @"ScrollBarContractBeginTime", isthemeresourcevalue: true, isDependencyPropertyAssignment: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4471, "HorizontalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4471, tes._HorizontalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4471, @"Opacity");
				tes._component_55 = c4471;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_55, nameScope);
			}

			/// <summary>
			/// Records the Collapsed visual state in two places: it is registered by name in
			/// nameScope and assigned to a typed member on tes.
			/// </summary>
			internal void RegisterCollapsed(Microsoft.UI.Xaml.VisualState c4472)
			{
				// The name is registered before tes.Collapsed is assigned. Afterwards, a lookup by
				// name in nameScope and direct access through the tes member both reach the same
				// VisualState object.
				nameScope.RegisterName(@"Collapsed", c4472);
				tes.Collapsed = c4472;
			}

			/// <summary>
			/// Does the same as RegisterCollapsed for the Vertical_Collapsed state; the registered
			/// string matches the tes member name exactly, underscore included.
			/// </summary>
			internal void RegisterVerticalCollapsed(Microsoft.UI.Xaml.VisualState c4473)
			{
				nameScope.RegisterName(@"Vertical_Collapsed", c4473);
				tes.Vertical_Collapsed = c4473;
			}

			/// <summary>
			/// The horizontal counterpart of RegisterVerticalCollapsed, registering
			/// Horizontal_Collapsed in nameScope before storing it on tes.
			/// </summary>
			internal void RegisterHorizontalCollapsed(Microsoft.UI.Xaml.VisualState c4474)
			{
				nameScope.RegisterName(@"Horizontal_Collapsed", c4474);
				tes.Horizontal_Collapsed = c4474;
			}
		}
	}
}
