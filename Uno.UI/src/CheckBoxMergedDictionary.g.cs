namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132
	{
		private sealed partial class bix
		{
			internal void TargetContentPresenterForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			internal void BuildCheckedPressedState(global::Microsoft.UI.Xaml.VisualState state)
			{
				this
					.nameScope
					.RegisterName( "CheckedPressed", state);
				vzl.CheckedPressed = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( state, () =>
				{
					state.Name = "CheckedPressed";
					global::Microsoft.UI.Xaml.VisualState 	visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard 	storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 	backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 	backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					backgroundAnimation.KeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0)
					}, wax ?? (wax = ApplyCheckedPressedBackgroundFrame)));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 	backgroundTarget = way;
					if (backgroundTarget == null)
					{
						way = backgroundTarget = TargetCheckedPressedBackground;
					}
					backgroundChildren.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(backgroundAnimation, backgroundTarget));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 	borderChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 	borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					borderAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Transparent"
					});
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 	borderTarget = waz;
					if (borderTarget == null)
					{
						waz = borderTarget = TargetCheckedPressedBorderBrush;
					}
					borderChildren.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderAnimation, borderTarget));
					visualState.Storyboard = storyboard;
				} );
			}

			internal void ApplyCheckedPressedBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				vzl._component_15 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vzl._component_15, this.nameScope);
			}

			internal void TargetCheckedPressedBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			internal void TargetCheckedPressedBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			internal void BuildCheckedDisabledState(global::Microsoft.UI.Xaml.VisualState state)
			{
				this
					.nameScope
					.RegisterName( "CheckedDisabled", state);
				vzl.CheckedDisabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( state, () =>
				{
					state.Name = "CheckedDisabled";
					global::Microsoft.UI.Xaml.VisualState 	visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard 	storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 	backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 	backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 	backgroundFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 	backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 	backgroundFrameApply = wbb;
					if (backgroundFrameApply == null)
					{
						wbb = backgroundFrameApply = ApplyCheckedDisabledBackgroundFrame;
					}
					backgroundFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(backgroundFrame, backgroundFrameApply));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 	backgroundTarget = wbc;
					if (backgroundTarget == null)
					{
						wbc = backgroundTarget = TargetCheckedDisabledBackground;
					}
					backgroundChildren.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(backgroundAnimation, backgroundTarget));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 	foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 	foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 	foregroundFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 	foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 	foregroundFrameApply = wbd;
					if (foregroundFrameApply == null)
					{
						wbd = foregroundFrameApply = ApplyCheckedDisabledForegroundFrame;
					}
					foregroundFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(foregroundFrame, foregroundFrameApply));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 	foregroundTarget = wbe;
					if (foregroundTarget == null)
					{
						wbe = foregroundTarget = TargetCheckedDisabledForeground;
					}
					foregroundChildren.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(foregroundAnimation, foregroundTarget));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 	borderChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 	borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 	borderFrames = borderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 	borderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 	borderFrameApply = wbf;
					if (borderFrameApply == null)
					{
						wbf = borderFrameApply = ApplyCheckedDisabledBorderFrame;
					}
					borderFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderFrame, borderFrameApply));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 	borderTarget = wbg;
					if (borderTarget == null)
					{
						wbg = borderTarget = TargetCheckedDisabledBorderBrush;
					}
					borderChildren.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderAnimation, borderTarget));
					visualState.Storyboard = storyboard;
				} );
			}

			internal void ApplyCheckedDisabledBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				vzl._component_16 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vzl._component_16, this.nameScope);
			}

			internal void TargetCheckedDisabledBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			internal void ApplyCheckedDisabledForegroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				vzl._component_17 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vzl._component_17, this.nameScope);
			}

			internal void TargetCheckedDisabledForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			internal void ApplyCheckedDisabledBorderFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				vzl._component_18 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vzl._component_18, this.nameScope);
			}

			internal void TargetCheckedDisabledBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			internal void BuildIndeterminateState(global::Microsoft.UI.Xaml.VisualState state)
			{
				this
					.nameScope
					.RegisterName( "Indeterminate", state);
				vzl.Indeterminate = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( state, () =>
				{
					state.Name = "Indeterminate";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				} );
			}

			internal void BuildIndeterminatePointerOverState(global::Microsoft.UI.Xaml.VisualState state)
			{
				this
					.nameScope
					.RegisterName( "IndeterminatePointerOver", state);
				vzl.IndeterminatePointerOver = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( state, () =>
				{
					state.Name = "IndeterminatePointerOver";
					global::Microsoft.UI.Xaml.VisualState 	visualState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard 	storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 	backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 	backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 	backgroundFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 	backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 	backgroundFrameApply = wbj;
					if (backgroundFrameApply == null)
					{
						wbj = backgroundFrameApply = ApplyIndeterminatePointerOverBackgroundFrame;
					}
					backgroundFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(backgroundFrame, backgroundFrameApply));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 	backgroundTarget = wbk;
					if (backgroundTarget == null)
					{
						wbk = backgroundTarget = TargetIndeterminatePointerOverBackground;
					}
					backgroundChildren.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(backgroundAnimation, backgroundTarget));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 	borderChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 	borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 	borderFrames = borderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 	borderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 	borderFrameApply = wbl;
					if (borderFrameApply == null)
					{
						wbl = borderFrameApply = ApplyIndeterminatePointerOverBorderFrame;
					}
					borderFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderFrame, borderFrameApply));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 	borderTarget = wbm;
					if (borderTarget == null)
					{
						wbm = borderTarget = TargetIndeterminatePointerOverBorderBrush;
					}
					borderChildren.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderAnimation, borderTarget));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 	foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 	foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 	foregroundFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 	foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 	foregroundFrameApply = wbn;
					if (foregroundFrameApply == null)
					{
						wbn = foregroundFrameApply = ApplyIndeterminatePointerOverForegroundFrame;
					}
					foregroundFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(foregroundFrame, foregroundFrameApply));
					global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 	foregroundTarget = wbo;
					if (foregroundTarget == null)
					{
						wbo = foregroundTarget = TargetIndeterminatePointerOverForeground;
					}
					foregroundChildren.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(foregroundAnimation, foregroundTarget));
					visualState.Storyboard = storyboard;
				} );
			}

			internal void ApplyIndeterminatePointerOverBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				vzl._component_19 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vzl._component_19, this.nameScope);
			}

			internal void TargetIndeterminatePointerOverBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			internal void ApplyIndeterminatePointerOverBorderFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				vzl._component_20 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vzl._component_20, this.nameScope);
			}

			internal void TargetIndeterminatePointerOverBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			internal void ApplyIndeterminatePointerOverForegroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				vzl._component_21 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vzl._component_21, this.nameScope);
			}

			internal void TargetIndeterminatePointerOverForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, vzl._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
		}
	}
}
