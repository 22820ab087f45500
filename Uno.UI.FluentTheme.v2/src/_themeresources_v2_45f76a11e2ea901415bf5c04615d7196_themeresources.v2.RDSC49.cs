/*
 * Builds up the visual states, transitions, animations and key frames of a control template as
 * each object is created. Each method receives one new object. Where it has a name, the method
 * registers it in the shared nameScope, and it stores the object in a field of jwh. Durations, key
 * splines and the disabled ellipsis foreground are looked up by resource key through
 * ResourceResolverSingleton, against the parse context of the theme resources dictionary
 * singleton. Animations are aimed at template parts both by target name and by the object held in
 * a jwh field. Several key frames bind their values to FlyoutTemplateSettings on the templated
 * parent, so end positions come from the control at run time rather than from numbers written
 * here.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal  partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rm
		{
			/// <summary>
			/// Registers the visual state under the name "Normal" and keeps a reference to it in
			/// jwh.Normal. No setters or storyboard are attached here, so whatever this state
			/// changes must be added to it elsewhere.
			/// </summary>
			internal void kck( Microsoft.UI.Xaml.VisualState c3767)
			{
				nameScope.RegisterName( (@"Normal") , (object) c3767);
				jwh.Normal = c3767;
			}
			/// <summary>
			/// Registers the "Disabled" state and stores it, then defers building its setter list
			/// by handing a delegate to SetVisualStateLazy.
			/// </summary>
			internal void kcl( Microsoft.UI.Xaml.VisualState c3768)
			{
				nameScope.RegisterName( (@"Disabled") , (object) c3768);
				jwh.Disabled = c3768;
				// The delegate's body does not run at this point. The state's Name is assigned and
				// its setter is created, including the resource lookup for its value, only when
				// SetVisualStateLazy invokes the delegate.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3768, delegate()
					{
						c3768.Name = @"Disabled";
						// The setter targets the Foreground of the object held in
						// jwh._EllipsisIconSubject. Its initial value is resolved statically from
						// CommandBarEllipsisIconForegroundDisabled. The same key and parse context
						// are then passed to ApplyThemeResourceUpdateValues, so the setter carries
						// the key as well as the value it resolved to.
						c3768.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(jwh._EllipsisIconSubject, @"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarEllipsisIconForegroundDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "CommandBarEllipsisIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					});
			}
			/// <summary>
			/// Registers the state group as "CommonStates" so it can be found by that name in the
			/// shared scope, and keeps it in jwh.CommonStates.
			/// </summary>
			internal void kcm( Microsoft.UI.Xaml.VisualStateGroup c3769)
			{
				nameScope.RegisterName( (@"CommonStates") , (object) c3769);
				jwh.CommonStates = c3769;
			}
			/// <summary>
			/// Configures a transition whose generated duration is the
			/// ControlNormalAnimationDuration resource, resolved once at build time. The resolved
			/// object is explicitly cast to Duration, so the key must resolve to a value of that
			/// type.
			/// </summary>
			internal void kcn( Microsoft.UI.Xaml.VisualTransition c3770)
			{
				c3770.GeneratedDuration = (Microsoft.UI.Xaml.Duration)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ControlNormalAnimationDuration", typeof(Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				// The storyboard is created lazily and starts empty. Any animated change during
				// this transition therefore comes from GeneratedDuration, not from animations in
				// this storyboard.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c3770, delegate()
					{
						c3770.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});
				// The transition is kept in a jwh field. The same nameScope used for RegisterName
				// is then attached to it, so it shares one scope with the named states.
				jwh._component_7 = c3770;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_7, nameScope);
			}
			/// <summary>
			/// Same setup as kcn, but GeneratedDuration comes from ControlFastAnimationDuration
			/// instead of ControlNormalAnimationDuration.
			/// </summary>
			internal void kco( Microsoft.UI.Xaml.VisualTransition c3771)
			{
				c3771.GeneratedDuration = (Microsoft.UI.Xaml.Duration)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ControlFastAnimationDuration", typeof(Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c3771, delegate()
					{
						c3771.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});
				jwh._component_8 = c3771;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_8, nameScope);
			}
			/// <summary>
			/// Same setup as kcn: normal duration, a lazily created empty storyboard, and the
			/// transition stored in jwh._component_9.
			/// </summary>
			internal void kcp( Microsoft.UI.Xaml.VisualTransition c3772)
			{
				c3772.GeneratedDuration = (Microsoft.UI.Xaml.Duration)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ControlNormalAnimationDuration", typeof(Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c3772, delegate()
					{
						c3772.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});
				jwh._component_9 = c3772;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_9, nameScope);
			}
			/// <summary>
			/// Same setup as kco, using the fast duration, and the transition is stored in
			/// jwh._component_10.
			/// </summary>
			internal void kcq( Microsoft.UI.Xaml.VisualTransition c3773)
			{
				c3773.GeneratedDuration = (Microsoft.UI.Xaml.Duration)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ControlFastAnimationDuration", typeof(Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c3773, delegate()
					{
						c3773.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					});
				jwh._component_10 = c3773;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_10, nameScope);
			}
			/// <summary>
			/// The next three methods register and store the display mode states CompactClosed,
			/// CompactOpenUp and CompactOpenDown. None of them attaches setters here.
			/// </summary>
			internal void kcr( Microsoft.UI.Xaml.VisualState c3774)
			{
				nameScope.RegisterName( (@"CompactClosed") , (object) c3774);
				jwh.CompactClosed = c3774;
			}
			internal void kcs( Microsoft.UI.Xaml.VisualState c3775)
			{
				nameScope.RegisterName( (@"CompactOpenUp") , (object) c3775);
				jwh.CompactOpenUp = c3775;
			}
			internal void kct( Microsoft.UI.Xaml.VisualState c3776)
			{
				nameScope.RegisterName( (@"CompactOpenDown") , (object) c3776);
				jwh.CompactOpenDown = c3776;
			}
			/// <summary>
			/// Registers the group that holds the display mode states and keeps it in
			/// jwh.DisplayModeStates.
			/// </summary>
			internal void kcu( Microsoft.UI.Xaml.VisualStateGroup c3777)
			{
				nameScope.RegisterName( (@"DisplayModeStates") , (object) c3777);
				jwh.DisplayModeStates = c3777;
			}
			/// <summary>
			/// Aims an object animation at the Width of ContentRoot. The target is given twice, by
			/// name and by whatever object jwh._ContentRootSubject holds when this runs.
			/// </summary>
			internal void kcv( Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3779)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3779, "ContentRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3779, jwh._ContentRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3779, (@"Width"));
			}
			/// <summary>
			/// Sets only the timing of this spline frame. KeyTime comes from
			/// ControlNormalAnimationDuration and the easing curve from
			/// ControlFastOutSlowInKeySpline. Its Value is not set here.
			/// </summary>
			internal void kcw( Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3781)
			{
				// isThemeResourceExtension is false, so this is applied as a non-theme resource
				// lookup. Hot reload is also switched off for it.
				ResourceResolverSingleton.Instance.ApplyResource( c3781, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource( c3781, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, @"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_11 = c3781;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_11, nameScope);
			}
			/// <summary>
			/// Aims a double animation at the X property of MoreButtonTransform, both by name and
			/// through jwh._MoreButtonTransformSubject.
			/// </summary>
			internal void kcx( Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3782)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3782, "MoreButtonTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3782, jwh._MoreButtonTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3782, (@"X"));
			}
			/// <summary>
			/// Spline frame timed like kcw, with one difference: its Value is bound to the
			/// templated parent rather than left unset.
			/// </summary>
			internal void kcy( Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3784)
			{
				ResourceResolverSingleton.Instance.ApplyResource( c3784, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource( c3784, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, @"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// With the binding, the frame's end value follows
				// FlyoutTemplateSettings.WidthExpansionAnimationEndPosition on the control that
				// owns the template. For example, if that property is 120, the frame eases toward
				// 120 over ControlNormalAnimationDuration along the fast-out-slow-in spline.
				c3784.SetBinding( Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource =
					new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					Path = @"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
				});
				jwh._component_12 = c3784;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_12, nameScope);
			}
			/// <summary>
			/// Aims a double animation at the X property of ContentRootClipTransform.
			/// </summary>
			internal void kcz( Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3785)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3785, "ContentRootClipTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3785, jwh._ContentRootClipTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3785, (@"X"));
			}
			/// <summary>
			/// Configured like kcy and bound to the same WidthExpansionAnimationEndPosition path,
			/// so both frames end at the same number for a given control.
			/// </summary>
			internal void kda( Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3787)
			{
				ResourceResolverSingleton.Instance.ApplyResource( c3787, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource( c3787, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, @"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3787.SetBinding( Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource =
					new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					Path = @"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
				});
				jwh._component_13 = c3787;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_13, nameScope);
			}
			/// <summary>
			/// Aims a double animation at the X property of OverflowContentRootClipTransform.
			/// </summary>
			internal void kdb( Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3788)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3788, "OverflowContentRootClipTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3788, jwh._OverflowContentRootClipTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3788, (@"X"));
			}
			/// <summary>
			/// Normal-duration spline frame whose value is bound to
			/// FlyoutTemplateSettings.ExpandUpAnimationEndPosition instead of a width-expansion
			/// position.
			/// </summary>
			internal void kdc( Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3790)
			{
				ResourceResolverSingleton.Instance.ApplyResource( c3790, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource( c3790, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, @"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3790.SetBinding( Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource =
					new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					Path = @"FlyoutTemplateSettings.ExpandUpAnimationEndPosition",
				});
				jwh._component_14 = c3790;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_14, nameScope);
			}
			/// <summary>
			/// Targets the same OverflowContentRootClipTransform as kdb, but on its Y property
			/// rather than X.
			/// </summary>
			internal void kdd( Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3791)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3791, "OverflowContentRootClipTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3791, jwh._OverflowContentRootClipTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3791, (@"Y"));
			}
			/// <summary>
			/// The next four methods aim object animations at CornerRadius on LayoutRoot,
			/// PrimaryItemsRoot, OuterOverflowContentRootV2 and SecondaryItemsControl. Their key
			/// frames are not set in these methods.
			/// </summary>
			internal void kde( Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3793)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3793, "LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3793, jwh._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3793, (@"CornerRadius"));
			}
			internal void kdf( Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3795)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3795, "PrimaryItemsRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3795, jwh._PrimaryItemsRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3795, (@"CornerRadius"));
			}
			internal void kdg( Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3797)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3797, "OuterOverflowContentRootV2");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3797, jwh._OuterOverflowContentRootV2Subject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3797, (@"CornerRadius"));
			}
			internal void kdh( Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3799)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3799, "SecondaryItemsControl");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3799, jwh._SecondaryItemsControlSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3799, (@"CornerRadius"));
			}
			/// <summary>
			/// Animates the VerticalAlignment of PrimaryItemsRoot, a second target property on the
			/// same part that kdf animates.
			/// </summary>
			internal void kdi( Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3801)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3801, "PrimaryItemsRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3801, jwh._PrimaryItemsRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3801, (@"VerticalAlignment"));
			}
			/// <summary>
			/// Registers the storyboard as "CollapsedToExpandedUp", so it can be looked up by that
			/// name, and keeps it in jwh.CollapsedToExpandedUp.
			/// </summary>
			internal void kdj( Microsoft.UI.Xaml.Media.Animation.Storyboard c3802)
			{
				nameScope.RegisterName( (@"CollapsedToExpandedUp") , (object) c3802);
				jwh.CollapsedToExpandedUp = c3802;
			}
			/// <summary>
			/// Sets the normal generated duration on a transition. Unlike kcn through kcq, it
			/// assigns no lazy empty storyboard here.
			/// </summary>
			internal void kdk( Microsoft.UI.Xaml.VisualTransition c3803)
			{
				c3803.GeneratedDuration = (Microsoft.UI.Xaml.Duration)(ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ControlNormalAnimationDuration", typeof(Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_));
				jwh._component_15 = c3803;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_15, nameScope);
			}
			/// <summary>
			/// Aims a second object animation at the Width of ContentRoot, set up the same way as
			/// kcv.
			/// </summary>
			internal void kdl( Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3805)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3805, "ContentRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3805, jwh._ContentRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3805, (@"Width"));
			}
			/// <summary>
			/// Uses the fast duration rather than the normal one. The value is bound to
			/// WidthExpansionMoreButtonAnimationStartPosition, so this frame reaches the start
			/// position at the end of ControlFastAnimationDuration.
			/// </summary>
			internal void kdm( Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3807)
			{
				ResourceResolverSingleton.Instance.ApplyResource( c3807, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource( c3807, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, @"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3807.SetBinding( Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource =
					new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					Path = @"FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition",
				});
				jwh._component_16 = c3807;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_16, nameScope);
			}
			/// <summary>
			/// A discrete frame jumps to its value at its KeyTime without easing. Here it snaps to
			/// WidthExpansionMoreButtonAnimationEndPosition at ControlFastAnimationAfterDuration.
			/// For example, a start position of 0 reached first would then jump straight to an end
			/// position of 48 at that later time.
			/// </summary>
			internal void kdn( Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3808)
			{
				ResourceResolverSingleton.Instance.ApplyResource( c3808, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlFastAnimationAfterDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3808.SetBinding( Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource =
					new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					Path = @"FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationEndPosition",
				});
				jwh._component_17 = c3808;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_17, nameScope);
			}
			/// <summary>
			/// Aims another double animation at the X property of MoreButtonTransform, set up like
			/// kcx.
			/// </summary>
			internal void kdo( Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3809)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3809, "MoreButtonTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3809, jwh._MoreButtonTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3809, (@"X"));
			}
			/// <summary>
			/// Fast-duration spline frame whose value is bound to
			/// WidthExpansionAnimationStartPosition, the start counterpart of the end position used
			/// by kcy and kda.
			/// </summary>
			internal void kdp( Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3811)
			{
				ResourceResolverSingleton.Instance.ApplyResource( c3811, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource( c3811, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, @"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3811.SetBinding( Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource =
					new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					Path = @"FlyoutTemplateSettings.WidthExpansionAnimationStartPosition",
				});
				jwh._component_18 = c3811;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_18, nameScope);
			}
			/// <summary>
			/// Discrete frame timed at ControlFastAnimationAfterDuration. Unlike kdn, no Value
			/// binding is set here.
			/// </summary>
			internal void kdq( Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3812)
			{
				ResourceResolverSingleton.Instance.ApplyResource( c3812, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlFastAnimationAfterDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_19 = c3812;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_19, nameScope);
			}
			/// <summary>
			/// Aims another double animation at the X property of ContentRootClipTransform, set up
			/// like kcz.
			/// </summary>
			internal void kdr( Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3813)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c3813, "ContentRootClipTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c3813, jwh._ContentRootClipTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c3813, (@"X"));
			}
			/// <summary>
			/// Configured like kdp and bound to the same WidthExpansionAnimationStartPosition path.
			/// The frame is then stored in jwh._component_20 and joined to the shared nameScope
			/// like the others.
			/// </summary>
			internal void kds( Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3815)
			{
				ResourceResolverSingleton.Instance.ApplyResource( c3815, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, @"ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource( c3815, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, @"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				c3815.SetBinding( Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource =
					new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
					Path = @"FlyoutTemplateSettings.WidthExpansionAnimationStartPosition",
				});
				jwh._component_20 = c3815;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope( jwh._component_20, nameScope);
			}
		}
	}
}
