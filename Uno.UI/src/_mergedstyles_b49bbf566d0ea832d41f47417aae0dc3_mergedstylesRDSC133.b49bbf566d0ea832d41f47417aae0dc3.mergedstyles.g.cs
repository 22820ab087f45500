#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjl
		{
			internal void wrb(global::Microsoft.UI.Xaml.VisualState c5561)
			{
				nameScope.RegisterName(@"IndeterminateNormal", c5561); 
				wfz.IndeterminateNormal = c5561; 
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5561, 
				new global::System.Action( () =>
				{
					c5561.Name = "IndeterminateNormal";
					global::Microsoft.UI.Xaml.VisualState c5561SetterTarget = c5561;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					foregroundKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((foregroundKeyFrame), wkh ?? (wkh = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrc))));

					foregroundChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((foregroundAnimation), wki ?? (wki = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wrd))));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					backgroundKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((backgroundKeyFrame), wkj ?? (wkj = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wre))));

					backgroundChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((backgroundAnimation), wkk ?? (wkk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wrf))));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderBrushKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					borderBrushKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((borderBrushKeyFrame), wkl ?? (wkl = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrg))));

					borderBrushChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((borderBrushAnimation), wkm ?? (wkm = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wrh))));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeKeyFrames = strokeAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					strokeKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					strokeKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((strokeKeyFrame), wkn ?? (wkn = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wri))));

					strokeChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((strokeAnimation), wko ?? (wko = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wrj))));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					fillKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((fillKeyFrame), wkp ?? (wkp = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrk))));

					fillChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((fillAnimation), wkq ?? (wkq = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wrl))));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphForegroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphForegroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphForegroundKeyFrames = glyphForegroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphForegroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphForegroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					glyphForegroundKeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((glyphForegroundKeyFrame), wkr ?? (wkr = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wrm))));

					glyphForegroundChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((glyphForegroundAnimation), wks ?? (wks = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wrn))));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					glyphAnimation.KeyFrames.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
							Value = "\uE73C",
						}
					);

					glyphChildren.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((glyphAnimation), wkt ?? (wkt = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wro))));

					storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply((new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1.0D,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}), wku ?? (wku = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wrp))));

					c5561SetterTarget.Storyboard = storyboard;
				}
				)
				); 
			}

			internal void wrc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5562)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5562, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_53 = c5562; 
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_53, nameScope);
			}

			internal void wrd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5563)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5563, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5563, wfz._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5563, "Foreground");
			}

			internal void wre(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5564)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5564, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_54 = c5564; 
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_54, nameScope);
			}

			internal void wrf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5565)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5565, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5565, wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5565, "Background");
			}

			internal void wrg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5566)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5566, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_55 = c5566; 
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_55, nameScope);
			}

			internal void wrh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5567)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5567, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5567, wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5567, "BorderBrush");
			}

			internal void wri(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5568)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5568, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_56 = c5568; 
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_56, nameScope);
			}

			internal void wrj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5569)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5569, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5569, wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5569, "Stroke");
			}

			internal void wrk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5570)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5570, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_57 = c5570; 
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_57, nameScope);
			}

			internal void wrl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5571)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5571, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5571, wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5571, "Fill");
			}

			internal void wrm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5572)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5572, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_58 = c5572; 
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_58, nameScope);
			}

			internal void wrn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5573)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5573, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5573, wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5573, "Foreground");
			}

			internal void wro(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5575)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5575, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5575, wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5575, "Glyph");
			}

			internal void wrp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5576)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5576, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5576, wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5576, "Opacity");
			}
		}
	}
}
