/*
 * Builds visual states for a toggle switch template. Each method names a VisualState, fills a new
 * Storyboard with animations, and then assigns that Storyboard to the state. Each animation and
 * key frame is passed to the XamlApply extension together with a handler. A handler is created on
 * first use and cached in a field of a shared object (tjm, tjo or tjq), so later calls reuse the
 * same delegate. The On state gets five animations. OffContent and OnContent each get two, which
 * set the opacity and hit testing of one content presenter.
 */
namespace Uno.UI.FluentTheme.v2.__Resources{
internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122{
private sealed partial class amf{
/// <summary>
/// The state field c7049 and tjm must be assigned before this runs, because both are used without a
/// null check. The first animation reaches 20 at once because its Duration is zero ticks. The four
/// key-frame animations after it each hold one linear key frame, with the values 1, 0, 1, 0 in that
/// order.
/// </summary>
internal void tjn(){
c7049.Name="On";
var _g11=c7049;
var _g12=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
var _g13=_g12.Children;
var _g14=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To= (double?)20};
_g14.Duration= new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
// The handler is read from tjm.tbw. If it is null, it is wrapped around tjm.tis and stored there
// in the same expression, so only the first call allocates it.
_g13.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g14,(tjm.tbw??(tjm.tbw=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(tjm.tis))))
);
var _g15=_g12.Children;
var _g16=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
var _g17=_g16.KeyFrames;
var _g18=new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{Value=1};
// Each key-frame animation needs two cached handlers, one for its key frame (XamlApplyHandler59)
// and one for the animation (XamlApplyHandler25). A null cache entry is filled with a new delegate
// over the matching tjm method, and the local copy is updated so the fresh delegate is used.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 _g19=tjm.tbx;
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 _g20;
{
{themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 _v;if(_g19==null){tjm.tbx=_v=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tjm.tit);_g19=_v;}}
// The key frame is applied and added to its collection before the animation that owns it is
// applied and added to the storyboard.
_g17.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g18,_g19)
);
_g20=tjm.tby;
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 _v;if(_g20==null){tjm.tby=_v=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjm.tiu);_g20=_v;}}
_g15.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g16,_g20)
);
var _g21=_g12.Children;
var _g22=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
var _g23=_g22.KeyFrames;
var _g24=new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{Value=0};
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 _g25=tjm.tbz;
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 _g26;
{
{themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 _v;if(_g25==null){tjm.tbz=_v=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tjm.tiv);_g25=_v;}}
// Same pattern as the block above, using the cache pair tbz and tca and the frame value 0.
_g23.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g24,_g25)
);
_g26=tjm.tca;
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 _v;if(_g26==null){tjm.tca=_v=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjm.tiw);_g26=_v;}}
_g21.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g22,_g26)
);
var _g27=_g12.Children;
var _g28=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
var _g29=_g28.KeyFrames;
var _g30=new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{Value=1};
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 _g31=tjm.tcb;
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 _g32;
{
{themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 _v;if(_g31==null){tjm.tcb=_v=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tjm.tix);_g31=_v;}}
_g29.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g30,_g31)
);
_g32=tjm.tcc;
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 _v;if(_g32==null){tjm.tcc=_v=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjm.tiy);_g32=_v;}}
_g27.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g28,_g32)
);
var _g33=_g12.Children;
var _g34=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
var _g35=_g34.KeyFrames;
var _g36=new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame{Value=0};
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 _g37=tjm.tcd;
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 _g38;
{
{themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 _v;if(_g37==null){tjm.tcd=_v=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tjm.tiz);_g37=_v;}}
_g35.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g36,_g37)
);
_g38=tjm.tce;
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 _v;if(_g38==null){tjm.tce=_v=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tjm.tja);_g38=_v;}}
_g33.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g34,_g38)
);
// The Storyboard is assigned only after all five children have been built and applied.
_g11.Storyboard=_g12;
}
}
}
}
}
}
/// <summary>
/// Holds the OffContent state and the shared object. The object supplies the cache fields tch and
/// tci and the swh reference that the handlers read. Both fields start null and must be set before
/// tjp is called.
/// </summary>
private sealed class amg{
public global::Microsoft.UI.Xaml.VisualState c7060;
public amd tjo;
public amg(){}
internal void tjp(){
c7060.Name="OffContent";
var _g39=c7060;
var _g40=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
var _g41=_g40.Children;
var _g42=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To= (double?)1};
// A zero-tick Duration makes the opacity reach 1 as soon as the state is entered.
_g42.Duration= new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 _g43=tjo.tch;
if(_g43==null){
// The lambda reads tjo.swh each time the handler runs, not when the delegate is made. A cached
// delegate therefore targets whatever OffContentPresenter subject swh holds at that moment.
_g43=tjo.tch=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(__unoA=>{
// The target is given both by name and by a direct object reference, and the animated property is
// Opacity.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__unoA,"OffContentPresenter");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__unoA,tjo.swh._OffContentPresenterSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__unoA,"Opacity");
}
);
}
_g41.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g42,_g43)
);
var _g44=_g40.Children;
var _g45=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var _g46=_g45.KeyFrames;
// One discrete key frame at time zero sets IsHitTestVisible to true at once while this state is
// active.
var _g47=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime			=global::System.TimeSpan.FromTicks(0),Value			=true};
_g46.Add(_g47);
// The second handler is cached in tci, separate from tch, because it has a different delegate type
// (XamlApplyHandler30) for an object animation.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 _g48=tjo.tci;
if(_g48==null){
_g48=tjo.tci=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__unoA=>{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__unoA,"IsHitTestVisible");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__unoA,"OffContentPresenter");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__unoA,tjo.swh._OffContentPresenterSubject);
}
);
}
_g44.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g45,_g48)
);
// The Storyboard is attached to the state last, once both animations are in its Children.
_g39.Storyboard=_g40;
}
}
/// <summary>
/// Mirrors amg for the OnContent state. It targets OnContentPresenter through tjq.swh and caches
/// its handlers in tck and tcl of the shared object.
/// </summary>
private sealed class amh{
public global::Microsoft.UI.Xaml.VisualState c7064;
public amd tjq;
public amh(){}
/// <summary>
/// c7064 and tjq must be set before this call. The sequence matches tjp: set the name, add the
/// opacity animation, add the hit-test animation, then assign the Storyboard.
/// </summary>
internal void tjr(){
c7064.Name="OnContent";
var _g49=c7064;
var _g50=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
var _g51=_g50.Children;
var _g52=new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To= (double?)1};
_g52.Duration= new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
// The first amh that runs stores its handler in tjq.tck. Any later call that shares the same tjq
// reuses that handler, even from another amh instance.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 _g53=tjq.tck;
if(_g53==null){
_g53=tjq.tck=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(__unoA=>{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__unoA,"OnContentPresenter");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__unoA,tjq.swh._OnContentPresenterSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__unoA,"Opacity");
}
);
}
_g51.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g52,_g53)
);
var _g54=_g50.Children;
var _g55=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var _g56=_g55.KeyFrames;
// Key time zero with the value true makes the on content respond to input as soon as the state
// applies.
var _g57=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime			=global::System.TimeSpan.FromTicks(0),Value			=true};
_g56.Add(_g57);
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 _g58=tjq.tcl;
if(_g58==null){
_g58=tjq.tcl=new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(__unoA=>{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__unoA,"IsHitTestVisible");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__unoA,"OnContentPresenter");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__unoA,tjq.swh._OnContentPresenterSubject);
}
);
}
_g54.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(_g55,_g58)
);
_g49.Storyboard=_g50;
}
}
private sealed partial class ami{
/// <summary>
/// The empty constructor leaves this state field and tjs null, so the caller has to assign both
/// before either is used.
/// </summary>
public global::Microsoft.UI.Xaml.VisualState c6926;
public amd tjs;
public ami(){}
}
}
}
