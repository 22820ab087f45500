#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			internal void thn(global::Microsoft.UI.Xaml.VisualTransition c7019)
			{
				nameScope.RegisterName("DraggingToOffTransition", c7019);
				swh.DraggingToOffTransition = c7019;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c7019, () =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard child = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = child.Children;
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() {
						TargetName = "SwitchKnob"
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tas ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler19(tho)));
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0 }
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tat ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(thp))
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tau ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(thq)));
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0 }
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tav ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(thr))
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(taw ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ths)));
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1 }
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tax ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tht))
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tay ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(thu)));
					c7019.Storyboard = child;
				});
			}
			internal void tho(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c7020)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c7020, nameScope);
				c7020.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "TemplateSettings.KnobCurrentToOffOffset"
				});
			}
			internal void thp(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7021)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c7021, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_59 = c7021;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_59, nameScope);
			}
			internal void thq(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7022)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7022, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7022, swh._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7022, "Opacity");
			}
			internal void thr(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7023)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c7023, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_60 = c7023;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_60, nameScope);
			}
			internal void ths(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7024)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7024, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7024, swh._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7024, "Opacity");
			}
			internal void tht(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7025)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c7025, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_61 = c7025;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_61, nameScope);
			}
			internal void thu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7026)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7026, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7026, swh._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7026, "Opacity");
			}
			internal void thv(global::Microsoft.UI.Xaml.VisualTransition c7027)
			{
				nameScope.RegisterName("OnToOffTransition", c7027);
				swh.OnToOffTransition = c7027;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c7027, () =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard child = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = child.Children;
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() {
						TargetName = "SwitchKnob"
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tba ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler19(thw)));
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0 }
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tbb ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(thx))
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tbc ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(thy)));
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1 }
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tbd ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(thz))
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tbe ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tia)));
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0 }
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tbf ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tib))
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tbg ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tic)));
					timelines.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1 }
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tbh ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tid))
						}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tbi ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tie)));
					c7027.Storyboard = child;
				});
			}
			internal void thw(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c7028)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c7028, nameScope);
				c7028.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "TemplateSettings.KnobOnToOffOffset"
				});
			}
			internal void thx(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7029)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c7029, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_62 = c7029;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_62, nameScope);
			}
			internal void thy(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7030)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7030, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7030, swh._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7030, "Opacity");
			}
			internal void thz(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7031)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c7031, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_63 = c7031;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_63, nameScope);
			}
			internal void tia(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7032)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7032, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7032, swh._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7032, "Opacity");
			}
			internal void tib(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7033)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c7033, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_64 = c7033;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_64, nameScope);
			}
			internal void tic(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7034)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7034, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7034, swh._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7034, "Opacity");
			}
			internal void tid(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7035)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c7035, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_65 = c7035;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_65, nameScope);
			}
			internal void tie(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7036)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7036, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7036, swh._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7036, "Opacity");
			}
		}
	}
}
