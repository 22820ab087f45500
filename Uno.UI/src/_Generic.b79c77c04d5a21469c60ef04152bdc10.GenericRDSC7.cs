/*
 * Fills the visual state held in c263 with the name "MultiSelectEnabled" and a storyboard of five
 * animations that together show the multi-select checkbox and make room for it. Two keyframe
 * animations slide the checkbox transform and the content presenter transform along X from -32 to
 * 0. Three discrete animations, all at time zero, make the square and the check visible and give
 * the content grid a left margin of 32. Each animation is handed to a delegate that names its
 * target element and property.
 */
namespace Uno.UI.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7
	{
		private sealed partial class ben
		{
			/// <summary>
			/// rwt has to run while this.rws.rpo already holds the target objects, since every
			/// delegate reads its subject from there when the animation is built.
			/// </summary>
			internal void rwt( )
			{
				this.c263.Name="MultiSelectEnabled";
				// The first keyframe pins X at -32 at time zero. The spline keyframe reaches 0 at
				// 3330000 ticks: at 100 ns per tick that is 0.333 seconds. Control points
				// (0.1,0.9) and (0.2,1) put most of the movement early in the curve.
				this.c263.Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children={new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames={new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0L),Value=-32.0},new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(3330000L),Value=0.0,KeySpline="0.1,0.9,0.2,1"}}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(delegate( global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c266 )
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c266,"MultiSelectCheckBoxTransform");
					// SetTarget passes the object itself next to the name given in SetTargetName,
					// so the animation gets its target straight from rpo.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c266,this.rws.rpo._MultiSelectCheckBoxTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c266,"X");
				}),new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames={new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0L),Value=-32.0},new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(3330000L),Value=0.0,KeySpline="0.1,0.9,0.2,1"}}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(delegate( global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c269 )
				{
					// This uses the same -32 to 0 keyframes as the checkbox, so the checkbox and
					// the content slide in together.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c269,"ContentPresenterTranslateTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c269,this.rws.rpo._ContentPresenterTranslateTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c269,"X");
				}),new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0L),Value="Visible"}}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(delegate( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c271 )
				{
					// Both Visibility changes sit at time zero, so the square and the check appear
					// at once instead of fading in.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c271,"MultiSelectSquare");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c271,this.rws.rpo._MultiSelectSquareSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c271,"Visibility");
				}),new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0L),Value="Visible"}}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(delegate( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c273 )
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c273,"MultiSelectCheck");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c273,this.rws.rpo._MultiSelectCheckSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c273,"Visibility");
				}),new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime=global::System.TimeSpan.FromTicks(0L),Value="32,0,0,0"}}}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(delegate( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c275 )
				{
					// The fixed 32 left margin matches the 32-unit slide distance. It keeps the
					// content clear of the checkbox once both slides end at X = 0.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c275,"ContentPresenterGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c275,this.rws.rpo._ContentPresenterGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c275,"Margin");
				})}};
			}
		}
	}
}
