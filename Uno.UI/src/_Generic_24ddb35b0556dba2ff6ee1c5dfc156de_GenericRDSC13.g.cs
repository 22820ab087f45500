// @generated
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13  
	{
		private sealed partial class ResourceBuilder
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			internal void RegisterUncheckedPointerOver(global::Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("UncheckedPointerOver", visualState);
				templateOwner.UncheckedPointerOver = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						visualState.Name = @"UncheckedPointerOver";
						global::Windows.UI.Xaml.VisualState component2_7 = visualState;
						global::Windows.UI.Xaml.Media.Animation.Storyboard component3_8 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component4_9 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component5_10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component6_11 = component5_10.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component7_12 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component7_12.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component6_11.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component7_12,
								XamlApplyHandlerDiscreteObjectKeyFrame_8));
						component4_9.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component5_10,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_9));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component8_13 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component9_14 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component10_15 = component9_14.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component11_16 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component11_16.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component10_15.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component11_16,
								XamlApplyHandlerDiscreteObjectKeyFrame_10));
						component8_13.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component9_14,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_11));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component12_17 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component13_18 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component14_19 = component13_18.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component15_20 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component15_20.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component14_19.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component15_20,
								XamlApplyHandlerDiscreteObjectKeyFrame_12));
						component12_17.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component13_18,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_13));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component16_21 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component17_22 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component18_23 = component17_22.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component19_24 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component19_24.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component18_23.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component19_24,
								XamlApplyHandlerDiscreteObjectKeyFrame_14));
						component16_21.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component17_22,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_15));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component20_25 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component21_26 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component22_27 = component21_26.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component23_28 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component23_28.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component22_27.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component23_28,
								XamlApplyHandlerDiscreteObjectKeyFrame_16));
						component20_25.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component21_26,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_17));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component24_29 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component25_30 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component26_31 = component25_30.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component27_32 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component27_32.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component26_31.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component27_32,
								XamlApplyHandlerDiscreteObjectKeyFrame_18));
						component24_29.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component25_30,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_19));
						component2_7.Storyboard = component3_8;
					}
				);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerDiscreteObjectKeyFrame_8(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) instance;
				ResourceResolverSingleton.Instance.ApplyResource(resource, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				templateOwner._component_8 = resource;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.templateOwner._component_8, nameScope);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerObjectAnimationUsingKeyFrames_9(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames) instance;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(resource, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(resource, this.templateOwner._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(resource, "Foreground");
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerDiscreteObjectKeyFrame_10(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) instance;
				ResourceResolverSingleton.Instance.ApplyResource(resource, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				templateOwner._component_9 = resource;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.templateOwner._component_9, nameScope);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerObjectAnimationUsingKeyFrames_11(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames) instance;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(resource, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(resource, this.templateOwner._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(resource, "Background");
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerDiscreteObjectKeyFrame_12(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) instance;
				ResourceResolverSingleton.Instance.ApplyResource(resource, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				templateOwner._component_10 = resource;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.templateOwner._component_10, nameScope);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerObjectAnimationUsingKeyFrames_13(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames) instance;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(resource, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(resource, this.templateOwner._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(resource, "BorderBrush");
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerDiscreteObjectKeyFrame_14(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) instance;
				ResourceResolverSingleton.Instance.ApplyResource(resource, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				templateOwner._component_11 = resource;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.templateOwner._component_11, nameScope);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerObjectAnimationUsingKeyFrames_15(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames) instance;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(resource, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(resource, this.templateOwner._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(resource, "Stroke");
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerDiscreteObjectKeyFrame_16(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) instance;
				ResourceResolverSingleton.Instance.ApplyResource(resource, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				templateOwner._component_12 = resource;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.templateOwner._component_12, nameScope);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerObjectAnimationUsingKeyFrames_17(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames) instance;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(resource, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(resource, this.templateOwner._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(resource, "Fill");
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerDiscreteObjectKeyFrame_18(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) instance;
				ResourceResolverSingleton.Instance.ApplyResource(resource, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				templateOwner._component_13 = resource;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.templateOwner._component_13, nameScope);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerObjectAnimationUsingKeyFrames_19(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames) instance;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(resource, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(resource, this.templateOwner._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(resource, "Foreground");
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			internal void RegisterUncheckedPressed(global::Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("UncheckedPressed", visualState);
				templateOwner.UncheckedPressed = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						visualState.Name = @"UncheckedPressed";
						global::Windows.UI.Xaml.VisualState component2_7 = visualState;
						global::Windows.UI.Xaml.Media.Animation.Storyboard component3_8 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component4_9 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component5_10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component6_11 = component5_10.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component7_12 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component7_12.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component6_11.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component7_12,
								XamlApplyHandlerDiscreteObjectKeyFrame_20));
						component4_9.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component5_10,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_21));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component8_13 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component9_14 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component10_15 = component9_14.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component11_16 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component11_16.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component10_15.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component11_16,
								XamlApplyHandlerDiscreteObjectKeyFrame_22));
						component8_13.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component9_14,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_23));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component12_17 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component13_18 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component14_19 = component13_18.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component15_20 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component15_20.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component14_19.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component15_20,
								XamlApplyHandlerDiscreteObjectKeyFrame_24));
						component12_17.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component13_18,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_25));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component16_21 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component17_22 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component18_23 = component17_22.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component19_24 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component19_24.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component18_23.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component19_24,
								XamlApplyHandlerDiscreteObjectKeyFrame_26));
						component16_21.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component17_22,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_27));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component20_25 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component21_26 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component22_27 = component21_26.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component23_28 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component23_28.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component22_27.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component23_28,
								XamlApplyHandlerDiscreteObjectKeyFrame_28));
						component20_25.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component21_26,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_29));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection component24_29 = component3_8.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component25_30 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection component26_31 = component25_30.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component27_32 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						component27_32.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						component26_31.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component27_32,
								XamlApplyHandlerDiscreteObjectKeyFrame_30));
						component24_29.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								component25_30,
								XamlApplyHandlerObjectAnimationUsingKeyFrames_31));
						component3_8.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
								{
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								},
								XamlApplyHandlerDoubleAnimation_32));
						component2_7.Storyboard = component3_8;
					}
				);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "XamlGenerator")]
			private void XamlApplyHandlerDiscreteObjectKeyFrame_20(object instance)
			{
				var resource = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) instance;
				ResourceResolverSingleton.Instance.ApplyResource(resource, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				templateOwner._component_14 = resource;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.templateOwner._component_14, nameScope);
			}
		}
	}
}
