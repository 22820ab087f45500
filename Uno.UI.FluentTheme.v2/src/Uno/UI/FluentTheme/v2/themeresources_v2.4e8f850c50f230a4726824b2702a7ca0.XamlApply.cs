/*
 * Runs a caller-supplied setup delegate against an object and hands back that same object, so
 * setup statements can run inside a single expression such as a nested object or collection
 * initializer. Each of the 101 overloads shares one method name and pairs a Microsoft.UI.Xaml
 * element, brush, transform, animation, layout or state type with its own delegate type, so the
 * delegate's parameter has that exact type. Every body does the same two steps: invoke the handler
 * with the instance, then return the instance unchanged. The class has no fields and keeps no
 * state between calls. The only ordering rule is that the handler finishes before the reference is
 * returned. The compiler picks the overload from the receiver's static type, and the most derived
 * listed type wins.
 */
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Uno.UI.Xaml;
using Uno.UI;
using Uno.Extensions;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;


namespace Uno.UI.FluentTheme.v2
{
	/// <summary>
	/// Static, so these members are reached only as extension calls or through the class name. A
	/// receiver whose static type is a base that has no overload here, such as Panel, Shape, Brush,
	/// Transform or Timeline, matches none of these methods, and the call does not compile until
	/// the receiver is typed as a listed class.
	/// </summary>
	internal static class themeresources_v2_4e8f850c50f230a4726824b2702a7ca0XamlApplyExtensions 
	{
		/// <summary>
		/// One delegate type per target class is what lets a lambda's parameter be inferred as
		/// TextCommandBarFlyout. The handler body can then touch that type's members directly, with
		/// no cast and no runtime type check.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.TextCommandBarFlyout instance);
		/// <summary>
		/// AggressiveInlining only asks the JIT to fold this two-step body into the caller.
		/// Removing it can change speed but not results.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextCommandBarFlyout themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextCommandBarFlyout instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before anything is returned. If it throws, the
			// exception leaves this method and the enclosing expression never receives the
			// instance.
			handler(instance);
			// Returns the reference that came in, not a copy, so the object the caller holds
			// afterwards is the one the handler changed.
			return instance;
		}

