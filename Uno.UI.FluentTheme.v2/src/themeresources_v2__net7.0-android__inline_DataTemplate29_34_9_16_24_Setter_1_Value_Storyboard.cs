/*
 * Builds a Storyboard for a VisualTransition out of five ObjectAnimationUsingKeyFrames, each
 * holding two DiscreteObjectKeyFrames, and attaches it to the transition. Most frames and all five
 * animations are set up through handler delegates kept in fields of khp: each is created from a
 * khp method on first use and reused on later calls. The zero-time first frame of animations two
 * to five instead gets an inline handler, which binds its Value to the templated parent's
 * CornerRadius through a converter looked up by resource key. The storyboard is assigned to the
 * transition only once all five children have been added, and rr just holds a transition, an rm
 * reference and an empty constructor.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Windows.Foundation;
using DirectUI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rq
		{
			/// <summary>
			/// Each call builds a new Storyboard and new animations and frames, and replaces
			/// whatever Storyboard the transition in c3910 held before. Only the khp handler fields
			/// persist between calls: the first call fills them and later calls reuse the same
			/// delegates. The children are added in order, so animation1 to animation5 end up at
			/// Children indexes 0 to 4.
			/// </summary>
			internal void khq()
			{
				// The transition is read from the field up front. It receives the finished
				// storyboard only at the end, so it never sees a half-built child list.
				global::Microsoft.UI.Xaml.VisualTransition transition = this.c3910;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// The Children collection is fetched again before each animation is added. Every
				// fetch reads storyboard.Children, so all five additions go into the same
				// collection.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The cast to ObjectKeyFrameCollection makes Add below bind to the
				// DependencyObjectCollection<ObjectKeyFrame> overload once the extra cast is
				// applied.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation1.KeyFrames;
				// First frame of animation1: KeyTime is set explicitly to TimeSpan.FromTicks(0),
				// which equals TimeSpan.Zero, so its discrete value takes effect at the very start
				// of the animation. Its remaining setup comes from the handler cached in kah.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Lazy-cache pattern repeated for every cached handler below. Read the stored
				// delegate; if it is null, wrap the matching khp method, store the wrapper back
				// and use it. Example: on the first call kah is null, so a new XamlApplyHandler29
				// over khp.kge is created and stored. On a second call kah is non-null and that
				// same delegate is passed on.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameApply1 = this.khp.kah;
				// One shared local is used for every XamlApplyHandler29 created in this method. It
				// only carries the newly created delegate into both the field and the frameApply
				// variable in a single assignment.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler;
				if (frameApply1 == null)
				{
					// The chained assignment stores the new delegate in khp.kah and in
					// frameHandler together. The next line then copies it into frameApply1, so the
					// Add call below always gets a non-null handler.
					this.khp.kah = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.khp.kge);
					frameApply1 = frameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames1).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame1, frameApply1));
				// KeyFrames is read again for the second frame. It is the same animation1
				// collection as keyFrames1, so frame2 is added after frame1 in the same animation.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation1.KeyFrames;
				// Second frame of animation1: no KeyTime is set in this method. Everything about
				// it comes from the handler wrapping khp.kgf, cached in kai.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameApply2 = this.khp.kai;
				if (frameApply2 == null)
				{
					// Same lazy caching as for kah, this time storing a delegate over khp.kgf in
					// khp.kai.
					this.khp.kai = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.khp.kgf);
					frameApply2 = frameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame2, frameApply2));
				// Animations use XamlApplyHandler30 rather than XamlApplyHandler29. They get their
				// own cached field per animation (kaj, kal, kan, kap, kar) and their own shared
				// local, animationHandler.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationApply1 = this.khp.kaj;
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler;
				if (animationApply1 == null)
				{
					// On first use, kaj is filled with a delegate over khp.kgg; later calls pass
					// the stored delegate straight on.
					this.khp.kaj = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.khp.kgg);
					animationApply1 = animationHandler;
				}
				// The animation is handed to its handler only after both of its key frames are in
				// place. Whatever XamlApply returns is cast to Timeline and appended to the
				// storyboard's children.
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationApply1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				// Animation2 is the first of two whose zero-time frame binds its value to the
				// templated parent's CornerRadius passed through the bottom filter converter.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation2.KeyFrames;
				// The inline handler created for this frame is a new lambda on every call and is
				// not cached on khp, unlike the handlers for the second frames.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame3, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((target) =>
				{
					// The handler receives the target as an untyped parameter and casts it back.
					// XamlApply is called with frame3, so the cast sees a DiscreteObjectKeyFrame.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)target;
					global::Microsoft.UI.Xaml.DependencyProperty valueProperty = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
					global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
					// The binding's source is the templated parent, and CornerRadius is the
					// property read from it.
					binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
					binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
					// The converter is looked up by key on every run of this handler, using the
					// parse context of the resource dictionary singleton. The result goes through
					// a direct cast, so an object that is not an IValueConverter would throw
					// InvalidCastException here.
					binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("BottomCornerRadiusFilterConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(valueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
				})));
				// Second frame of animation2. As with frame2, its setup is entirely in the khp.kgh
				// handler cached in kak.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameApply4 = this.khp.kak;
				if (frameApply4 == null)
				{
					// The frameHandler local is reused, now carrying a delegate over khp.kgh into
					// khp.kak.
					this.khp.kak = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.khp.kgh);
					frameApply4 = frameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames4).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame4, frameApply4));
				// animationHandler is declared once, further up, and reassigned here. The same
				// pattern applies with kal and khp.kgi.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationApply2 = this.khp.kal;
				if (animationApply2 == null)
				{
					this.khp.kal = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.khp.kgi);
					animationApply2 = animationHandler;
				}
				// Animation2 goes in at Children index 1, after animation1.
				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationApply2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				// Animation3 repeats animation2's structure. Its zero-time frame uses the same
				// bottom filter converter key; only the cached handlers for the second frame and
				// the animation differ (kam and kan).
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation3.KeyFrames;
				// The KeyTime of zero applies before the binding handler runs, because the
				// assignment comes first on the frame object.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame5).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame5, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((target) =>
				{
					// Same cast as in animation2's handler, this time receiving frame5.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)target;
					global::Microsoft.UI.Xaml.DependencyProperty valueProperty = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
					global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
					binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
					binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
					// Same bottom filter converter key as animation2, resolved again on this run
					// rather than shared with the earlier lookup.
					binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("BottomCornerRadiusFilterConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(valueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
				})));
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// The handler over khp.kgj is cached in kam on first use.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameApply6 = this.khp.kam;
				if (frameApply6 == null)
				{
					this.khp.kam = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.khp.kgj);
					frameApply6 = frameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames6).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame6, frameApply6));
				// The handler over khp.kgk is cached in kan on first use and then applied to
				// animation3.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationApply3 = this.khp.kan;
				if (animationApply3 == null)
				{
					this.khp.kan = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.khp.kgk);
					animationApply3 = animationHandler;
				}
				// Animation3 is added at Children index 2.
				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationApply3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				// Animation4 starts the pair that uses the top filter converter in place of the
				// bottom one. Otherwise its structure matches animations two and three.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame7).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames7).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame7, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((target) =>
				{
					// The inline handler's body differs from animations two and three only in the
					// converter key.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)target;
					global::Microsoft.UI.Xaml.DependencyProperty valueProperty = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
					global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
					binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
					binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
					// The key is TopCornerRadiusFilterConverter, so this frame receives the
					// templated parent's CornerRadius as filtered by that converter rather than by
					// the bottom one.
					binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TopCornerRadiusFilterConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(valueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
				})));
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames8 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// The handler over khp.kgl is cached in kao for the second frame.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameApply8 = this.khp.kao;
				if (frameApply8 == null)
				{
					this.khp.kao = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.khp.kgl);
					frameApply8 = frameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames8).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame8, frameApply8));
				// The animation handler over khp.kgm is cached in kap.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationApply4 = this.khp.kap;
				if (animationApply4 == null)
				{
					this.khp.kap = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.khp.kgm);
					animationApply4 = animationHandler;
				}
				// Animation4 is added at Children index 3.
				children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationApply4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				// Animation5 is the second animation using the top filter converter, and the last
				// child of the storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames9 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)frame9).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames9).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame9, new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((target) =>
				{
					// Same cast as in the earlier handlers, this time receiving frame9.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)target;
					global::Microsoft.UI.Xaml.DependencyProperty valueProperty = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
					global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
					binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
					binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
					// Top filter converter key again, looked up on this run of the handler.
					binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TopCornerRadiusFilterConverter"), typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(valueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
				})));
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames10 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// The handler over khp.kgn is cached in kaq.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameApply10 = this.khp.kaq;
				if (frameApply10 == null)
				{
					this.khp.kaq = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.khp.kgn);
					frameApply10 = frameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames10).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame10, frameApply10));
				// The last cached animation handler, over khp.kgo, is stored in kar.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationApply5 = this.khp.kar;
				if (animationApply5 == null)
				{
					this.khp.kar = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.khp.kgo);
					animationApply5 = animationHandler;
				}
				// Animation5 is added at Children index 4, completing the five children.
				children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationApply5));
				// The finished storyboard replaces the transition's previous Storyboard value, if
				// any.
				transition.Storyboard = storyboard;
			}
		}
		private sealed partial class rr
		{
			/// <summary>
			/// A public VisualTransition field of rr. The code shown here does not read it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c3926;
			/// <summary>
			/// A public field of type rm, the nested type of the enclosing resource class. It is
			/// null until something outside this constructor assigns it.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm khr;
			/// <summary>
			/// The constructor does nothing, so both fields start out null.
			/// </summary>
			public rr()
			{
			}
		}
	}
}
