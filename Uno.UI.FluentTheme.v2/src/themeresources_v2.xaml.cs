#pragma warning disable 1591
#pragma warning disable 1998
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 114
#pragma warning disable CS0105 // Suppress the error "The using directive for '' appeared previously in this namespace" because of code duplication when using the multi-head feature of uno
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS8019
using System;
using Windows.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.UI;
using Microsoft.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127
		{
			internal sealed partial class cd
			{
				/// <summary>
				/// Fills in the VisualState held in c1498. If c1498 is null, this throws
				/// NullReferenceException on the first line; a null dbs throws at the first
				/// delegate lookup. The three animations are built in the same order each time:
				/// create the key frame and set its time, apply and add the key frame, then apply
				/// and add the animation. This order means each animation already holds its frame
				/// when it is passed to XamlApply.
				/// </summary>
				internal void dbt()
				{
					// VisualStateManager finds states by Name, so this string must match the name
					// the control's code asks for when it changes state. A mismatch leaves the
					// state unused without any error.
					c1498.Name = "PointerOver";
					// This is a second reference to the same VisualState, not a copy. Assigning
					// Storyboard through it at the end changes c1498 itself.
					global::Microsoft.UI.Xaml.VisualState c1498storyboard = c1498;
					// The storyboard stays detached while its children are added. It is attached
					// to the state only after all three animations are in place.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1498storyboardStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Children is the timeline collection that the state's storyboard plays. All
					// three animations are appended to it in order.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1498storyboardStoryboardTimelineCollection = c1498storyboardStoryboard.Children;
					// This method sets neither the animation's target nor the frame's value. Any
					// such setup can only come from the handler delegates passed to XamlApply
					// below.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection = c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames.KeyFrames;
					// A discrete frame switches to its value at once, with no blending between old
					// and new values.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// With KeyTime zero, the frame's value applies the moment the storyboard
					// starts, so entering the state changes the property straight away.
					c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// This reads the delegate cached in dbs.czd. The field is null only until the
					// first run of this method stores one there.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dbsczd = dbs.czd;
					// This local is reused for the second and third key-frame delegates. Each
					// block overwrites it in both branches before passing it on, so an earlier
					// value never reaches a later call.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dbsczdReference;
					// On the first run, a delegate bound to dbs.dan is created. On later runs, the
					// stored delegate is reused, so no new delegate object is allocated.
					if(dbsczd == null)
					{
						// The chained assignment stores the new delegate in the shared field and
						// in the local in one statement.
						dbs.czd = dbsczdReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbs.dan);
					}
					else
					{
						dbsczdReference = dbsczd;
					}
					// XamlApply takes the frame and its handler. Its result is cast to
					// ObjectKeyFrame because KeyFrames.Add needs that type, and the cast throws
					// InvalidCastException if the result is of another type.
					c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame, dbsczdReference));
					// Animations use the Handler30 delegate type, while key frames use Handler29.
					// This one is cached in dbs.cze and bound to dbs.dao.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dbsczeOwner = dbs.cze;
					// As with the key-frame local, this one is reused for the second and third
					// animations and is overwritten before each use.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dbsczeOwnerReference;
					if(dbsczeOwner == null)
					{
						dbs.cze = dbsczeOwnerReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbs.dao);
					}
					else
					{
						dbsczeOwnerReference = dbsczeOwner;
					}
					// The animation is applied and added only after its key frame is in KeyFrames.
					// Its result is cast to Timeline, the type TimelineCollection.Add takes.
					c1498storyboardStoryboardTimelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames, dbsczeOwnerReference));
					// Second animation, with the same steps. Its delegates are cached in czf and
					// czg and bound to dap and daq.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1498storyboardStoryboardTimelineCollection1 = c1498storyboardStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection1 = c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The cached frame delegate for the second animation comes from dbs.czf.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dbsczf = dbs.czf;
					if(dbsczf == null)
					{
						// On a first run, the delegate bound to dbs.dap is stored in czf, and the
						// reused local carries it to the XamlApply call.
						dbs.czf = dbsczdReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbs.dap);
					}
					else
					{
						dbsczdReference = dbsczf;
					}
					c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1, dbsczdReference));
					// The animation delegate for the second animation is cached in dbs.czg.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dbsczg = dbs.czg;
					if(dbsczg == null)
					{
						// On a first run, a new delegate bound to dbs.daq fills czg.
						dbs.czg = dbsczeOwnerReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbs.daq);
					}
					else
					{
						dbsczeOwnerReference = dbsczg;
					}
					// The second animation joins Children after the first, so the storyboard ends
					// this block with two timelines.
					c1498storyboardStoryboardTimelineCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1, dbsczeOwnerReference));
					// Third animation, with delegates cached in czh and czi and bound to dar and
					// das.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1498storyboardStoryboardTimelineCollection2 = c1498storyboardStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection2 = c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The frame delegate is cached in dbs.czh.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dbsczh = dbs.czh;
					if(dbsczh == null)
					{
						// On a first run, a new delegate bound to dbs.dar fills czh.
						dbs.czh = dbsczdReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbs.dar);
					}
					else
					{
						dbsczdReference = dbsczh;
					}
					c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2, dbsczdReference));
					// The animation delegate is cached in dbs.czi.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dbsczi = dbs.czi;
					if(dbsczi == null)
					{
						// On a first run, a new delegate bound to dbs.das fills czi.
						dbs.czi = dbsczeOwnerReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbs.das);
					}
					else
					{
						dbsczeOwnerReference = dbsczi;
					}
					// After this add, Children holds three animations, each with exactly one frame
					// at time zero.
					c1498storyboardStoryboardTimelineCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1498storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2, dbsczeOwnerReference));
					// The storyboard is assigned last, so the state never holds a partly built
					// storyboard. Calling dbt again builds and assigns a new storyboard in place
					// of this one.
					c1498storyboard.Storyboard = c1498storyboardStoryboard;
				}
			}
			/// <summary>
			/// Pairs the VisualState c1505 with the shared object in dbu and builds the Pressed
			/// state in dbv. It follows the same pattern as dbt.
			/// </summary>
			internal sealed class ce
			{
				/// <summary>
				/// The caller must assign this before dbv runs, since dbv dereferences it at once.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c1505;
				/// <summary>
				/// dbv reads and writes the delegate fields czk to czp on this object and binds new
				/// delegates to its methods dau to daz. This field must be non-null when dbv runs.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127.cc dbu;
				/// <summary>
				/// Each animation pairs a frame delegate with an animation delegate: czk/dau with
				/// czl/dav, then czm/daw with czn/dax, then czo/day with czp/daz. Each pair is
				/// cached on first use and reused after that.
				/// </summary>
				internal void dbv()
				{
					// This is the name a state change to Pressed looks up.
					c1505.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState c1505storyboard = c1505;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1505storyboardStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1505storyboardStoryboardTimelineCollection = c1505storyboardStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection = c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A zero key time makes the pressed look appear as soon as the state is
					// entered.
					c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// This reads the cached frame delegate from dbu.czk.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czk = dbu.czk;
					// This local carries the frame delegate for all three key frames and is
					// overwritten in each block.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czkReference;
					// On a first run, a delegate bound to dbu.dau is created and stored. Later
					// runs reuse the stored one.
					if(czk == null)
					{
						dbu.czk = czkReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbu.dau);
					}
					else
					{
						czkReference = czk;
					}
					// The applied frame is cast to ObjectKeyFrame and becomes the first
					// animation's only frame.
					c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame, czkReference));
					// The animation delegate is cached in dbu.czl and bound to dbu.dav.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czl = dbu.czl;
					// This local carries the animation delegate for all three animations.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czlReference;
					if(czl == null)
					{
						dbu.czl = czlReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbu.dav);
					}
					else
					{
						czlReference = czl;
					}
					// The first animation is added to Children only after its frame is already in
					// place.
					c1505storyboardStoryboardTimelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames, czlReference));
					// Second animation of Pressed, following the same steps.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1505storyboardStoryboardTimelineCollection1 = c1505storyboardStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection1 = c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The frame delegate is cached in dbu.czm.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czm = dbu.czm;
					if(czm == null)
					{
						// On a first run, a delegate bound to dbu.daw is stored in czm and the
						// local.
						dbu.czm = czkReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbu.daw);
					}
					else
					{
						czkReference = czm;
					}
					c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1, czkReference));
					// The animation delegate is cached in dbu.czn.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czn = dbu.czn;
					if(czn == null)
					{
						// On a first run, a delegate bound to dbu.dax is stored in czn.
						dbu.czn = czlReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbu.dax);
					}
					else
					{
						czlReference = czn;
					}
					// The second animation is appended after the first.
					c1505storyboardStoryboardTimelineCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1, czlReference));
					// Third animation of Pressed.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1505storyboardStoryboardTimelineCollection2 = c1505storyboardStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection2 = c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The frame delegate is cached in dbu.czo.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czo = dbu.czo;
					if(czo == null)
					{
						// On a first run, a delegate bound to dbu.day is stored in czo.
						dbu.czo = czkReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbu.day);
					}
					else
					{
						czkReference = czo;
					}
					c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2, czkReference));
					// The animation delegate is cached in dbu.czp.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czp = dbu.czp;
					if(czp == null)
					{
						// On a first run, a delegate bound to dbu.daz is stored in czp.
						dbu.czp = czlReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbu.daz);
					}
					else
					{
						czlReference = czp;
					}
					// After this add, the Pressed storyboard holds three single-frame animations.
					c1505storyboardStoryboardTimelineCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1505storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2, czlReference));
					// The storyboard is attached only once it is complete, and it replaces any
					// storyboard the state held before.
					c1505storyboard.Storyboard = c1505storyboardStoryboard;
				}
			}
			/// <summary>
			/// Pairs the VisualState c1512 with the shared object in dbw and builds the
			/// CheckedPressed state in dbx. The steps match those of dbt and dbv.
			/// </summary>
			internal sealed class cf
			{
				/// <summary>
				/// The caller must assign this before dbx runs.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c1512;
				/// <summary>
				/// dbx caches delegates in this object's fields czr to czw and binds them to its
				/// methods dbb to dbg. It must be non-null when dbx runs.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127.cc dbw;
				/// <summary>
				/// The frame and animation delegate pairs are czr/dbb with czs/dbc, czt/dbd with
				/// czu/dbe, and czv/dbf with czw/dbg. Each is created once and reused after that.
				/// </summary>
				internal void dbx()
				{
					// This is the name a state change to CheckedPressed looks up.
					c1512.Name = "CheckedPressed";
					global::Microsoft.UI.Xaml.VisualState c1512storyboard = c1512;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1512storyboardStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1512storyboardStoryboardTimelineCollection = c1512storyboardStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection = c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Zero ticks means the frame applies at the start of the storyboard.
					c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// This reads the cached frame delegate from dbw.czr.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czr = dbw.czr;
					// This local is reused for all three key frames of this state.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czrReference;
					// On a first run, a delegate bound to dbw.dbb is created and kept in czr.
					if(czr == null)
					{
						dbw.czr = czrReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbw.dbb);
					}
					else
					{
						czrReference = czr;
					}
					// The applied frame becomes the first animation's only key frame.
					c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame, czrReference));
					// The animation delegate is cached in dbw.czs.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czs = dbw.czs;
					// This local is reused for all three animations of this state.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czsReference;
					// On a first run, a delegate bound to dbw.dbc is created and kept in czs.
					if(czs == null)
					{
						dbw.czs = czsReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbw.dbc);
					}
					else
					{
						czsReference = czs;
					}
					// The first animation joins Children with its frame already attached.
					c1512storyboardStoryboardTimelineCollection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames, czsReference));
					// Second animation of CheckedPressed.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1512storyboardStoryboardTimelineCollection1 = c1512storyboardStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection1 = c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The frame delegate is cached in dbw.czt.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czt = dbw.czt;
					if(czt == null)
					{
						// On a first run, a delegate bound to dbw.dbd fills czt.
						dbw.czt = czrReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbw.dbd);
					}
					else
					{
						czrReference = czt;
					}
					c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame1, czrReference));
					// The animation delegate is cached in dbw.czu.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czu = dbw.czu;
					if(czu == null)
					{
						// On a first run, a delegate bound to dbw.dbe fills czu.
						dbw.czu = czsReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbw.dbe);
					}
					else
					{
						czsReference = czu;
					}
					c1512storyboardStoryboardTimelineCollection1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames1, czsReference));
					// Third animation of CheckedPressed.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1512storyboardStoryboardTimelineCollection2 = c1512storyboardStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection2 = c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The frame delegate is cached in dbw.czv.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czv = dbw.czv;
					if(czv == null)
					{
						// On a first run, a delegate bound to dbw.dbf fills czv.
						dbw.czv = czrReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(dbw.dbf);
					}
					else
					{
						czrReference = czv;
					}
					c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFramesObjectKeyFrameCollectionDiscreteObjectKeyFrame2, czrReference));
					// The animation delegate is cached in dbw.czw.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czw = dbw.czw;
					if(czw == null)
					{
						// On a first run, a delegate bound to dbw.dbg fills czw.
						dbw.czw = czsReference = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(dbw.dbg);
					}
					else
					{
						czsReference = czw;
					}
					// With this add, the CheckedPressed storyboard holds three single-frame
					// animations.
					c1512storyboardStoryboardTimelineCollection2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1512storyboardStoryboardTimelineCollectionObjectAnimationUsingKeyFrames2, czsReference));
					// The finished storyboard is attached to the state as the last step.
					c1512storyboard.Storyboard = c1512storyboardStoryboard;
				}
			}
			internal sealed partial class cg
			{
				/// <summary>
				/// A VisualState field of the same shape as c1505 in ce and c1512 in cf.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c1519;
				/// <summary>
				/// A field of the same type as dbu and dbw.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127.cc dby;
			}
		}
	}
}

#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 114
#pragma warning restore 1998
#pragma warning restore 1591
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore CS8019