		/// <summary>
		/// The delegate returns void, so a handler for an EntranceThemeTransition can only change
		/// the object it is given. It cannot substitute a different transition in the result.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition instance, XamlApplyHandler1 handler)
		{
			// A null handler fails here with a NullReferenceException before the instance is
			// touched or returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A SolidColorBrush handler gets the brush typed as SolidColorBrush, so it can assign
		/// Color directly. For example, a lambda that sets Color runs before the brush reaches the
		/// resource or property that receives the call's result.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler2 handler)
		{
			// If the handler is a combined (multicast) delegate, each target runs in invocation
			// order on this same brush. A later target sees every change an earlier one made.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The AcrylicBrush overload works the same way. Its handler can set members such as
		/// TintColor or TintOpacity without casting, and the changes are in place before the call
		/// returns.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Media.AcrylicBrush instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.AcrylicBrush themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.AcrylicBrush instance, XamlApplyHandler3 handler)
		{
			// An extension method may be called on a null receiver. In that case the handler is
			// invoked with null, and if it returns normally, this method returns null too.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A distinct delegate type per target means handler types do not convert into one another.
		/// A XamlApplyHandler4 instance cannot be passed where XamlApplyHandler5 is expected, even
		/// though both take a reveal brush.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Media.RevealBackgroundBrush instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.RevealBackgroundBrush themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.RevealBackgroundBrush instance, XamlApplyHandler4 handler)
		{
			// Nothing here checks the instance against the handler; the static parameter type is
			// the only guarantee the handler gets about what it receives.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// RevealBorderBrush has its own overload, even next to RevealBackgroundBrush, because each
		/// delegate's parameter type must match the receiver for lambda type inference to select
		/// it.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Media.RevealBorderBrush instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.RevealBorderBrush themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.RevealBorderBrush instance, XamlApplyHandler5 handler)
		{
			// Any exception the handler raises propagates unchanged; there is no catch, cleanup or
			// partial rollback of properties already set.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A ScaleTransform handler can set ScaleX and ScaleY in place. For example, a handler
		/// setting ScaleX to 0.5 leaves the returned transform with ScaleX 0.5.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Media.ScaleTransform instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.ScaleTransform themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.ScaleTransform instance, XamlApplyHandler6 handler)
		{
			// The handler is called exactly once per call for a single-target delegate. Calling
			// this method twice with the same handler runs its body twice on the same object.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A GradientStop handler receives the stop typed as GradientStop, so its Color and Offset
		/// can be assigned without a cast before the stop is added to a gradient's collection.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.GradientStop instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.GradientStop themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.GradientStop instance, XamlApplyHandler7 handler)
		{
			// A method group can stand in for a lambda here. Method group conversion allows a
			// method whose parameter is a base of GradientStop, such as DependencyObject, to be
			// used as this delegate.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A LinearGradientBrush handler can fill GradientStops or set StartPoint and EndPoint.
		/// Because the call returns the brush itself, nested GradientStop calls can build the stops
		/// inside the same expression.
		/// </summary>
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Media.LinearGradientBrush instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.LinearGradientBrush themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.LinearGradientBrush instance, XamlApplyHandler8 handler)
		{
			// Order inside the handler is the caller's concern; this method adds no sequencing
			// beyond running the whole handler before the return.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The RatingItemFontInfo overload follows the same pattern as the rest of this class. An
		/// explicitly typed lambda must declare its parameter as exactly RatingItemFontInfo,
		/// because lambda parameter types have to match the delegate's.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo instance, XamlApplyHandler9 handler)
		{
			// The handler gets the same reference the caller passed. Assigning a new object to the
			// lambda's parameter changes only the local parameter, never what this method returns.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Converter overloads such as this one for CornerRadiusFilterConverter let converter
		/// settings run inline, so the configured converter can be stored where the call's result
		/// goes.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter instance, XamlApplyHandler10 handler)
		{
			// When the call is chained, as in x.Apply(a).Apply(b) under this method's name,
			// handler a finishes on the object before handler b starts.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Separate from the CornerRadiusFilterConverter overload because the two converter types
		/// are unrelated here. Each needs its own delegate for type inference to pick it.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter instance, XamlApplyHandler11 handler)
		{
			// Nothing is cached between calls, so two conversions configured through separate
			// calls do not share settings through this class.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// An Ellipse handler can set Fill, Stroke, Width and Height directly. Other Shape
		/// subclasses, Rectangle and Path, have their own overloads because Shape itself has none.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler12 handler)
		{
			// A handler that throws partway leaves any properties it already set on the Ellipse;
			// the object is not restored.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Border handler can assign Child or BorderThickness. Since the call yields the Border,
		/// it can itself be the value given to an outer element's Child or Content.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.Border instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler13 handler)
		{
			// A lambda can capture outer variables, so a handler may also store this reference
			// elsewhere, giving the caller a named handle on an object built inline.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The StackPanel overload binds only when the receiver's static type is StackPanel. A
		/// StackPanel held in a Panel variable matches no overload here.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler14 handler)
		{
			// The handler may add to Children. Those additions are complete by the time the panel
			// is returned to its parent's initializer.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ElementStub gets its own overload, and its handler receives the stub typed as
		/// ElementStub without a cast.
		/// </summary>
		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.ElementStub instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.ElementStub themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.ElementStub instance, XamlApplyHandler15 handler)
		{
			// Only the handler can do work in this method, so what the stub becomes depends
			// entirely on the delegate passed.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Rectangle handler can set RadiusX, RadiusY, Fill or Stroke in place before the shape
		/// is attached anywhere.
		/// </summary>
		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler16 handler)
		{
			// A null handler throws here; the Rectangle itself is untouched and is not returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Grid handler can fill RowDefinitions and ColumnDefinitions. The RowDefinition and
		/// ColumnDefinition overloads let each definition be configured inline within the same
		/// expression.
		/// </summary>
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.Grid instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler17 handler)
		{
			// Multicast targets all run on this one Grid in order, so a later target sees rows or
			// children added by an earlier one.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A VisualTransition handler can set From, To, GeneratedDuration or Storyboard, and the
		/// returned transition carries those values into whatever collection receives it.
		/// </summary>
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.VisualTransition instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualTransition themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.VisualTransition instance, XamlApplyHandler18 handler)
		{
			// Runs synchronously on the calling thread; this method neither defers nor schedules
			// the handler.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// RepositionThemeAnimation has its own overload because Timeline, the shared base of the
		/// animations listed here, has none.
		/// </summary>
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation instance, XamlApplyHandler19 handler)
		{
			// An exception from the handler escapes before the return, so an animation being built
			// inline never reaches its Storyboard.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A DoubleAnimation handler can set From, To and Duration. For example, a handler setting
		/// To to 1 and Duration to 0.2 seconds returns an animation with those values.
		/// </summary>
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler20 handler)
		{
			// The handler receives the animation, not a copy. Any attached property it sets, such
			// as a Storyboard target, lands on this same object.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// FadeInThemeAnimation overload, again with its own delegate so a lambda can set its
		/// members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation instance, XamlApplyHandler21 handler)
		{
			// With a null receiver the handler still runs and gets null. Any member access inside
			// it is what would throw.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A VisualState handler can fill Setters or assign Storyboard before the state is added to
		/// a VisualStateGroup's States.
		/// </summary>
		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.VisualState instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler22 handler)
		{
			// This method does not attach the state to any group; the handler or the surrounding
			// expression has to do that.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// An EasingDoubleKeyFrame handler can set KeyTime, Value and EasingFunction in place.
		/// </summary>
		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance, XamlApplyHandler23 handler)
		{
			// The handler's changes are made before the key frame is returned, so a key-frame
			// collection initializer receives an already configured frame.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// SplineDoubleKeyFrame is separate from the other double key frame types because
		/// DoubleKeyFrame, their shared base, has no overload here.
		/// </summary>
		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, XamlApplyHandler24 handler)
		{
			// The handler may set KeySpline; a null handler instead throws before the frame is
			// returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A DoubleAnimationUsingKeyFrames handler can add frames to KeyFrames. Those frames may
		/// themselves be built with the key-frame overloads in this class.
		/// </summary>
		public delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler25 handler)
		{
			// Frames are added in whatever order the handler adds them; this method imposes no
			// sorting.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// FadeOutThemeAnimation overload; it pairs with the fade-in one but is not
		/// interchangeable, since their delegate types do not convert into each other.
		/// </summary>
		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation instance, XamlApplyHandler26 handler)
		{
			// The handler completes before the return, so the animation is configured by the time
			// a Storyboard's Children receives it.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// DiscreteDoubleKeyFrame overload; a handler sets Value and KeyTime, and the frame keeps
		/// that value until the next frame's key time.
		/// </summary>
		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, XamlApplyHandler27 handler)
		{
			// An exception here leaves the frame partly set and prevents it from being added by
			// the enclosing expression.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Storyboard handler can fill Children with animations built by the other overloads
		/// here, and can set attached target properties on them.
		/// </summary>
		public delegate void XamlApplyHandler28(global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.Storyboard themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler28 handler)
		{
			// The handler may also start or stop the Storyboard; this method does nothing to the
			// object beyond passing it in.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A DiscreteObjectKeyFrame handler can assign Value, an object, and KeyTime in place.
		/// </summary>
		public delegate void XamlApplyHandler29(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler29 handler)
		{
			// A handler that assigns to its own parameter variable does not change the reference
			// returned next.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// An ObjectAnimationUsingKeyFrames handler can fill KeyFrames with DiscreteObjectKeyFrame
		/// objects configured through the overload above.
		/// </summary>
		public delegate void XamlApplyHandler30(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler30 handler)
		{
			// Handler calls nest freely. An inner call that builds a key frame finishes before the
			// outer handler regains control.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A VisualStateGroup handler can fill States and Transitions. VisualState and
		/// VisualTransition each have their own overload for inline setup.
		/// </summary>
		public delegate void XamlApplyHandler31(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler31 handler)
		{
			// No state is kept between calls, so configuring several groups one after another does
			// not mix their contents through this class.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A ColumnDefinition handler can set Width, for example to a star or pixel GridLength,
		/// before it joins a Grid's ColumnDefinitions.
		/// </summary>
		public delegate void XamlApplyHandler32(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler32 handler)
		{
			// The returned definition is the same object the handler changed, so a Grid receives
			// the configured Width.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A ContentPresenter handler can set Content, ContentTemplate or alignment in place.
		/// </summary>
		public delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler33 handler)
		{
			// With a multicast delegate, the last target to set a property decides its final value
			// on the returned presenter.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Viewbox handler can set Child and Stretch. The Viewbox is returned after both are set,
		/// ready to be used as an outer element's content.
		/// </summary>
		public delegate void XamlApplyHandler34(global::Microsoft.UI.Xaml.Controls.Viewbox instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Viewbox themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler34 handler)
		{
			// A null handler throws a NullReferenceException at this invocation.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ItemsPresenter gets its own overload; its handler sees the presenter typed as
		/// ItemsPresenter.
		/// </summary>
		public delegate void XamlApplyHandler35(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler35 handler)
		{
			// Only the delegate decides what changes on the presenter; this body passes it through
			// untouched otherwise.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ScrollViewer derives from ContentControl, so a ScrollViewer-typed receiver binds to this
		/// overload rather than the ContentControl one: the identity conversion is the better
		/// match.
		/// </summary>
		public delegate void XamlApplyHandler36(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler36 handler)
		{
			// Because that more specific overload is chosen, the handler's parameter is typed as
			// ScrollViewer, not ContentControl.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A TextBlock handler can set Text, FontSize or Foreground in place before the block joins
		/// a panel.
		/// </summary>
		public delegate void XamlApplyHandler37(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler37 handler)
		{
			// Exceptions from setting, say, Text escape to the caller unchanged.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A FontIcon handler can set Glyph and FontFamily directly on the icon it receives.
		/// </summary>
		public delegate void XamlApplyHandler38(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.FontIcon themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler38 handler)
		{
			// The handler runs once and the icon is returned as is. Whatever the handler set stays
			// on the icon.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// RowDefinition overload, the row counterpart of ColumnDefinition; a handler sets Height
		/// before the row joins a Grid's RowDefinitions.
		/// </summary>
		public delegate void XamlApplyHandler39(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler39 handler)
		{
			// The handler is called with the definition even if the receiver is null, so it must
			// cope with null itself.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A receiver typed as ToggleButton binds here. A CheckBox, which derives from
		/// ToggleButton, instead binds to its own overload further down, because that one is more
		/// specific.
		/// </summary>
		public delegate void XamlApplyHandler40(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler40 handler)
		{
			// The handler may set IsChecked or subscribe to Checked; any event subscription it
			// makes stays on the returned button.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A TranslateTransform handler can set X and Y in place. For example, X set to 10 shifts
		/// the element by 10 units once the transform is applied.
		/// </summary>
		public delegate void XamlApplyHandler41(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler41 handler)
		{
			// No copy is made, so the transform the caller gets back carries that same offset.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A RectangleGeometry handler can set Rect, and the geometry is returned for use where a
		/// clip or path data is expected.
		/// </summary>
		public delegate void XamlApplyHandler42(global::Microsoft.UI.Xaml.Media.RectangleGeometry instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.RectangleGeometry themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.RectangleGeometry instance, XamlApplyHandler42 handler)
		{
			// A throwing handler stops the geometry from reaching its consumer in the enclosing
			// expression.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Receivers typed exactly as ContentControl bind here. Button, ToggleButton, RepeatButton,
		/// ToolTip, ComboBoxItem and ScrollViewer have more specific overloads in this class and
		/// bind to those instead.
		/// </summary>
		public delegate void XamlApplyHandler43(global::Microsoft.UI.Xaml.Controls.ContentControl instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentControl themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler43 handler)
		{
			// A handler can set Content, which may itself be an object built inline with another
			// overload from this class.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ItemsControl overload. ListView and ComboBox derive from it but bind to their own
		/// overloads, so this one serves receivers typed exactly as ItemsControl.
		/// </summary>
		public delegate void XamlApplyHandler44(global::Microsoft.UI.Xaml.Controls.ItemsControl instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsControl themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler44 handler)
		{
			// The handler may set ItemsPanel, ItemTemplate or Items; those changes are complete
			// when the control is returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Button derives from ContentControl. A Button-typed receiver picks this overload, giving
		/// the handler Button-typed access to members such as Click.
		/// </summary>
		public delegate void XamlApplyHandler45(global::Microsoft.UI.Xaml.Controls.Button instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Button themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler45 handler)
		{
			// An event handler attached inside this delegate stays attached on the returned
			// button; this method removes nothing.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// CommandBarOverflowPresenter overload; its lambda parameter is inferred as that exact
		/// type.
		/// </summary>
		public delegate void XamlApplyHandler46(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter instance, XamlApplyHandler46 handler)
		{
			// Runs the handler on the calling thread, and the handler finishes before the
			// presenter is returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Popup handler can set Child and IsOpen. Because IsOpen is set during the handler, any
		/// effect of opening happens before the call returns.
		/// </summary>
		public delegate void XamlApplyHandler47(global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Popup themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance, XamlApplyHandler47 handler)
		{
			// If the handler throws after setting Child, the Popup keeps that Child but is not
			// returned to the expression.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// PointerUpThemeAnimation overload, paired with the pointer-down one below; neither
		/// delegate type converts to the other.
		/// </summary>
		public delegate void XamlApplyHandler48(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, XamlApplyHandler48 handler)
		{
			// The handler's changes land on this animation object before it joins a Storyboard.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// PointerDownThemeAnimation overload; a handler may set its target name before the
		/// animation is returned.
		/// </summary>
		public delegate void XamlApplyHandler49(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, XamlApplyHandler49 handler)
		{
			// A null handler throws here without touching the animation.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ListViewItemPresenter overload; its handler can set the presenter's brush and margin
		/// members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler50(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter instance, XamlApplyHandler50 handler)
		{
			// A multicast handler runs each target on this presenter in order, each one seeing the
			// previous targets' changes.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A CompositeTransform handler can set ScaleX, Rotation, TranslateX and related members in
		/// place on one object.
		/// </summary>
		public delegate void XamlApplyHandler51(global::Microsoft.UI.Xaml.Media.CompositeTransform instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.CompositeTransform themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.CompositeTransform instance, XamlApplyHandler51 handler)
		{
			// Returns the same transform, so values such as Rotation set by the handler are the
			// ones seen afterwards.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ScrollContentPresenter overload; its handler gets the presenter typed exactly as
		/// ScrollContentPresenter.
		/// </summary>
		public delegate void XamlApplyHandler52(global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter instance, XamlApplyHandler52 handler)
		{
			// Nothing beyond the handler acts on the presenter; this body only calls it and
			// returns.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// BrushTransition overload; a handler can set Duration, and the transition is returned
		/// ready to assign to a background transition property.
		/// </summary>
		public delegate void XamlApplyHandler53(global::Microsoft.UI.Xaml.BrushTransition instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.BrushTransition themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.BrushTransition instance, XamlApplyHandler53 handler)
		{
			// If the handler throws, the transition is not returned and the assignment in the
			// enclosing expression does not happen.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// TextBox has no ancestor among the overloads here, so this is the only overload a
		/// TextBox-typed receiver can bind to.
		/// </summary>
		public delegate void XamlApplyHandler54(global::Microsoft.UI.Xaml.Controls.TextBox instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBox themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBox instance, XamlApplyHandler54 handler)
		{
			// A handler can set Text or PlaceholderText in place; whatever it sets is on the
			// returned TextBox.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ListView derives from ItemsControl, and a ListView-typed receiver binds here instead of
		/// the ItemsControl overload because the identity conversion is better.
		/// </summary>
		public delegate void XamlApplyHandler55(global::Microsoft.UI.Xaml.Controls.ListView instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ListView themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ListView instance, XamlApplyHandler55 handler)
		{
			// A null receiver reaches the handler as null; this method adds no null guard.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// CalendarView overload; its handler sees the calendar typed as CalendarView and can set
		/// its display members directly.
		/// </summary>
		public delegate void XamlApplyHandler56(global::Microsoft.UI.Xaml.Controls.CalendarView instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.CalendarView themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.CalendarView instance, XamlApplyHandler56 handler)
		{
			// The handler finishes before the calendar is returned, so nested configuration
			// completes first.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Flyout overload. TextCommandBarFlyout is not a Flyout here and binds to its own overload
		/// at the top of the class.
		/// </summary>
		public delegate void XamlApplyHandler57(global::Microsoft.UI.Xaml.Controls.Flyout instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Flyout themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Flyout instance, XamlApplyHandler57 handler)
		{
			// A Flyout handler can assign Content, which may be an element configured inline by
			// another call.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// CalendarPanel overload, with its own delegate type like every target in this class.
		/// </summary>
		public delegate void XamlApplyHandler58(global::Microsoft.UI.Xaml.Controls.Primitives.CalendarPanel instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CalendarPanel themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.CalendarPanel instance, XamlApplyHandler58 handler)
		{
			// An exception from the handler leaves this method without returning the panel.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// LinearDoubleKeyFrame overload. With a frame whose Value is 1 at KeyTime 0.5 seconds, the
		/// value moves linearly from the previous frame to 1 over that span.
		/// </summary>
		public delegate void XamlApplyHandler59(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame instance, XamlApplyHandler59 handler)
		{
			// The handler sets those members on this very frame; no copy is made before or after.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// FontIconSource overload; a handler can set Glyph on the icon source before it is handed
		/// to a property expecting an icon source.
		/// </summary>
		public delegate void XamlApplyHandler60(global::Microsoft.UI.Xaml.Controls.FontIconSource instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.FontIconSource themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIconSource instance, XamlApplyHandler60 handler)
		{
			// Like each overload here, it calls the handler and nothing else before returning.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// AnimatedIcon overload; its handler receives the icon typed as AnimatedIcon and can set
		/// its Source or fallback members.
		/// </summary>
		public delegate void XamlApplyHandler61(global::Microsoft.UI.Xaml.Controls.AnimatedIcon instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.AnimatedIcon themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.AnimatedIcon instance, XamlApplyHandler61 handler)
		{
			// If the handler is null, the call throws before the icon is returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ColorSpectrum overload; its delegate parameter is exactly ColorSpectrum, so an
		/// explicitly typed lambda must declare that type.
		/// </summary>
		public delegate void XamlApplyHandler62(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum instance, XamlApplyHandler62 handler)
		{
			// The spectrum's state after the call is whatever the handler left; this method
			// changes nothing itself.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// An ImageBrush handler can set ImageSource and Stretch in place before the brush is used
		/// as a fill.
		/// </summary>
		public delegate void XamlApplyHandler63(global::Microsoft.UI.Xaml.Media.ImageBrush instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.ImageBrush themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.ImageBrush instance, XamlApplyHandler63 handler)
		{
			// A multicast delegate can split brush setup across targets that run one after another
			// on the same brush.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ColorPickerSlider overload; a handler gets slider-typed access without a cast.
		/// </summary>
		public delegate void XamlApplyHandler64(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider instance, XamlApplyHandler64 handler)
		{
			// Synchronous call; any event the handler raises on the slider fires before this
			// method returns.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ComboBoxItem derives from ContentControl but binds here when typed as ComboBoxItem,
		/// because this is the more specific match.
		/// </summary>
		public delegate void XamlApplyHandler65(global::Microsoft.UI.Xaml.Controls.ComboBoxItem instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ComboBoxItem themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBoxItem instance, XamlApplyHandler65 handler)
		{
			// A handler can set Content on the item before the item is added to a ComboBox's
			// Items.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ComboBox derives from ItemsControl; a ComboBox-typed receiver binds here, not to the
		/// ItemsControl overload.
		/// </summary>
		public delegate void XamlApplyHandler66(global::Microsoft.UI.Xaml.Controls.ComboBox instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ComboBox themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ComboBox instance, XamlApplyHandler66 handler)
		{
			// Items added by the handler are in place on the returned ComboBox; a throw stops the
			// return.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A RotateTransform handler can set Angle and center members. An Angle of 90 turns the
		/// target a quarter turn clockwise once the transform applies.
		/// </summary>
		public delegate void XamlApplyHandler67(global::Microsoft.UI.Xaml.Media.RotateTransform instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.RotateTransform themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.RotateTransform instance, XamlApplyHandler67 handler)
		{
			// The same transform object, with that Angle, is what the call returns.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Thumb overload; a handler can subscribe to drag events such as DragDelta on the Thumb it
		/// receives.
		/// </summary>
		public delegate void XamlApplyHandler68(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Thumb themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance, XamlApplyHandler68 handler)
		{
			// Subscriptions made here remain on the returned Thumb; this method neither adds nor
			// removes any.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ToolTip derives from ContentControl but binds here when typed as ToolTip, so its handler
		/// gets ToolTip-typed access.
		/// </summary>
		public delegate void XamlApplyHandler69(global::Microsoft.UI.Xaml.Controls.ToolTip instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ToolTip themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ToolTip instance, XamlApplyHandler69 handler)
		{
			// A null ToolTip receiver is passed to the handler as null.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Canvas handler can add to Children and set attached Canvas.Left or Canvas.Top on those
		/// children.
		/// </summary>
		public delegate void XamlApplyHandler70(global::Microsoft.UI.Xaml.Controls.Canvas instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Canvas themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Canvas instance, XamlApplyHandler70 handler)
		{
			// The handler's additions complete before the Canvas is returned into its parent's
			// initializer.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// CarouselPanel overload; its lambda parameter is inferred as CarouselPanel.
		/// </summary>
		public delegate void XamlApplyHandler71(global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel instance, XamlApplyHandler71 handler)
		{
			// A throwing handler prevents the panel from being returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// SplitOpenThemeAnimation overload, the opening counterpart to the close animation below.
		/// </summary>
		public delegate void XamlApplyHandler72(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation instance, XamlApplyHandler72 handler)
		{
			// Changes made by the handler are on this animation before it joins any Storyboard.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// SplitCloseThemeAnimation overload; its delegate type does not convert to the split-open
		/// one, even though both target split animations.
		/// </summary>
		public delegate void XamlApplyHandler73(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation instance, XamlApplyHandler73 handler)
		{
			// A null handler fails here with a NullReferenceException.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Setter handler can assign Property, Target and Value, so a configured setter can go
		/// straight into a VisualState's Setters or a Style.
		/// </summary>
		public delegate void XamlApplyHandler74(global::Microsoft.UI.Xaml.Setter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler74 handler)
		{
			// The handler must set the setter's members itself; this method does not check that
			// any were set.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// MonochromaticOverlayPresenter overload; its handler sees the presenter typed as that
		/// class.
		/// </summary>
		public delegate void XamlApplyHandler75(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter instance, XamlApplyHandler75 handler)
		{
			// Runs once for a single-target delegate and returns the presenter unchanged by this
			// method.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// RepeatButton derives from ContentControl but binds here when typed as RepeatButton, so
		/// the handler can reach members such as Delay and Interval.
		/// </summary>
		public delegate void XamlApplyHandler76(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton instance, XamlApplyHandler76 handler)
		{
			// Values the handler sets, such as Interval, stay on the button that is returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// InfoBarPanel overload; its handler gets the panel with its exact type.
		/// </summary>
		public delegate void XamlApplyHandler77(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel instance, XamlApplyHandler77 handler)
		{
			// If the handler throws, the panel is not returned to the enclosing expression.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A SymbolIcon handler can set Symbol directly on the icon it receives.
		/// </summary>
		public delegate void XamlApplyHandler78(global::Microsoft.UI.Xaml.Controls.SymbolIcon instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.SymbolIcon themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.SymbolIcon instance, XamlApplyHandler78 handler)
		{
			// The icon returned is the one the handler changed; no new icon is created.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// DragOverThemeAnimation overload, one of three drag-and-drop theme animations that each
		/// have their own handler type.
		/// </summary>
		public delegate void XamlApplyHandler79(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation instance, XamlApplyHandler79 handler)
		{
			// A null receiver still reaches the handler, as null.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// DragItemThemeAnimation overload; a handler can set its target name before the animation
		/// joins a Storyboard.
		/// </summary>
		public delegate void XamlApplyHandler80(global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation instance, XamlApplyHandler80 handler)
		{
			// The handler completes before the return, so the Storyboard receives a configured
			// animation.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// DropTargetItemThemeAnimation overload; its delegate is distinct from the other two drag
		/// animations' delegates.
		/// </summary>
		public delegate void XamlApplyHandler81(global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation instance, XamlApplyHandler81 handler)
		{
			// Exceptions from the handler propagate with no wrapping.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A Path handler can set Data, Fill and Stroke; Data can be a geometry built inline by
		/// another overload, such as RectangleGeometry.
		/// </summary>
		public delegate void XamlApplyHandler82(global::Microsoft.UI.Xaml.Shapes.Path instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Shapes.Path themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler82 handler)
		{
			// Multicast targets run in order on this Path, so a later target can overwrite Data
			// set by an earlier one.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// StackLayout overload; a handler can set Orientation and Spacing before the layout is
		/// assigned to an ItemsRepeater.
		/// </summary>
		public delegate void XamlApplyHandler83(global::Microsoft.UI.Xaml.Controls.StackLayout instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackLayout themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackLayout instance, XamlApplyHandler83 handler)
		{
			// The returned layout carries those settings; this method copies nothing.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// An ItemsRepeater handler can set Layout and ItemTemplate. Layout may be a StackLayout
		/// configured inline through the overload above.
		/// </summary>
		public delegate void XamlApplyHandler84(global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance, XamlApplyHandler84 handler)
		{
			// Both assignments are complete once the handler returns, before the repeater is
			// returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ItemsRepeaterScrollHost overload; its handler sees the host typed exactly as
		/// ItemsRepeaterScrollHost.
		/// </summary>
		public delegate void XamlApplyHandler85(global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost instance, XamlApplyHandler85 handler)
		{
			// A null handler throws before the host is returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// NavigationViewItemSeparator overload; its lambda parameter is inferred as the separator
		/// type.
		/// </summary>
		public delegate void XamlApplyHandler86(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator instance, XamlApplyHandler86 handler)
		{
			// The handler runs once on this separator and nothing else acts on it here.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A SplitView handler can set Pane, Content and display members directly.
		/// </summary>
		public delegate void XamlApplyHandler87(global::Microsoft.UI.Xaml.Controls.SplitView instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.SplitView themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.SplitView instance, XamlApplyHandler87 handler)
		{
			// If the handler throws after setting Pane, the SplitView keeps that Pane but is not
			// returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// NavigationViewItemPresenter overload, with its own delegate type.
		/// </summary>
		public delegate void XamlApplyHandler88(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter instance, XamlApplyHandler88 handler)
		{
			// The handler finishes before the presenter is returned to the enclosing expression.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A NumberBox handler can set Value, Minimum and Maximum in place. For example, Minimum 0
		/// and Maximum 10 are set on the same box that is returned.
		/// </summary>
		public delegate void XamlApplyHandler89(global::Microsoft.UI.Xaml.Controls.NumberBox instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.NumberBox themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.NumberBox instance, XamlApplyHandler89 handler)
		{
			// A null receiver is handed to the handler as null and returned as null.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// PivotHeaderPanel overload; its delegate parameter is exactly that panel type.
		/// </summary>
		public delegate void XamlApplyHandler90(global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance, XamlApplyHandler90 handler)
		{
			// Runs the handler synchronously and adds nothing else.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A ColorAnimation handler can set To and Duration. For example, To set to a color with
		/// Duration 0.1 seconds returns an animation with those values.
		/// </summary>
		public delegate void XamlApplyHandler91(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation instance, XamlApplyHandler91 handler)
		{
			// These values land on this animation object before a Storyboard receives it.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// LinearColorKeyFrame overload; a handler sets Value and KeyTime for a straight-line color
		/// change from the previous frame.
		/// </summary>
		public delegate void XamlApplyHandler92(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame instance, XamlApplyHandler92 handler)
		{
			// A throwing handler leaves the frame out of the enclosing key-frame collection.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A ColorAnimationUsingKeyFrames handler can fill KeyFrames with color frames configured
		/// by the overload just above.
		/// </summary>
		public delegate void XamlApplyHandler93(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames instance, XamlApplyHandler93 handler)
		{
			// Frames keep the order in which the handler adds them.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ColumnMajorUniformToLargestGridLayout overload; its handler sees the layout typed as
		/// that class.
		/// </summary>
		public delegate void XamlApplyHandler94(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout instance, XamlApplyHandler94 handler)
		{
			// A null handler throws at this invocation.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// An Image handler can set Source and Stretch directly on the Image it receives.
		/// </summary>
		public delegate void XamlApplyHandler95(global::Microsoft.UI.Xaml.Controls.Image instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Image themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Image instance, XamlApplyHandler95 handler)
		{
			// The returned Image is the same object with those values applied.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// TickBar overload; its lambda parameter is inferred as TickBar.
		/// </summary>
		public delegate void XamlApplyHandler96(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.TickBar themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.TickBar instance, XamlApplyHandler96 handler)
		{
			// Exceptions from the handler escape without the TickBar being returned.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// TabViewListView overload; a receiver typed as TabViewListView binds here because this is
		/// the exact match.
		/// </summary>
		public delegate void XamlApplyHandler97(global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView instance, XamlApplyHandler97 handler)
		{
			// The handler runs once on the list, and the list comes back unchanged by this method.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ItemsStackPanel overload; its handler can set Orientation in place.
		/// </summary>
		public delegate void XamlApplyHandler98(global::Microsoft.UI.Xaml.Controls.ItemsStackPanel instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsStackPanel themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsStackPanel instance, XamlApplyHandler98 handler)
		{
			// A multicast delegate runs every target on this panel in invocation order.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// TreeViewList overload; a receiver typed as TreeViewList binds here because this is the
		/// exact match.
		/// </summary>
		public delegate void XamlApplyHandler99(global::Microsoft.UI.Xaml.Controls.TreeViewList instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TreeViewList themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.TreeViewList instance, XamlApplyHandler99 handler)
		{
			// A null receiver reaches the handler as null.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// CheckBox derives from ToggleButton; a CheckBox-typed receiver binds here instead of the
		/// ToggleButton overload, and the handler gets CheckBox-typed access.
		/// </summary>
		public delegate void XamlApplyHandler100(global::Microsoft.UI.Xaml.Controls.CheckBox instance);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.CheckBox themeresources_v2_4e8f850c50f230a4726824b2702a7ca0_XamlApply(this global::Microsoft.UI.Xaml.Controls.CheckBox instance, XamlApplyHandler100 handler)
		{
			// A handler can set IsChecked or Content; a null handler instead throws before the
			// CheckBox is returned.
			handler(instance);
			// Returns the same CheckBox, so it can stand directly as a child in a panel's
			// initializer.
			return instance;
		}
	}
}
