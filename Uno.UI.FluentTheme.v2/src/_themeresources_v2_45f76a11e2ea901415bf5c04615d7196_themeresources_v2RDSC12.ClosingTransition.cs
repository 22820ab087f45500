/*
 * Builds the storyboard for one visual transition: method efr takes the transition held in c1672,
 * creates thirteen key-frame animations, adds each to a new Storyboard, and only then assigns that
 * storyboard to the transition. Each animation is passed through the generated XamlApply extension
 * with a handler delegate before it is added to the storyboard's Children. The handler for each
 * animation is cached in a field on efq: it is created from an efq method on first use and reused
 * on later calls. Some key frames take their Value from bindings to the templated parent's
 * settings objects rather than from constants. Every animation has a first frame at tick 0, and
 * four double animations add a second, eased frame at 167 ms.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12 
	{
		private sealed partial class dm
		{
			/// <summary>
			/// Builds a fresh Storyboard and fresh animations on every call, so nothing built here
			/// is shared between transitions. The transition is read first, but it is only touched
			/// at the very end, once all thirteen timelines are in place.
			/// </summary>
			internal void efr()
			{
				// If c1672 is null, nothing fails until the final Storyboard assignment, after all
				// the animations have been built.
				global::Microsoft.UI.Xaml.VisualTransition 
				transition = c1672;
				// A new, empty storyboard; its Children collection is filled one animation at a
				// time below.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard 
				storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each block below reads storyboard.Children again into its own local, but every
				// one of these locals refers to the same collection.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
				animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				frames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
				frame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete frame at tick 0 sets its value the moment the transition starts, with
				// no interpolation.
				frame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The value is stored as a plain string; this method does no conversion to the
				// animated property's type.
				frame1.Value = "14,11,14,0";
				// The frame is added directly, without XamlApply, because its value is a constant.
				frames1.Add(frame1);
				// Reads the cached handler; it is null only until the first call of efr stores
				// one.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler1 = efq.dor;
				// Shared temporary, reused by every object-animation handler in this method.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 objectHandler;
				// Lazy caching: the delegate over efq.dxw is created once, stored back in efq.dor,
				// and reused by later calls. Without the store, every call would allocate a new
				// delegate.
				if (handler1 == null)
				{
					efq.dor = objectHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efq.dxw);
					handler1 = objectHandler;
				}

				// XamlApply returns the animation as an object. The cast to Timeline would throw
				// if it returned another type, and only after that is the animation added to the
				// storyboard.
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, handler1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
				animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				frames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
				frame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// frame2 gets no Value here; anything it receives comes from the handler applied
				// on the next line.
				frame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Same lazy caching as the animation handlers, written with ??, but for a
				// key-frame handler of type XamlApplyHandler29 stored in efq.dos.
				frames2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame2, efq.dos ?? (efq.dos = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(efq.dxx))));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler2 = efq.dot;
				if (handler2 == null)
				{
					efq.dot = objectHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efq.dxy);
					handler2 = objectHandler;
				}

				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, handler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
				animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				frames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
				frame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				frame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Another string value, left unconverted, for the third animation's single frame.
				frame3.Value = "Stretch";
				frames3.Add(frame3);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler3 = efq.dou;
				if (handler3 == null)
				{
					efq.dou = objectHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efq.dxz);
					handler3 = objectHandler;
				}

				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, handler3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
				animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				frames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
				frame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				frame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The fourth animation holds one discrete frame with the string value shown,
				// applied at the start.
				frame4.Value = "Visible";
				frames4.Add(frame4);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler4 = efq.dov;
				if (handler4 == null)
				{
					efq.dov = objectHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efq.dya);
					handler4 = objectHandler;
				}

				children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, handler4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children5 = storyboard.Children;
				// First double animation; its single frame takes a number from a binding instead
				// of a constant.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames 
				animation5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				frames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame 
				frame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				frame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The handler is a lambda that is not stored in efq, so a new delegate is created
				// on every call of efr.
				frames5.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame5, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
				{
					// Binds the frame's Value to TemplateSettings.MinimalVerticalDelta on the
					// templated parent, so the number follows whichever control the template is
					// applied to.
					keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
						Path = "TemplateSettings.MinimalVerticalDelta"
					}
					);
				}
				)));
				// The cached handler for animation5 is read here, but its null check and its
				// addition to the storyboard happen inside the block below.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler5 = efq.dow;
				// Locals for animations 6 to 13 are declared here and assigned inside the block
				// that follows; each keeps the same pattern of collection, animation, frames and
				// handler.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children6;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
				animation6;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				frames6;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
				frame6;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler6;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children7;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames 
				animation7;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				frames7;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame 
				frame7;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler7;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children8;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
				animation8;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				frames8;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
				frame8;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler8;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children9;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
				animation9;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				frames9;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
				frame9;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler9;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children10;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames 
				animation10;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				frames10;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame 
				frame10;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				splineFrames10;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame 
				splineFrame10;
				// Animations 10 to 13 each declare a second key-frame collection local for their
				// spline frame; it is the same KeyFrames collection as the first.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler10;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children11;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames 
				animation11;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				frames11;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame 
				frame11;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				splineFrames11;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame 
				splineFrame11;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler11;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children12;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames 
				animation12;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				frames12;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame 
				frame12;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				splineFrames12;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame 
				splineFrame12;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler12;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection 
				children13;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames 
				animation13;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
				frames13;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame 
				frame13;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineFrames13;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineFrame13;
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 handler13;
				{
					// Shared temporary for the double-animation handlers, the counterpart of
					// objectHandler.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 doubleHandler;
					// Same lazy caching as before, for efq.dow, which holds the XamlApplyHandler25
					// type used by double animations.
					if (handler5 == null)
					{
						efq.dow = doubleHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efq.dyb);
						handler5 = doubleHandler;
					}

					// Adding animation5 here, inside the block, keeps the storyboard's child order
					// 1 to 13.
					children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, handler5));
					children6 = storyboard.Children;
					animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					frames6 = animation6.KeyFrames;
					frame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					frame6.KeyTime = global::System.TimeSpan.FromTicks(0);
					// An object frame rather than a double frame, because the bound value,
					// CommandBarTemplateSettings.OverflowContentClipRect, is not a double.
					frames6.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame6, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
					{
						// Uses ObjectKeyFrame.ValueProperty, matching the frame's type; a
						// DoubleKeyFrame property would not apply to a DiscreteObjectKeyFrame.
						keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
							Path = "CommandBarTemplateSettings.OverflowContentClipRect"
						}
						);
					}
					)));
					handler6 = efq.dox;
					if (handler6 == null)
					{
						efq.dox = objectHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efq.dyc);
						handler6 = objectHandler;
					}

					children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, handler6));
					children7 = storyboard.Children;
					animation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					frames7 = animation7.KeyFrames;
					frame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					frame7.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Binds the start value to
					// CommandBarTemplateSettings.NegativeOverflowContentHeight on the templated
					// parent, through a new uncached lambda.
					frames7.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame7, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
					{
						keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
							Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight"
						}
						);
					}
					)));
					handler7 = efq.doy;
					if (handler7 == null)
					{
						efq.doy = doubleHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efq.dyd);
						handler7 = doubleHandler;
					}

					children7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation7, handler7));
					children8 = storyboard.Children;
					animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					frames8 = animation8.KeyFrames;
					frame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					frame8.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The string "True" is stored unconverted, like the other object-frame values.
					frame8.Value = "True";
					frames8.Add(frame8);
					handler8 = efq.doz;
					if (handler8 == null)
					{
						efq.doz = objectHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efq.dye);
						handler8 = objectHandler;
					}

					children8.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation8, handler8));
					children9 = storyboard.Children;
					animation9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					frames9 = animation9.KeyFrames;
					frame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					frame9.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Here "1" is a string on an object frame, not the double 1.0 used by the
					// double animations further down.
					frame9.Value = "1";
					frames9.Add(frame9);
					handler9 = efq.dpa;
					if (handler9 == null)
					{
						efq.dpa = objectHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(efq.dyf);
						handler9 = objectHandler;
					}

					children9.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation9, handler9));
					children10 = storyboard.Children;
					animation10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					frames10 = animation10.KeyFrames;
					frame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					frame10.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Animation10 starts from the same bound path as animation5,
					// TemplateSettings.MinimalVerticalDelta.
					frames10.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame10, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
					{
						keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
							Path = "TemplateSettings.MinimalVerticalDelta"
						}
						);
					}
					)));
					// splineFrames10 is the same collection as frames10, so animation10 ends up
					// with two frames: the bound start value and the eased end value.
					splineFrames10 = animation10.KeyFrames;
					splineFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// 1,670,000 ticks at 100 ns each is 167 ms. For example, the value moves from
					// the bound delta at 0 ms to 0.0 at 167 ms.
					splineFrame10.KeyTime = global::System.TimeSpan.FromTicks(1670000);
					// The spline's control points are (0.2,0) and (0,1). The cast compiles only
					// because KeySpline defines a conversion from string.
					splineFrame10.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.2,0 0,1";
					// A constant end value, so this spline frame is added directly, without
					// XamlApply.
					splineFrame10.Value = 0.0;
					splineFrames10.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)splineFrame10);
					// The cached handler is applied to the whole animation after both frames are
					// in its KeyFrames.
					handler10 = efq.dpb;
					if (handler10 == null)
					{
						efq.dpb = doubleHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efq.dyg);
						handler10 = doubleHandler;
					}

					children10.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation10, handler10));
					children11 = storyboard.Children;
					animation11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					frames11 = animation11.KeyFrames;
					frame11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					frame11.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Animation11 moves from 1.0 at tick 0 to 0.0 at 167 ms over the same spline.
					frame11.Value = 1.0;
					frames11.Add(frame11);
					splineFrames11 = animation11.KeyFrames;
					splineFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					splineFrame11.KeyTime = global::System.TimeSpan.FromTicks(1670000);
					splineFrame11.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.2,0 0,1";
					splineFrame11.Value = 0.0;
					// A constant value again, so the spline frame is added without XamlApply.
					splineFrames11.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)splineFrame11);
					handler11 = efq.dpc;
					if (handler11 == null)
					{
						efq.dpc = doubleHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efq.dyh);
						handler11 = doubleHandler;
					}

					children11.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation11, handler11));
					children12 = storyboard.Children;
					animation12 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					frames12 = animation12.KeyFrames;
					frame12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					frame12.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Animation12 repeats animation11's frames, 1.0 at tick 0 down to 0.0 at 167
					// ms, under its own cached handler, efq.dpd.
					frame12.Value = 1.0;
					frames12.Add(frame12);
					splineFrames12 = animation12.KeyFrames;
					splineFrame12 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					splineFrame12.KeyTime = global::System.TimeSpan.FromTicks(1670000);
					splineFrame12.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.2,0 0,1";
					splineFrame12.Value = 0.0;
					splineFrames12.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)splineFrame12);
					handler12 = efq.dpd;
					if (handler12 == null)
					{
						efq.dpd = doubleHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efq.dyi);
						handler12 = doubleHandler;
					}

					children12.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation12, handler12));
					children13 = storyboard.Children;
					animation13 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					frames13 = animation13.KeyFrames;
					frame13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					frame13.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Animation13 runs the other way: it starts at the constant 0.0, and its end
					// value comes from a binding.
					frame13.Value = 0.0;
					frames13.Add(frame13);
					splineFrames13 = animation13.KeyFrames;
					splineFrame13 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					splineFrame13.KeyTime = global::System.TimeSpan.FromTicks(1670000);
					splineFrame13.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.2,0 0,1";
					// The end frame's Value is bound through an XamlApplyHandler24 lambda to
					// CommandBarTemplateSettings.OverflowContentHeight. The value moves from 0.0
					// to that bound height over 167 ms.
					splineFrames13.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(splineFrame13, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
					{
						keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
							Path = "CommandBarTemplateSettings.OverflowContentHeight"
						}
						);
					}
					)));
					// Last cached handler, efq.dpe over efq.dyj; like the others, it is created
					// only on the first call.
					handler13 = efq.dpe;
					if (handler13 == null)
					{
						efq.dpe = doubleHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(efq.dyj);
						handler13 = doubleHandler;
					}

					children13.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation13, handler13));
					// Assigned only after all thirteen children are added. If any earlier step
					// throws, the transition keeps whatever storyboard it had before.
					transition.Storyboard = storyboard;
				}
			}
		}
	}
}
