/*
 * Builds the Storyboard for the VisualTransition held in c3888 and attaches it to that transition,
 * through method khm on nested class ro. The storyboard gets five ObjectAnimationUsingKeyFrames,
 * each holding one DiscreteObjectKeyFrame at time zero, so every value applies as soon as the
 * transition starts. The first key frame and all five animations are set up by delegates built
 * over khl members and cached in khl fields, so later calls reuse them. The other four key frames
 * bind their Value to the templated parent's CornerRadius through a corner-radius filter converter
 * found by resource key. Nested class rp holds a VisualTransition field and a reference of type
 * rm.
 */
using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::Windows.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Controls;
using global::System.Runtime.CompilerServices;
using global::System.Globalization;
using FontWeight = global::Windows.UI.Text.FontWeight;

#pragma warning disable 67		// eventX never used
#pragma warning disable 169		// field never used
#pragma warning disable 219		// variable assigned but never used
#pragma warning disable 414		// 'field' assigned but never used
#pragma warning disable 612		// obsolete type/member
#pragma warning disable 809		// obsolete override
#pragma warning disable 96086	// unnessecary cast because of using _every_ variable is a typed instance
#pragma warning disable 105		// Unoptimization (intentionnal)...
#pragma warning disable IDE0105

namespace Uno.UI.FluentTheme.v2.__Resources
{
    /// <summary>
    /// Initializes application resources
    /// </summary>
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49 
	{
        private sealed partial class ro
		{
            /// <summary>
            /// Fills a new storyboard one animation at a time and assigns it to the transition only
            /// as the last step. It takes no arguments and returns nothing, so c3888 and khl must
            /// both be set before the call: a null khl throws NullReferenceException at the first
            /// cache lookup, and a null c3888 throws at the final assignment after all the work is
            /// done.
            /// </summary>
            internal void khm()
			{
				// c3888 is read once here, so the storyboard goes to whatever transition the field
				// held when khm started, even if the field changes while the method runs.
				global::Microsoft.UI.Xaml.VisualTransition transition = c3888;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard;
				// A new Storyboard is made on every call, so calling khm twice replaces the
				// transition's earlier storyboard instead of adding more animations to it.
				storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1;
				children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1;
				animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1;
				keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1;
				keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks makes this discrete frame take effect at the very start
				// of its animation with no delay. All five frames in this method use the same zero
				// time.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The ?? operator creates the XamlApplyHandler29 delegate over khl.kfq only on
				// first use and stores it in khl.jzt, so every later call reuses that same
				// delegate. Whatever the XamlApply helper returns is what goes into the key frame
				// list.
				keyFrames1.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						keyFrame1,
						khl.jzt ?? (khl.jzt = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(khl.kfq))));
				// This is the same lazy caching as jzt, written as an explicit null check. The
				// XamlApplyHandler30 delegate over khl.kfr is built only while khl.jzu is still
				// null. Each animation has its own cache field and source member: jzu with kfr,
				// jzv with kfs, jzw with kft, jzx with kfu, and jzy with kfv.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler1;
				handler1 = khl.jzu;
				if (handler1 == null)
				{
					khl.jzu = handler1 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khl.kfr);
				}
				// The key frame was added before this point, so the animation already holds its
				// frame when it is passed to XamlApply with its handler.
				children1.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						animation1,
						handler1));
				// storyboard.Children is read again for each block, and each block appends one
				// more animation. After five blocks the storyboard holds five children, in the
				// order they were added here.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2;
				children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2;
				animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2;
				keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2;
				keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Unlike the first frame's cached delegate, this handler is a new lambda made on
				// each call to khm and stored nowhere. Frames two to five all work this way.
				keyFrames2.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						keyFrame2,
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(_ =>
						{
							// The lambda parameter is the key frame being applied. It is copied
							// into a DiscreteObjectKeyFrame local so the binding below is set on
							// that exact frame.
							var source = _;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame = source;
							global::Microsoft.UI.Xaml.DependencyProperty property;
							// The target is ObjectKeyFrame.ValueProperty, so the frame's Value
							// comes from the binding rather than a fixed object.
							property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
							global::Microsoft.UI.Xaml.Data.Binding binding;
							binding = new global::Microsoft.UI.Xaml.Data.Binding();
							// The path names only CornerRadius. Which object it is read from is
							// set by the relative source on the next line.
							binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
							// With RelativeSourceMode.TemplatedParent, the binding reads
							// CornerRadius from the templated parent instead of from a data
							// context.
							binding.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
							// The converter is looked up by key each time this handler runs, using
							// this dictionary's parse context. The cast through object to
							// IValueConverter throws InvalidCastException if the key resolves to
							// something that is not a converter. A null result passes the cast and
							// leaves the binding with no converter, so CornerRadius would reach
							// Value unchanged.
							binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter"/* BottomCornerRadiusFilterConverter */, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) /* BottomCornerRadiusFilterConverter */;
							// The binding is set only when the handler runs, not when the lambda
							// is created a few lines above.
							frame.SetBinding(property, binding);
						})));
				// Cached in khl.jzv from khl.kfs, following the same null check as handler1.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler2;
				handler2 = khl.jzv;
				if (handler2 == null)
				{
					khl.jzv = handler2 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khl.kfs);
				}
				children2.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						animation2,
						handler2));
				// The third block repeats the second one, including the
				// BottomCornerRadiusFilterConverter key. Only its animation handler differs:
				// khl.jzw built from khl.kft.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3;
				children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3;
				animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3;
				keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3;
				keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This frame's lambda is identical to frame two's. Changing one of them does not
				// change the other.
				keyFrames3.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						keyFrame3,
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(_ =>
						{
							var source = _;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame = source;
							global::Microsoft.UI.Xaml.DependencyProperty property;
							property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
							global::Microsoft.UI.Xaml.Data.Binding binding;
							binding = new global::Microsoft.UI.Xaml.Data.Binding();
							binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
							binding.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
							// The bottom filter converter is used again here, so animations two
							// and three both receive the filtered CornerRadius from the same
							// resource key.
							binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter"/* BottomCornerRadiusFilterConverter */, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) /* BottomCornerRadiusFilterConverter */;
							frame.SetBinding(property, binding);
						})));
				// Lazily built from khl.kft and kept in khl.jzw for later calls.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler3;
				handler3 = khl.jzw;
				if (handler3 == null)
				{
					khl.jzw = handler3 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khl.kft);
				}
				children3.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						animation3,
						handler3));
				// The fourth and fifth blocks differ from the second and third only by using the
				// TopCornerRadiusFilterConverter key and their own handler caches.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4;
				children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4;
				animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4;
				keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4;
				keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				// A fresh, uncached lambda again, binding Value the same way as the earlier
				// frames.
				keyFrames4.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						keyFrame4,
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(_ =>
						{
							var source = _;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame = source;
							global::Microsoft.UI.Xaml.DependencyProperty property;
							property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
							global::Microsoft.UI.Xaml.Data.Binding binding;
							binding = new global::Microsoft.UI.Xaml.Data.Binding();
							binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
							binding.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
							// The key here is TopCornerRadiusFilterConverter, so this frame and
							// frame five get CornerRadius through the top filter instead of the
							// bottom one.
							binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter"/* TopCornerRadiusFilterConverter */, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) /* TopCornerRadiusFilterConverter */;
							frame.SetBinding(property, binding);
						})));
				// Cached in khl.jzx from khl.kfu.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler4;
				handler4 = khl.jzx;
				if (handler4 == null)
				{
					khl.jzx = handler4 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khl.kfu);
				}
				children4.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						animation4,
						handler4));
				// This is the last of the five blocks. It is built exactly like the fourth block,
				// with its own handler cached in jzy.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5;
				children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5;
				animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5;
				keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5;
				keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				keyFrames5.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						keyFrame5,
						new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(_ =>
						{
							var source = _;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame = source;
							global::Microsoft.UI.Xaml.DependencyProperty property;
							property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty;
							global::Microsoft.UI.Xaml.Data.Binding binding;
							binding = new global::Microsoft.UI.Xaml.Data.Binding();
							binding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius";
							binding.RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
							// Same top-filter lookup as frame four. It is resolved again on every
							// run of the handler, not shared between frames.
							binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter"/* TopCornerRadiusFilterConverter */, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) /* TopCornerRadiusFilterConverter */;
							frame.SetBinding(property, binding);
						})));
				// Lazily built from khl.kfv and kept in khl.jzy, which completes the five cached
				// animation handlers.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler5;
				handler5 = khl.jzy;
				if (handler5 == null)
				{
					khl.jzy = handler5 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(khl.kfv);
				}
				children5.Add(
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						animation5,
						handler5));
				// The storyboard is assigned only after all five animations are added. If an
				// earlier step throws, the transition keeps its previous Storyboard.
				transition.Storyboard = storyboard;
			}
		}

        private sealed partial class rp
		{
#pragma warning disable 169
            /// <summary>
            /// A public VisualTransition field with no initializer, so it stays null until
            /// something assigns it.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualTransition c3899;
#pragma warning restore 169
            /// <summary>
            /// A reference to an instance of the outer class's nested type rm. It has no
            /// initializer here and is null until set.
            /// </summary>
            public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm khn;
        }
    }
}
