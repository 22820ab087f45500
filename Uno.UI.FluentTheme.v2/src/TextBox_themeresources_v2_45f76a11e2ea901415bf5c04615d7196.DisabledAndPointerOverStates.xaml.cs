using System;
using System.Runtime.CompilerServices;
using Uno.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using PApp156=Microsoft.UI.Xaml.Controls;
using PApp0=Microsoft.UI.Xaml.Media;
using PApp222=Microsoft.UI.Xaml.Media.Animation;
using PApp267=Microsoft.UI.Xaml.Data;
using PApp23=System.Double;
using PApp22=System.Int32;
using PApp105=Microsoft.UI.Xaml.Input;
using PApp32=Microsoft.UI.Xaml.Media.PointCollection;
using PApp17=Microsoft.UI.Xaml.Controls;
using PApp155=Microsoft.UI.Xaml.Controls;
using PApp104=Microsoft.UI.Text;
using PApp131=Microsoft.UI.Xaml.Input;
using Uno.UI.FluentTheme.v2.__Resources;
#if XAMARIN_IOS || __MACOS__
using PColor=UIKit.UIColor;
using PFontWeight=UIKit.UIFontWeight;
#else
using PColor=Windows.UI.Color;
#endif
#pragma warning disable 114
namespace Uno.UI.FluentTheme.v2.__Resources{
internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
{
private sealed partial class jk
{
internal void fvh(global::Microsoft.UI.Xaml.FrameworkElement owner , global::System.Object instance )
{
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_0);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_1);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_2);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_3);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_4);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_5);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_6);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_7);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_8);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_9);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_10);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_11);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_12);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_13);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fsa._component_14);
}
}

private sealed class jl
{
public global::Microsoft.UI.Xaml.VisualState c2369;
public jk fvi;

internal void fvj()
{
c2369.Name="Disabled";
global::Microsoft.UI.Xaml.VisualState visualState__that0 = c2369;
global::Microsoft.UI.Xaml.Media.Animation.Storyboard visualState__this0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this0 = visualState__this0.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this0 = timeline__this0.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this1.KeyTime=global::System.TimeSpan.FromTicks(0);
fvi.fse??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fvi.fua);
objectAnimationUsingKeyFrames__this0.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames__this1,fvi.fse));
fvi.fsf??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvi.fub);
storyboard__this0.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this0,fvi.fsf));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this1 = visualState__this0.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this2 = timeline__this1.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this3.KeyTime=global::System.TimeSpan.FromTicks(0);
fvi.fsg??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fvi.fuc);
objectAnimationUsingKeyFrames__this2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames__this3,fvi.fsg));
fvi.fsh??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvi.fud);
storyboard__this1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this1,fvi.fsh));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this2 = visualState__this0.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this4 = timeline__this2.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this5.KeyTime=global::System.TimeSpan.FromTicks(0);
fvi.fsi??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fvi.fue);
objectAnimationUsingKeyFrames__this4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames__this5,fvi.fsi));
fvi.fsj??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvi.fuf);
storyboard__this2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this2,fvi.fsj));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this3 = visualState__this0.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this6 = timeline__this3.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this7.KeyTime=global::System.TimeSpan.FromTicks(0);
objectAnimationUsingKeyFrames__this7.Value=/* "Collapsed" */"Collapsed";
objectAnimationUsingKeyFrames__this6.Add(objectAnimationUsingKeyFrames__this7);
fvi.fsk??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvi.fug);
storyboard__this3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this3,fvi.fsk));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this4 = visualState__this0.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this8 = timeline__this4.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this9.KeyTime=global::System.TimeSpan.FromTicks(0);
fvi.fsl??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fvi.fuh);
objectAnimationUsingKeyFrames__this8.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames__this9,fvi.fsl));
fvi.fsm??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvi.fui);
storyboard__this4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this4,fvi.fsm));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this5 = visualState__this0.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this10 = timeline__this5.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this11.KeyTime=global::System.TimeSpan.FromTicks(0);
objectAnimationUsingKeyFrames__this10.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames__this11,new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ma=>{
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__that0 = ma;
global::Microsoft.UI.Xaml.DependencyProperty objectAnimationUsingKeyFrames__prop0=global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
global::Microsoft.UI.Xaml.Data.Binding objectAnimationUsingKeyFrames__bind0 = new global::Microsoft.UI.Xaml.Data.Binding();
objectAnimationUsingKeyFrames__bind0.Path="PlaceholderForeground";
objectAnimationUsingKeyFrames__bind0.RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
objectAnimationUsingKeyFrames__bind0.TargetNullValue=ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
objectAnimationUsingKeyFrames__that0.SetBinding(objectAnimationUsingKeyFrames__prop0,objectAnimationUsingKeyFrames__bind0);
})));
fvi.fsn??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvi.fuj);
storyboard__this5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this5,fvi.fsn));
visualState__that0.Storyboard=visualState__this0;
}
}

private sealed class jm
{
public global::Microsoft.UI.Xaml.VisualState c2382;
public jk fvk;

internal void fvl()
{
c2382.Name="PointerOver";
global::Microsoft.UI.Xaml.VisualState visualState__that1 = c2382;
global::Microsoft.UI.Xaml.Media.Animation.Storyboard visualState__this1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this6 = visualState__this1.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this12 = timeline__this6.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this13.KeyTime=global::System.TimeSpan.FromTicks(0);
fvk.fsp??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fvk.ful);
objectAnimationUsingKeyFrames__this12.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames__this13,fvk.fsp));
fvk.fsq??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvk.fum);
storyboard__this6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this6,fvk.fsq));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this7 = visualState__this1.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this14 = timeline__this7.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this15 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this15.KeyTime=global::System.TimeSpan.FromTicks(0);
objectAnimationUsingKeyFrames__this14.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames__this15,new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(mb=>{
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__that1 = mb;
global::Microsoft.UI.Xaml.DependencyProperty objectAnimationUsingKeyFrames__prop1=global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
global::Microsoft.UI.Xaml.Data.Binding objectAnimationUsingKeyFrames__bind1 = new global::Microsoft.UI.Xaml.Data.Binding();
objectAnimationUsingKeyFrames__bind1.Path="PlaceholderForeground";
objectAnimationUsingKeyFrames__bind1.RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
objectAnimationUsingKeyFrames__bind1.TargetNullValue=ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
objectAnimationUsingKeyFrames__that1.SetBinding(objectAnimationUsingKeyFrames__prop1,objectAnimationUsingKeyFrames__bind1);
})));
fvk.fsr??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvk.fun);
storyboard__this7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this7,fvk.fsr));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard__this8 = visualState__this1.Children;
global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline__this8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFrames__this16 = timeline__this8.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame objectAnimationUsingKeyFrames__this17 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
objectAnimationUsingKeyFrames__this17.KeyTime=global::System.TimeSpan.FromTicks(0);
fvk.fss??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fvk.fuo);
objectAnimationUsingKeyFrames__this16.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames__this17,fvk.fss));
fvk.fst??=new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fvk.fup);
storyboard__this8.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(timeline__this8,fvk.fst));
visualState__that1.Storyboard=visualState__this1;
}
}

private sealed partial class jn
{
public global::Microsoft.UI.Xaml.VisualState c2389;
public jk fvm;
}
}
}
