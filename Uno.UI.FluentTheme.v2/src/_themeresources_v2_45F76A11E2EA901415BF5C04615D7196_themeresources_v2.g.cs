#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rm
		{
			internal void kgm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterOverflowContentRootV2");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jwh._OuterOverflowContentRootV2Subject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}

			internal void kgn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				var relVis24_57_23_57_58 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)keyFrame;
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)relVis24_57_23_57_58).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				jwh._component_48 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_48, nameScope);
			}

			internal void kgo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jwh._SecondaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}

			internal void kgp(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				transition.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlFastAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
				{
					var relVis20_47_23_47_1464 = transition;
					var relVis20_48_58_48_89 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var relVis20_49_19_49_40 = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)relVis20_48_58_48_89.Children);
					var relVis21_49_43_49_88 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var relVis22_49_62_49_73 = relVis21_49_43_49_88.KeyFrames;
					var relVis23_51_20_55_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					relVis23_51_20_55_23.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_49_62_49_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_51_20_55_23, kat ?? (kat = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(kgq))));
					var relVis23_61_20_65_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_49_62_49_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_61_20_65_23, kau ?? (kau = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(kgr))));
					relVis20_49_19_49_40.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis21_49_43_49_88, kav ?? (kav = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(kgs))));
					var relVis20_57_19_57_40 = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)relVis20_48_58_48_89.Children);
					var relVis21_57_43_57_88 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var relVis22_57_62_57_73 = relVis21_57_43_57_88.KeyFrames;
					var relVis23_59_20_63_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					relVis23_59_20_63_23.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_57_62_57_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_59_20_63_23, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(keyFrame =>
					{
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							},
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
						});
					})));
					var relVis23_69_20_73_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_57_62_57_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_69_20_73_23, kaw ?? (kaw = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(kgt))));
					relVis20_57_19_57_40.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis21_57_43_57_88, kax ?? (kax = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(kgu))));
					var relVis20_65_19_65_40 = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)relVis20_48_58_48_89.Children);
					var relVis21_65_43_65_88 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var relVis22_65_62_65_73 = relVis21_65_43_65_88.KeyFrames;
					var relVis23_67_20_71_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					relVis23_67_20_71_23.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_65_62_65_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_67_20_71_23, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(keyFrame =>
					{
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							},
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
						});
					})));
					var relVis23_77_20_81_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_65_62_65_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_77_20_81_23, kay ?? (kay = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(kgv))));
					relVis20_65_19_65_40.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis21_65_43_65_88, kaz ?? (kaz = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(kgw))));
					var relVis20_73_19_73_40 = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)relVis20_48_58_48_89.Children);
					var relVis21_73_43_73_88 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var relVis22_73_62_73_73 = relVis21_73_43_73_88.KeyFrames;
					var relVis23_75_20_79_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					relVis23_75_20_79_23.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_73_62_73_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_75_20_79_23, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(keyFrame =>
					{
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							},
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
						});
					})));
					var relVis23_85_20_89_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_73_62_73_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_85_20_89_23, kba ?? (kba = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(kgx))));
					relVis20_73_19_73_40.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis21_73_43_73_88, kbb ?? (kbb = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(kgy))));
					var relVis20_81_19_81_40 = ((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)relVis20_48_58_48_89.Children);
					var relVis21_81_43_81_88 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var relVis22_81_62_81_73 = relVis21_81_43_81_88.KeyFrames;
					var relVis23_83_20_87_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					relVis23_83_20_87_23.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_81_62_81_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_83_20_87_23, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(keyFrame =>
					{
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							},
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
						});
					})));
					var relVis23_93_20_97_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)relVis22_81_62_81_73).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis23_93_20_97_23, kbc ?? (kbc = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(kgz))));
					relVis20_81_19_81_40.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(relVis21_81_43_81_88, kbd ?? (kbd = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(kha))));
					relVis20_47_23_47_1464.Storyboard = relVis20_48_58_48_89;
				});
				jwh._component_56 = transition;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_56, nameScope);
			}

			internal void kgq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutBorderDownThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_50 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_50, nameScope);
			}

			internal void kgr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarFlyoutBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_51 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_51, nameScope);
			}

			internal void kgs(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jwh._SecondaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderThickness");
			}

			internal void kgt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				jwh._component_52 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(jwh._component_52, nameScope);
			}

			internal void kgu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jwh._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
