namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC106
	{
		#nullable disable
		public Android.Views.View Build(object __ResourceOwner_10114)
		{
			var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root", Children = {global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "Arrow", Glyph = "\uE0E5" }, __owner =>
			{
				{
					__nameScope.RegisterName("Arrow", __owner);
					_ArrowSubject.ElementInstance = __owner;
					ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, @"ScrollBarButtonArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, @"ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					_component_0 = __owner;
					_component_0.CreationComplete();
				}
			}) }}, __owner =>
			{
				{
					__nameScope.RegisterName("Root", __owner);
					_RootSubject.ElementInstance = __owner;
					ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, @"ScrollBarButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, @"ScrollBarButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new[] {global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = {global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, __owner =>
					{
						{
							__nameScope.RegisterName("Normal", __owner);
							_NormalSubject.ElementInstance = __owner;
						}
					}), global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, __owner =>
					{
						{
							__nameScope.RegisterName("PointerOver", __owner);
							_PointerOverSubject.ElementInstance = __owner;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
							{
								__owner.Name = "PointerOver";
								global::Microsoft.UI.Xaml.VisualState __Owner_1156_29_5 = __owner;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __Element_1_8_6 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1156_7_6 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1157_11_7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1157_12_8 = __Element_1157_11_7.KeyFrames;
								__Owner_1157_12_8.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_1 = __keyframeOwner;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
								}));
								__Owner_1156_7_6.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1157_11_7, __storyboardOwner =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner, "Root");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner, _RootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner, "Background");
								}));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1156_7_6_1 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1167_11_11 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1167_12_12 = __Element_1167_11_11.KeyFrames;
								__Owner_1167_12_12.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner1 =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_2 = __keyframeOwner1;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
								}));
								__Owner_1156_7_6_1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1167_11_11, __storyboardOwner1 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner1, "Root");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner1, _RootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner1, "BorderBrush");
								}));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1156_7_6_2 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1176_11_16 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1176_12_17 = __Element_1176_11_16.KeyFrames;
								__Owner_1176_12_17.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner2 =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_3 = __keyframeOwner2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
								}));
								__Owner_1156_7_6_2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1176_11_16, __storyboardOwner2 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner2, "Arrow");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner2, _ArrowSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner2, "Foreground");
								}));
								__Owner_1156_29_5.Storyboard = __Element_1_8_6;
							});
						}
					}), global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, __owner =>
					{
						{
							__nameScope.RegisterName("Pressed", __owner);
							_PressedSubject.ElementInstance = __owner;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
							{
								__owner.Name = "Pressed";
								global::Microsoft.UI.Xaml.VisualState __Owner_1262_25_5 = __owner;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __Element_1_8_6 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1262_7_6 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1263_11_7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1263_12_8 = __Element_1263_11_7.KeyFrames;
								__Owner_1263_12_8.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_4 = __keyframeOwner;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
								}));
								__Owner_1262_7_6.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1263_11_7, __storyboardOwner =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner, "Root");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner, _RootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner, "Background");
								}));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1262_7_6_1 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1273_11_11 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1273_12_12 = __Element_1273_11_11.KeyFrames;
								__Owner_1273_12_12.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner1 =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_5 = __keyframeOwner1;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
								}));
								__Owner_1262_7_6_1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1273_11_11, __storyboardOwner1 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner1, "Root");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner1, _RootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner1, "BorderBrush");
								}));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1262_7_6_2 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1282_11_16 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1282_12_17 = __Element_1282_11_16.KeyFrames;
								__Owner_1282_12_17.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner2 =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_6 = __keyframeOwner2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
								}));
								__Owner_1262_7_6_2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1282_11_16, __storyboardOwner2 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner2, "Arrow");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner2, _ArrowSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner2, "Foreground");
								}));
								__Owner_1262_25_5.Storyboard = __Element_1_8_6;
							});
						}
					}), global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, __owner =>
					{
						{
							__nameScope.RegisterName("Disabled", __owner);
							_DisabledSubject.ElementInstance = __owner;
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
							{
								__owner.Name = "Disabled";
								global::Microsoft.UI.Xaml.VisualState __Owner_1366_23_5 = __owner;
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard __Element_1_8_6 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1366_7_6 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1367_11_7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1367_12_8 = __Element_1367_11_7.KeyFrames;
								__Owner_1367_12_8.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_7 = __keyframeOwner;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
								}));
								__Owner_1366_7_6.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1367_11_7, __storyboardOwner =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner, "Root");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner, _RootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner, "Background");
								}));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1366_7_6_1 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1377_11_11 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1377_12_12 = __Element_1377_11_11.KeyFrames;
								__Owner_1377_12_12.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner1 =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_8 = __keyframeOwner1;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
								}));
								__Owner_1366_7_6_1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1377_11_11, __storyboardOwner1 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner1, "Root");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner1, _RootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner1, "BorderBrush");
								}));
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __Owner_1366_7_6_2 = __Element_1_8_6.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Element_1386_11_16 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __Owner_1386_12_17 = __Element_1386_11_16.KeyFrames;
								__Owner_1386_12_17.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, __keyframeOwner2 =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(__keyframeOwner2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									_component_9 = __keyframeOwner2;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, __nameScope);
								}));
								__Owner_1366_7_6_2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__Element_1386_11_16, __storyboardOwner2 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__storyboardOwner2, "Arrow");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__storyboardOwner2, _ArrowSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__storyboardOwner2, "Foreground");
								}));
								__Owner_1366_23_5.Storyboard = __Element_1_8_6;
							});
						}
					}) }}, __owner =>
				{
					{
						__nameScope.RegisterName("CommonStates", __owner);
						_CommonStatesSubject.ElementInstance = __owner;
					}
				}) });
					_component_10 = __owner;
					_component_10.CreationComplete();
				}
			});
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				__rootElement.Loading += (c4271, e4271) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance1)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance1) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance1, __nameScope);
					__nameScope.Owner = __rootInstance1;
				}
				FrameworkElementHelper.AddObjectReference(__rootInstance1, this);
			}
			return __rootInstance;
		}

		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#nullable restore
	}
}
