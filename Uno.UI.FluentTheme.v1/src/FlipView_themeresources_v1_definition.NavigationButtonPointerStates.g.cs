using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno;
using Windows.UI;
namespace Uno.UI.FluentTheme.v1
{
	namespace __Resources
	{
		internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
		{
			private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133
			{
				internal sealed partial class tx
				{
					internal void ldb(Microsoft.UI.Xaml.VisualState c4334)
					{
						nameScope.RegisterName("PointerOver", (object)c4334);
						lch.PointerOver = c4334;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4334, () =>
						{
							c4334.Name = "PointerOver";
							Microsoft.UI.Xaml.VisualState @do = c4334;
							Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
							Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
							Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
							Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)@or).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @for = lcj;
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @as;
							if (@for == null)
							{
								lcj = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldc);
								@for = @as;
							}
							((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)on).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@or, @for));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 let = lck;
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 by;
							if (let == null)
							{
								lck = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldd);
								let = by;
							}
							@in.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@is, let));
							Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children;
							Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames;
							Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxg = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)qxg).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxj = lcl;
							if (qxj == null)
							{
								lcl = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lde);
								qxj = @as;
							}
							((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)@out).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxg, qxj));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxm = lcm;
							if (qxm == null)
							{
								lcm = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldf);
								qxm = by;
							}
							@new.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@not, qxm));
							Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxn = @if.Children;
							Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxo = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxp = qxo.KeyFrames;
							Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxq = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)qxq).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxt = lcn;
							if (qxt == null)
							{
								lcn = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldg);
								qxt = @as;
							}
							((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qxp).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxq, qxt));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxw = lco;
							if (qxw == null)
							{
								lco = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldh);
								qxw = by;
							}
							qxn.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxo, qxw));
							@do.Storyboard = @if;
						});
					}

					internal void ldc(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4335)
					{
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4335, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)("FlipViewNextPreviousButtonBackgroundPointerOver"), isThemeResourceExtension: true, isDelayedResourceResolving: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
						lch._component_1 = c4335;
						Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)lch._component_1, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
					}

					internal void ldd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4336)
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4336, ("Root"));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4336, lch._RootSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4336, ("Background"));
					}

					internal void lde(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4337)
					{
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4337, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)("FlipViewNextPreviousButtonBorderBrushPointerOver"), isThemeResourceExtension: true, isDelayedResourceResolving: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
						lch._component_2 = c4337;
						Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)lch._component_2, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
					}

					internal void ldf(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4338)
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4338, ("Root"));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4338, lch._RootSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4338, ("BorderBrush"));
					}

					internal void ldg(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4339)
					{
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4339, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)("FlipViewNextPreviousArrowForegroundPointerOver"), isThemeResourceExtension: true, isDelayedResourceResolving: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
						lch._component_3 = c4339;
						Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)lch._component_3, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
					}

					internal void ldh(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4340)
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4340, ("Arrow"));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4340, lch._ArrowSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4340, ("Foreground"));
					}

					internal void ldi(Microsoft.UI.Xaml.VisualState c4341)
					{
						nameScope.RegisterName("Pressed", (object)c4341);
						lch.Pressed = c4341;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4341, () =>
						{
							c4341.Name = "Pressed";
							Microsoft.UI.Xaml.VisualState @do = c4341;
							Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
							Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
							Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
							Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)@or).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @for = lcq;
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @as;
							if (@for == null)
							{
								lcq = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldj);
								@for = @as;
							}
							((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)on).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@or, @for));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 let = lcr;
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 by;
							if (let == null)
							{
								lcr = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldk);
								let = by;
							}
							@in.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@is, let));
							Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children;
							Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames;
							Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxg = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)qxg).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxj = lcs;
							if (qxj == null)
							{
								lcs = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldl);
								qxj = @as;
							}
							((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)@out).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxg, qxj));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxm = lct;
							if (qxm == null)
							{
								lct = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldm);
								qxm = by;
							}
							@new.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@not, qxm));
							Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxn = @if.Children;
							Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxo = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxp = qxo.KeyFrames;
							Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxq = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)qxq).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxt = lcu;
							if (qxt == null)
							{
								lcu = @as = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ldn);
								qxt = @as;
							}
							((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)qxp).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxq, qxt));
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxw = lcv;
							if (qxw == null)
							{
								lcv = by = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ldo);
								qxw = by;
							}
							qxn.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxo, qxw));
							@do.Storyboard = @if;
						});
					}

					internal void ldj(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4342)
					{
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4342, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)("FlipViewNextPreviousButtonBackgroundPressed"), isThemeResourceExtension: true, isDelayedResourceResolving: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
						lch._component_4 = c4342;
						Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)lch._component_4, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
					}

					internal void ldk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4343)
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4343, ("Root"));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4343, lch._RootSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4343, ("Background"));
					}

					internal void ldl(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4344)
					{
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4344, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)("FlipViewNextPreviousButtonBorderBrushPressed"), isThemeResourceExtension: true, isDelayedResourceResolving: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
						lch._component_5 = c4344;
						Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)lch._component_5, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
					}

					internal void ldm(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4345)
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4345, ("Root"));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4345, lch._RootSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4345, ("BorderBrush"));
					}

					internal void ldn(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4346)
					{
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4346, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)("FlipViewNextPreviousArrowForegroundPressed"), isThemeResourceExtension: true, isDelayedResourceResolving: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
						lch._component_6 = c4346;
						Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)lch._component_6, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
					}

					internal void ldo(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4347)
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4347, ("Arrow"));
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4347, lch._ArrowSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4347, ("Foreground"));
					}

					internal void ldp(Microsoft.UI.Xaml.VisualStateGroup c4348)
					{
						nameScope.RegisterName("CommonStates", (object)c4348);
						lch.CommonStates = c4348;
					}

					internal void ldq(Microsoft.UI.Xaml.FrameworkElement @as, object by)
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)lch._component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)lch._component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)lch._component_2);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)lch._component_3);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)lch._component_4);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)lch._component_5);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)lch._component_6);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)lch._component_7);
					}
				}

				internal sealed partial class ty
				{
					public Microsoft.UI.Xaml.VisualState c4334;
					public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC133.tx ldr;
				}
			}
		}
	}
}
