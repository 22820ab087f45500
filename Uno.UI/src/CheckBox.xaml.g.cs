namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			internal void tqv(global::Windows.UI.Xaml.VisualState c942)
			{
				var @this = this;
				@this.nameScope.RegisterName("IndeterminateDisabled", (object) c942);
				@this.tdy.IndeterminateDisabled = c942;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c942,
					() =>
					{
						c942.Name = "IndeterminateDisabled";
						var visualState = c942;
						global::Windows.UI.Xaml.Media.Animation.Storyboard element = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection children = element.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = element1.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						element4.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						var property2 = @this.tjz;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler2;
						if (property2 == null) {
							@this.tjz = handler2 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(@this.ApplyForegroundValue);
						} else {
							handler2 = property2;
						}

						var xaml3 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element4, handler2);
						keyFrames2.Add(xaml3);
						var property5 = @this.tka;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler5;
						if (property5 == null) {
							@this.tka = handler5 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(@this.TargetContentPresenterForeground);
						} else {
							handler5 = property5;
						}

						var xaml6 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element1, handler5);
						children.Add(xaml6);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection children7 = element.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames9 = element8.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element11 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						element11.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						var property12 = @this.tkb;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler12;
						if (property12 == null) {
							@this.tkb = handler12 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(@this.ApplyBackgroundValue);
						} else {
							handler12 = property12;
						}

						var xaml13 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element11, handler12);
						keyFrames9.Add(xaml13);
						var property14 = @this.tkc;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler14;
						if (property14 == null) {
							@this.tkc = handler14 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(@this.TargetRootGridBackground);
						} else {
							handler14 = property14;
						}

						var xaml15 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element8, handler14);
						children7.Add(xaml15);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection children16 = element.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element17 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames18 = element17.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element20 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						element20.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						var property21 = @this.tkd;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler21;
						if (property21 == null) {
							@this.tkd = handler21 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(@this.ApplyBorderBrushValue);
						} else {
							handler21 = property21;
						}

						var xaml22 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element20, handler21);
						keyFrames18.Add(xaml22);
						var property23 = @this.tke;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler23;
						if (property23 == null) {
							@this.tke = handler23 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(@this.TargetRootGridBorderBrush);
						} else {
							handler23 = property23;
						}

						var xaml24 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element17, handler23);
						children16.Add(xaml24);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection children25 = element.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element26 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames27 = element26.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element29 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						element29.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						var property30 = @this.tkf;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler30;
						if (property30 == null) {
							@this.tkf = handler30 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(@this.ApplyCheckBackgroundStrokeValue);
						} else {
							handler30 = property30;
						}

						var xaml31 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element29, handler30);
						keyFrames27.Add(xaml31);
						var property32 = @this.tkg;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler32;
						if (property32 == null) {
							@this.tkg = handler32 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(@this.TargetNormalRectangleStroke);
						} else {
							handler32 = property32;
						}

						var xaml33 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element26, handler32);
						children25.Add(xaml33);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection children34 = element.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element35 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames36 = element35.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element38 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						element38.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						var property39 = @this.tkh;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler39;
						if (property39 == null) {
							@this.tkh = handler39 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(@this.ApplyCheckBackgroundFillValue);
						} else {
							handler39 = property39;
						}

						var xaml40 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element38, handler39);
						keyFrames36.Add(xaml40);
						var property41 = @this.tki;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler41;
						if (property41 == null) {
							@this.tki = handler41 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(@this.TargetNormalRectangleFill);
						} else {
							handler41 = property41;
						}

						var xaml42 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element35, handler41);
						children34.Add(xaml42);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection children43 = element.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element44 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames45 = element44.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element47 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						element47.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
						var property48 = @this.tkj;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 handler48;
						if (property48 == null) {
							@this.tkj = handler48 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(@this.ApplyCheckGlyphForegroundValue);
						} else {
							handler48 = property48;
						}

						var xaml49 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element47, handler48);
						keyFrames45.Add(xaml49);
						var property50 = @this.tkk;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler50;
						if (property50 == null) {
							@this.tkk = handler50 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(@this.TargetCheckGlyphForeground);
						} else {
							handler50 = property50;
						}

						var xaml51 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element44, handler50);
						children43.Add(xaml51);
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection children52 = element.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element53 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						element53.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0),

							Value = "\uE73C",
						});
						var property55 = @this.tkl;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 handler55;
						if (property55 == null) {
							@this.tkl = handler55 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(@this.TargetCheckGlyphGlyph);
						} else {
							handler55 = property55;
						}

						var xaml56 = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(element53, handler55);
						children52.Add(xaml56);
						var property57 = @this.tkm;
						global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 handler57;
						if (property57 == null) {
							@this.tkm = handler57 = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(@this.TargetCheckGlyphOpacity);
						} else {
							handler57 = property57;
						}

						element.Children.Add(
							global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									To = (double) 1,

									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								},
								handler57
							)
						);
						visualState.Storyboard = element;
					}
				);
			}
			internal void ApplyForegroundValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c943)
			{
				var @this = this;
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c943,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxForegroundIndeterminateDisabled",
					true,
					false,
					global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				@this.tdy._component_71 = c943;
				global::Windows.UI.Xaml.NameScope.SetNameScope(@this.tdy._component_71, @this.nameScope);
			}
			internal void TargetContentPresenterForeground(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c944)
			{
				var @this = this;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c944, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c944, @this.tdy._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c944, "Foreground");
			}
			internal void ApplyBackgroundValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c945)
			{
				var @this = this;
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c945,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBackgroundIndeterminateDisabled",
					true,
					false,
					global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				@this.tdy._component_72 = c945;
				global::Windows.UI.Xaml.NameScope.SetNameScope(@this.tdy._component_72, @this.nameScope);
			}
			internal void TargetRootGridBackground(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c946)
			{
				var @this = this;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c946, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c946, @this.tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c946, "Background");
			}
			internal void ApplyBorderBrushValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c947)
			{
				var @this = this;
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c947,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxBorderBrushIndeterminateDisabled",
					true,
					false,
					global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				@this.tdy._component_73 = c947;
				global::Windows.UI.Xaml.NameScope.SetNameScope(@this.tdy._component_73, @this.nameScope);
			}
			internal void TargetRootGridBorderBrush(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c948)
			{
				var @this = this;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c948, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c948, @this.tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c948, "BorderBrush");
			}
			internal void ApplyCheckBackgroundStrokeValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c949)
			{
				var @this = this;
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c949,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundStrokeIndeterminateDisabled",
					true,
					false,
					global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				@this.tdy._component_74 = c949;
				global::Windows.UI.Xaml.NameScope.SetNameScope(@this.tdy._component_74, @this.nameScope);
			}
			internal void TargetNormalRectangleStroke(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c950)
			{
				var @this = this;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c950, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c950, @this.tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c950, "Stroke");
			}
			internal void ApplyCheckBackgroundFillValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c951)
			{
				var @this = this;
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c951,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckBackgroundFillIndeterminateDisabled",
					true,
					false,
					global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				@this.tdy._component_75 = c951;
				global::Windows.UI.Xaml.NameScope.SetNameScope(@this.tdy._component_75, @this.nameScope);
			}
			internal void TargetNormalRectangleFill(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c952)
			{
				var @this = this;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c952, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c952, @this.tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c952, "Fill");
			}
			internal void ApplyCheckGlyphForegroundValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c953)
			{
				var @this = this;
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					c953,
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"CheckBoxCheckGlyphForegroundIndeterminateDisabled",
					true,
					false,
					global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				@this.tdy._component_76 = c953;
				global::Windows.UI.Xaml.NameScope.SetNameScope(@this.tdy._component_76, @this.nameScope);
			}
			internal void TargetCheckGlyphForeground(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c954)
			{
				var @this = this;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c954, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c954, @this.tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c954, "Foreground");
			}
			internal void TargetCheckGlyphGlyph(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c956)
			{
				var @this = this;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c956, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c956, @this.tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c956, "Glyph");
			}
			internal void TargetCheckGlyphOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c957)
			{
				var @this = this;
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c957, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c957, @this.tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c957, "Opacity");
			}
			internal void trk(global::Windows.UI.Xaml.VisualStateGroup c958)
			{
				var @this = this;
				@this.nameScope.RegisterName("CombinedStates", (object) c958);
				@this.tdy.CombinedStates = c958;
			}
			internal void trl(global::Windows.UI.Xaml.FrameworkElement a, object b)
			{
				var @this = this;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_45);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_46);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_47);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_48);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_49);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_50);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_51);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_52);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_53);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_54);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_55);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_56);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_57);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_58);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_59);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_60);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_61);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_62);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_63);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_64);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_65);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_66);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_67);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_68);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_69);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_70);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_71);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_72);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_73);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_74);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_75);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this.tdy._component_76);
			}
		}

		private sealed partial class bhd
		{
			public global::Windows.UI.Xaml.VisualState c783;
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.bhc trm;
		}
	}
}
