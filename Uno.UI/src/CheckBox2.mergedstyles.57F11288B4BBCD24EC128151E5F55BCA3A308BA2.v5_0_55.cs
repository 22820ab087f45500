namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bje
		{
			internal void vrq(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName( @"UncheckedPointerOver", visualState );
				this.vki . UncheckedPointerOver = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = @"UncheckedPointerOver";
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var foregroundChildren = storyboard.Children;
					var foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var foregroundKeyFrames = foregroundAnimation. KeyFrames;
					var foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame. KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 foregroundKeyFrameHandler = vkw;
					if(foregroundKeyFrameHandler == null)
					{
						vkw = foregroundKeyFrameHandler = ApplyUncheckedPointerOverContentForegroundKeyFrame;
					}
					foregroundKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( foregroundKeyFrame, foregroundKeyFrameHandler ));
					#endif
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 foregroundAnimationHandler = vkx;
					if(foregroundAnimationHandler == null)
					{
						vkx = foregroundAnimationHandler = ApplyUncheckedPointerOverContentForegroundAnimation;
					}
					foregroundChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( foregroundAnimation, foregroundAnimationHandler ));
					#endif
					var backgroundChildren = storyboard.Children;
					var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var backgroundKeyFrames = backgroundAnimation. KeyFrames;
					var backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame. KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 backgroundKeyFrameHandler = vky;
					if(backgroundKeyFrameHandler == null)
					{
						vky = backgroundKeyFrameHandler = ApplyUncheckedPointerOverRootBackgroundKeyFrame;
					}
					backgroundKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( backgroundKeyFrame, backgroundKeyFrameHandler ));
					#endif
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 backgroundAnimationHandler = vkz;
					if(backgroundAnimationHandler == null)
					{
						vkz = backgroundAnimationHandler = ApplyUncheckedPointerOverRootBackgroundAnimation;
					}
					backgroundChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( backgroundAnimation, backgroundAnimationHandler ));
					#endif
					var borderBrushChildren = storyboard.Children;
					var borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var borderBrushKeyFrames = borderBrushAnimation. KeyFrames;
					var borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderBrushKeyFrame. KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 borderBrushKeyFrameHandler = vla;
					if(borderBrushKeyFrameHandler == null)
					{
						vla = borderBrushKeyFrameHandler = ApplyUncheckedPointerOverRootBorderBrushKeyFrame;
					}
					borderBrushKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( borderBrushKeyFrame, borderBrushKeyFrameHandler ));
					#endif
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 borderBrushAnimationHandler = vlb;
					if(borderBrushAnimationHandler == null)
					{
						vlb = borderBrushAnimationHandler = ApplyUncheckedPointerOverRootBorderBrushAnimation;
					}
					borderBrushChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( borderBrushAnimation, borderBrushAnimationHandler ));
					#endif
					var strokeChildren = storyboard.Children;
					var strokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var strokeKeyFrames = strokeAnimation. KeyFrames;
					var strokeKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					strokeKeyFrame. KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 strokeKeyFrameHandler = vlc;
					if(strokeKeyFrameHandler == null)
					{
						vlc = strokeKeyFrameHandler = ApplyUncheckedPointerOverNormalRectangleStrokeKeyFrame;
					}
					strokeKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( strokeKeyFrame, strokeKeyFrameHandler ));
					#endif
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 strokeAnimationHandler = vld;
					if(strokeAnimationHandler == null)
					{
						vld = strokeAnimationHandler = ApplyUncheckedPointerOverNormalRectangleStrokeAnimation;
					}
					strokeChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( strokeAnimation, strokeAnimationHandler ));
					#endif
					var fillChildren = storyboard.Children;
					var fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var fillKeyFrames = fillAnimation. KeyFrames;
					var fillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillKeyFrame. KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 fillKeyFrameHandler = vle;
					if(fillKeyFrameHandler == null)
					{
						vle = fillKeyFrameHandler = ApplyUncheckedPointerOverNormalRectangleFillKeyFrame;
					}
					fillKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( fillKeyFrame, fillKeyFrameHandler ));
					#endif
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 fillAnimationHandler = vlf;
					if(fillAnimationHandler == null)
					{
						vlf = fillAnimationHandler = ApplyUncheckedPointerOverNormalRectangleFillAnimation;
					}
					fillChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( fillAnimation, fillAnimationHandler ));
					#endif
					var glyphChildren = storyboard.Children;
					var glyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var glyphKeyFrames = glyphAnimation. KeyFrames;
					var glyphKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphKeyFrame. KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 glyphKeyFrameHandler = vlg;
					if(glyphKeyFrameHandler == null)
					{
						vlg = glyphKeyFrameHandler = ApplyUncheckedPointerOverCheckGlyphForegroundKeyFrame;
					}
					glyphKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( glyphKeyFrame, glyphKeyFrameHandler ));
					#endif
					#if false || true || NET5_0
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 glyphAnimationHandler = vlh;
					if(glyphAnimationHandler == null)
					{
						vlh = glyphAnimationHandler = ApplyUncheckedPointerOverCheckGlyphForegroundAnimation;
					}
					glyphChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply( glyphAnimation, glyphAnimationHandler ));
					#endif
					state.Storyboard = storyboard;
				} );
			}
			internal void ApplyUncheckedPointerOverContentForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty , @"CheckBoxForegroundUncheckedPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance.__ParseContext_);
				this.vki . _component_8 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki . _component_8, nameScope);
			}
			internal void ApplyUncheckedPointerOverContentForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentPresenter");
				#if true || NET5_0
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki . _ContentPresenterSubject);
				#endif
			
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
			}
			internal void ApplyUncheckedPointerOverRootBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty , @"CheckBoxBackgroundUncheckedPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance.__ParseContext_);
				this.vki . _component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki . _component_9, nameScope);
			}
			internal void ApplyUncheckedPointerOverRootBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"RootGrid");
				#if true || NET5_0
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki . _RootGridSubject);
				#endif
			
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
			}
			internal void ApplyUncheckedPointerOverRootBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty , @"CheckBoxBorderBrushUncheckedPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance.__ParseContext_);
				this.vki . _component_10 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki . _component_10, nameScope);
			}
			internal void ApplyUncheckedPointerOverRootBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"RootGrid");
				#if true || NET5_0
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki . _RootGridSubject);
				#endif
			
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
			}
			internal void ApplyUncheckedPointerOverNormalRectangleStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty , @"CheckBoxCheckBackgroundStrokeUncheckedPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance.__ParseContext_);
				this.vki . _component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki . _component_11, nameScope);
			}
			internal void ApplyUncheckedPointerOverNormalRectangleStrokeAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"NormalRectangle");
				#if true || NET5_0
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki . _NormalRectangleSubject);
				#endif
			
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
			}
			internal void ApplyUncheckedPointerOverNormalRectangleFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty , @"CheckBoxCheckBackgroundFillUncheckedPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance.__ParseContext_);
				this.vki . _component_12 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki . _component_12, nameScope);
			}
			internal void ApplyUncheckedPointerOverNormalRectangleFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"NormalRectangle");
				#if true || NET5_0
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki . _NormalRectangleSubject);
				#endif
			
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
			}
			internal void ApplyUncheckedPointerOverCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty , @"CheckBoxCheckGlyphForegroundUncheckedPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton<global::Microsoft.UI.Xaml.ResourceDictionary>.Instance.__ParseContext_);
				this.vki . _component_13 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki . _component_13, nameScope);
			}
			internal void ApplyUncheckedPointerOverCheckGlyphForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
				#if true || NET5_0
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki . _CheckGlyphSubject);
				#endif
			
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
			}
		}
	}
}
