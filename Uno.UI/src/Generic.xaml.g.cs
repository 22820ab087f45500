#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources {
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{
		private void BuildPointerOverStoryboard(
			global::Windows.UI.Xaml.VisualState c1177
		)
		{
			c1177.Name = @"PointerOver";
			global::Windows.UI.Xaml.VisualState c = c1177;
			global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
			global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			h.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
			g.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(PointerOverKeyFrameApply0)));
			e.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(PointerOverTargetApply0)));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
			global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			t.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
			s.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(PointerOverKeyFrameApply1)));
			p.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(r, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(PointerOverTargetApply1)));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;
			global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			@do.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
			ct.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@do, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(PointerOverKeyFrameApply2)));
			w.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(cd, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(PointerOverTargetApply2)));
			global::Windows.UI.Xaml.Media.Animation.TimelineCollection fm = d.Children;
			global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = id.KeyFrames;
			global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame il = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
			il.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
			@if.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(il, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(PointerOverKeyFrameApply3)));
			fm.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(id, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(PointerOverTargetApply3)));
			c.Storyboard = d;
		}

		private void BuildOnState(
			global::Windows.UI.Xaml.NameScope nameScope
			, global::Windows.UI.Xaml.VisualState c1241
		)
		{
			nameScope.RegisterName("On", c1241);
			this.On = c1241;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				instance: c1241
				, creator: () =>
				{
					c1241.Name = @"On";
					global::Windows.UI.Xaml.VisualState c = c1241;
					global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					f.To = 24.0;
					f.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					e.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(c1242 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1242, "KnobTranslateTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1242, this._KnobTranslateTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1242, "X");
					})));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					l.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "1" });
					k.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(l, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c1244 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1244, "SwitchKnobBounds");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1244, this._SwitchKnobBoundsSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1244, "Opacity");
					})));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection s = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					t.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "0" });
					s.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c1246 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1246, "OuterBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1246, this._OuterBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1246, "Opacity");
					})));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection bm = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					by.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "1" });
					bm.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(by, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c1248 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1248, "SwitchKnobOn");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1248, this._SwitchKnobOnSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1248, "Opacity");
					})));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection dy = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ev = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					ev.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "0" });
					dy.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ev, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c1250 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1250, "SwitchKnobOff");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1250, this._SwitchKnobOffSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1250, "Opacity");
					})));
					c.Storyboard = d;
				}
			);
		}

		private void BuildToggleStates(
			global::Windows.UI.Xaml.NameScope nameScope
			, global::Windows.UI.Xaml.VisualStateGroup c1251
		)
		{
			nameScope.RegisterName("ToggleStates", c1251);
			this.ToggleStates = c1251;
		}

		private void BuildOffContentState(
			global::Windows.UI.Xaml.NameScope nameScope
			, global::Windows.UI.Xaml.VisualState c1252
		)
		{
			nameScope.RegisterName("OffContent", c1252);
			this.OffContent = c1252;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				instance: c1252
				, creator: () =>
				{
					c1252.Name = @"OffContent";
					global::Windows.UI.Xaml.VisualState c = c1252;
					global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					f.To = 1.0;
					f.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					e.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(c1253 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1253, "OffContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1253, this._OffContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1253, "Opacity");
					})));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					l.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = true });
					k.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(l, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c1255 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1255, "IsHitTestVisible");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1255, "OffContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1255, this._OffContentPresenterSubject);
					})));
					c.Storyboard = d;
				}
			);
		}

		private void BuildOnContentState(
			global::Windows.UI.Xaml.NameScope nameScope
			, global::Windows.UI.Xaml.VisualState c1256
		)
		{
			nameScope.RegisterName("OnContent", c1256);
			this.OnContent = c1256;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				instance: c1256
				, creator: () =>
				{
					c1256.Name = @"OnContent";
					global::Windows.UI.Xaml.VisualState c = c1256;
					global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					f.To = 1.0;
					f.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					e.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(c1257 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1257, "OnContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1257, this._OnContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1257, "Opacity");
					})));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					l.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = true });
					k.Add(global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(l, new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c1259 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1259, "IsHitTestVisible");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1259, "OnContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1259, this._OnContentPresenterSubject);
					})));
					c.Storyboard = d;
				}
			);
		}

		private void BuildContentStates(
			global::Windows.UI.Xaml.NameScope nameScope
			, global::Windows.UI.Xaml.VisualStateGroup c1260
		)
		{
			nameScope.RegisterName("ContentStates", c1260);
			this.ContentStates = c1260;
		}

		private void UpdateComponentResourceBindings(
			global::Windows.UI.Xaml.FrameworkElement a
			, object b)
		{
#pragma warning disable CS0618 // Type or member is obsolete
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
#pragma warning restore CS0618 // Type or member is obsolete
		}
	}
}
