/*
 * Builds the "CheckedPointerOver" visual state for a check box template and delays building its
 * storyboard until later. ggw registers and stores the state right away. It then passes
 * MarkupHelper.SetVisualStateLazy a lambda that creates seven zero-time animations: six
 * ObjectAnimationUsingKeyFrames and one DoubleAnimation. Each animation is set up by a pair of
 * callbacks in this class. One callback resolves a CheckBox theme brush resource into the
 * animation's single key frame, and the other points the animation at a template element and
 * property. The callbacks share state through fxn, which holds the target elements and receives
 * the key frames, and through nameScope, which every key frame is attached to.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824
#pragma warning disable 1573
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// Registration and the fxn assignment happen on every call. The storyboard body inside
			/// the lambda runs only when the lambda is invoked, so fxn and nameScope must still
			/// hold usable values at that later time.
			/// </summary>
			internal void ggw(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering under "CheckedPointerOver" lets name lookups in nameScope find this
				// state. The same string is assigned to visualState.Name inside the lambda, so the
				// two literals must stay identical.
				nameScope.RegisterName("CheckedPointerOver", (object) visualState);
				fxn.CheckedPointerOver = visualState;
				// This method does not set visualState.Storyboard itself. Only the lambda does, as
				// its final step.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "CheckedPointerOver";
					// The storyboard collects seven child timelines. Each block below follows one
					// order: create the animation, create its single key frame and resolve the
					// frame's value, add the frame, then target the animation and add it to the
					// storyboard.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// Adding to timelineCollection is how an animation joins the storyboard. Each
					// block re-reads storyboard.Children into its own local.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
					// A KeyTime of zero ticks means the discrete frame's value applies at the very
					// start of the storyboard, so the property switches with no visible
					// transition.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0));
					// The ??= operator creates the handler delegate only the first time and reuses
					// the field afterwards, so later runs of the lambda allocate no new delegate
					// for gad. The same pattern holds for gae through gap.
					gad ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetForegroundValue);
					// XamlApply runs SetForegroundValue on the key frame, and whatever that call
					// returns is what gets added to the animation's KeyFrames.
					objectKeyFrameCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame, gad));
					// gae is a XamlApplyHandler25, which takes ObjectAnimationUsingKeyFrames,
					// while gad is a XamlApplyHandler24, which takes key frames. Each callback
					// must match the delegate type of the field it is stored in.
					gae ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetContentPresenterForeground);
					// XamlApply runs TargetContentPresenterForeground while the Add argument is
					// being evaluated, so the animation is already targeted when it enters
					// storyboard.Children.
					timelineCollection.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames, gae));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection2 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame2).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0));
					// Same shape as the first block, here resolving the background brush through
					// SetBackgroundValue, with the delegate cached in gaf.
					gaf ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetBackgroundValue);
					objectKeyFrameCollection2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame2, gaf));
					// This block and the next both aim at RootGrid, one at Background and one at
					// BorderBrush, through separate handlers gag and gai.
					gag ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBackground);
					timelineCollection2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames2, gag));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection4 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection4 = objectAnimationUsingKeyFrames4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame4).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0));
					// The border brush frame is filled by SetBorderBrushValue, with the delegate
					// cached in gah.
					gah ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetBorderBrushValue);
					objectKeyFrameCollection4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame4, gah));
					gai ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetRootGridBorderBrush);
					timelineCollection4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames4, gai));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection6 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection6 = objectAnimationUsingKeyFrames6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame6).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0));
					// NormalRectangle's Stroke and Fill get separate animations in this block and
					// the next, each with its own resource key.
					gaj ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetCheckBackgroundStrokeValue);
					objectKeyFrameCollection6.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame6, gaj));
					gak ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetNormalRectangleStroke);
					timelineCollection6.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames6, gak));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection8 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection8 = objectAnimationUsingKeyFrames8.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame8).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0));
					// SetCheckBackgroundFillValue fills this frame, with the delegate cached in
					// gal, and the block below targets Fill rather than Stroke.
					gal ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetCheckBackgroundFillValue);
					objectKeyFrameCollection8.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame8, gal));
					gam ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetNormalRectangleFill);
					timelineCollection8.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames8, gam));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection10 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectKeyFrameCollection10 = objectAnimationUsingKeyFrames10.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)discreteObjectKeyFrame10).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0));
					// The check glyph's color is set here and its opacity in the final block, both
					// against fxn._CheckGlyphSubject.
					gan ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(SetCheckGlyphForegroundValue);
					objectKeyFrameCollection10.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame10, gan));
					gao ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetCheckGlyphForeground);
					timelineCollection10.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames10, gao));

					// Unlike the six blocks above, this block uses a DoubleAnimation with no key
					// frame and no resource lookup. Its value is the literal 1.0.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelineCollection12 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// To = 1.0 with a zero-tick Duration moves the glyph's Opacity to 1.0 at once
					// instead of fading it.
					doubleAnimation.To = ((global::System.Nullable<double>)1.0);
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline)doubleAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// gap is a XamlApplyHandler28, a different delegate type from the other
					// handlers, because its callback takes a DoubleAnimation.
					gap ??= new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(TargetCheckGlyphOpacity);
					timelineCollection12.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(doubleAnimation, gap));

					// The storyboard is attached only after all seven children have been added.
					visualState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Resolves the "CheckBoxForegroundCheckedPointerOver" resource into the frame's Value
			/// through ResourceResolverSingleton, using the parse context of this resource
			/// dictionary's singleton. It then records the frame in fxn._component_33 and attaches
			/// nameScope to it. The other Set...Value methods follow this pattern and differ only
			/// in resource key and fxn field (_component_34 to _component_38).
			/// </summary>
			internal void SetForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The two boolean arguments are true and false in every Set...Value method here,
				// so all six keys are resolved the same way.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Storing the frame in fxn._component_33 replaces any frame stored by an earlier
				// call, so fxn keeps only the most recent one.
				fxn._component_33 = keyFrame;
				// Attaching nameScope links the frame to the same scope in which ggw registered
				// the visual state.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_33, nameScope);
			}

			/// <summary>
			/// Sets both the target name "ContentPresenter" and a direct reference taken from
			/// fxn._ContentPresenterSubject, then the property path "Foreground". When editing,
			/// keep the name and the reference pointing at the same element.
			/// </summary>
			internal void TargetContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Same steps as SetForegroundValue, with the key
			/// "CheckBoxBackgroundCheckedPointerOver" and the field _component_34.
			/// </summary>
			internal void SetBackgroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_34 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_34, nameScope);
			}

			/// <summary>
			/// Aims the animation at RootGrid's Background, through both the name "RootGrid" and
			/// fxn._RootGridSubject.
			/// </summary>
			internal void TargetRootGridBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Same steps as SetForegroundValue, with the key
			/// "CheckBoxBorderBrushCheckedPointerOver" and the field _component_35.
			/// </summary>
			internal void SetBorderBrushValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_35 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_35, nameScope);
			}

			/// <summary>
			/// Differs from TargetRootGridBackground only in the property path "BorderBrush", so
			/// both animations share one target element.
			/// </summary>
			internal void TargetRootGridBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Same steps as the other Set...Value methods, with the key
			/// "CheckBoxCheckBackgroundStrokeCheckedPointerOver" and the field _component_36.
			/// </summary>
			internal void SetCheckBackgroundStrokeValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_36 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_36, nameScope);
			}

			/// <summary>
			/// Aims the animation at NormalRectangle's Stroke, through both the name and
			/// fxn._NormalRectangleSubject.
			/// </summary>
			internal void TargetNormalRectangleStroke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Same steps again, with the key "CheckBoxCheckBackgroundFillCheckedPointerOver" and
			/// the field _component_37.
			/// </summary>
			internal void SetCheckBackgroundFillValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_37 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_37, nameScope);
			}

			/// <summary>
			/// Shares its target element with TargetNormalRectangleStroke and differs only in the
			/// property path "Fill".
			/// </summary>
			internal void TargetNormalRectangleFill(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Same steps again, with the key "CheckBoxCheckGlyphForegroundCheckedPointerOver" and
			/// the field _component_38, the last key-frame field filled here.
			/// </summary>
			internal void SetCheckGlyphForegroundValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_38 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_38, nameScope);
			}

			/// <summary>
			/// Aims the animation at CheckGlyph's Foreground, through both the name and
			/// fxn._CheckGlyphSubject.
			/// </summary>
			internal void TargetCheckGlyphForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// The only target callback that takes a DoubleAnimation, which matches
			/// XamlApplyHandler28. It aims at the same CheckGlyph element as
			/// TargetCheckGlyphForeground, but at "Opacity", a numeric property that a
			/// DoubleAnimation can drive.
			/// </summary>
			internal void TargetCheckGlyphOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}
	}
}
