/*
 * Configures scrollbar template animations and one visual state. Each method receives an animation
 * that has already been created and takes its Duration and BeginTime from theme resource keys. It
 * then points the animation at a template part twice, by name and by an object reference read from
 * plj, and sets the property path to animate. The methods up to psd use the ScrollBarContract
 * timing keys, and those from psf on use the ScrollBarExpand keys, so changing one key retimes a
 * whole group at once. pse registers a VisualState under the name Collapsed in nameScope and also
 * stores it on plj. Apart from that state and nameScope, each method writes only to the object it
 * is given. Each one reads a plj field at the moment it runs, so whatever that field holds then
 * becomes the animation's target.
 */
using View = Windows.UI.Xaml.Controls.View;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private sealed partial class hb
		{
			/// <summary>
			/// Configures the only contract-timed transform animation among these methods. It moves
			/// HorizontalThumbTransform on TranslateY, and it is the only method in that group that
			/// sets a To value here.
			/// </summary>
			internal void prr(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				// Duration is not a literal time. It is looked up by key against
				// GlobalStaticResources.__ParseContext_, with the flag marking it as a theme
				// resource reference, so changing the ScrollBarContractDuration resource changes
				// this animation without touching this code.
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				// BeginTime delays the start relative to the parent timeline. For example, with a
				// begin time of 0.5 s and a duration of 0.1 s, the value moves between 0.5 s and
				// 0.6 s after the storyboard starts.
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				// The name string and the direct reference on the next line must describe the same
				// part. Renaming the part in one place but not the other leaves name-based lookup
				// and the stored reference pointing at different things.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalThumbTransformSubject);
				// TranslateY is a bare property name, so it is resolved on the target object
				// itself, here the transform, and not on an element that owns the transform.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "TranslateY");
				// To is applied after the target is set. The end offset comes from the
				// SmallScrollThumbOffset resource, so adjust the thumb's resting offset there
				// rather than here.
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// From prs through psb, the methods differ only in the part name, the plj subject
			/// field and the animated property. All of them animate Opacity with the contract
			/// timing, and none of them sets To or From here.
			/// </summary>
			internal void prs(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				// Every method in the contract group reads the same two timing keys, so these
				// fades share one duration, and resizing one fade means changing all of them.
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalSmallIncrease");
				// The reference comes from plj's _VerticalSmallIncreaseSubject field as it stands
				// when this method runs.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of VerticalLargeIncrease with the contract timing. It has the
			/// same shape as prs apart from its target.
			/// </summary>
			internal void prt(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalLargeIncrease");
				// Whatever plj._VerticalLargeIncreaseSubject holds at this moment is stored as the
				// target, so the field needs its value before this method is called.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of VerticalLargeDecrease with the contract timing.
			/// </summary>
			internal void pru(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of VerticalSmallDecrease with the contract timing. The four
			/// vertical increase and decrease parts are each covered by one method in this group.
			/// </summary>
			internal void prv(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of VerticalTrackRect with the contract timing, the same as the
			/// vertical buttons, so the track and the buttons fade over one shared interval.
			/// </summary>
			internal void prw(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// The horizontal opacity animations start here. Each one mirrors a vertical method
			/// above, with a Horizontal part name and the matching plj subject field.
			/// </summary>
			internal void prx(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of HorizontalLargeIncrease with the contract timing.
			/// </summary>
			internal void pry(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of HorizontalLargeDecrease with the contract timing.
			/// </summary>
			internal void prz(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of HorizontalSmallDecrease with the contract timing.
			/// </summary>
			internal void psa(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of HorizontalTrackRect. This is the last method that uses the
			/// ScrollBarContract keys.
			/// </summary>
			internal void psb(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Sets only the target of this keyframe animation. No duration or begin time is
			/// resolved from resources for it, and no key frames are added in this method, so the
			/// CornerRadius values and when they apply are decided outside it.
			/// </summary>
			internal void psc(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalThumbSubject);
				// CornerRadius is not a double, so it cannot be driven by a DoubleAnimation, which
				// is why an object keyframe animation is used instead.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "CornerRadius");
			}

			/// <summary>
			/// Does the same as psc, aimed at VerticalThumb instead of HorizontalThumb.
			/// </summary>
			internal void psd(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "CornerRadius");
			}

			/// <summary>
			/// Makes the state reachable in two ways: by the name Collapsed through nameScope, and
			/// directly through plj.Collapsed. Both must refer to this same object, so a change to
			/// one registration needs the matching change to the other.
			/// </summary>
			internal void pse(global::Windows.UI.Xaml.VisualState s)
			{
				nameScope.RegisterName("Collapsed", s);
				plj.Collapsed = s;
			}

			/// <summary>
			/// Every method from here to the end uses the ScrollBarExpand timing keys in place of
			/// the contract keys. This method animates the color of HorizontalThumb's background.
			/// </summary>
			internal void psf(global::Windows.UI.Xaml.Media.Animation.ColorAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalThumbSubject);
				// The path first reads Panel.Background on the thumb, then the Color of that value
				// as a SolidColorBrush. The owner types carry namespace prefixes as in XAML, and
				// the path expects the thumb's Background to hold a SolidColorBrush.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				// ColorAnimation.ToProperty takes a Color, so the ScrollBarThumbBackgroundColor
				// key must resolve to a color value, not a brush.
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Does the same as psf for VerticalThumb. Both methods use
			/// ScrollBarThumbBackgroundColor as their To value, so the two thumbs end on the same
			/// color.
			/// </summary>
			internal void psg(global::Windows.UI.Xaml.Media.Animation.ColorAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Animates ScaleX on VerticalThumbTransform. The vertical thumb's transform is
			/// animated on X and the horizontal one's on Y (see psj and psk), which is the axis
			/// across each bar. None of these four transform animations sets To here.
			/// </summary>
			internal void psh(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "ScaleX");
			}

			/// <summary>
			/// Moves the same transform as psh on TranslateX. Both read the same Duration and
			/// BeginTime keys, so when they run in one storyboard the scale and the shift move in
			/// step.
			/// </summary>
			internal void psi(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "TranslateX");
			}

			/// <summary>
			/// The horizontal counterpart of psh: it animates ScaleY on HorizontalThumbTransform
			/// with the expand timing.
			/// </summary>
			internal void psj(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "ScaleY");
			}

			/// <summary>
			/// Targets the same TranslateY of HorizontalThumbTransform as prr, but with the expand
			/// timing keys and without the SmallScrollThumbOffset To value that prr applies.
			/// </summary>
			internal void psk(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "TranslateY");
			}

			/// <summary>
			/// From psl through psr, each method reuses the part and subject pair of one
			/// contract-group method with the expand timing. For example, psl matches prs and psr
			/// matches pry. It still animates Opacity.
			/// </summary>
			internal void psl(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of VerticalLargeIncrease with the expand timing. It is the
			/// counterpart of prt.
			/// </summary>
			internal void psm(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of VerticalLargeDecrease with the expand timing. It is the
			/// counterpart of pru.
			/// </summary>
			internal void psn(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of VerticalSmallDecrease with the expand timing. It is the
			/// counterpart of prv.
			/// </summary>
			internal void pso(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of VerticalTrackRect with the expand timing. It is the
			/// counterpart of prw.
			/// </summary>
			internal void psp(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "VerticalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._VerticalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of HorizontalSmallIncrease with the expand timing. It is the
			/// counterpart of prx.
			/// </summary>
			internal void psq(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of HorizontalLargeIncrease with the expand timing. It is the
			/// counterpart of pry, and the last method here that reads a plj subject field.
			/// </summary>
			internal void psr(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s)
			{
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(s, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "HorizontalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, plj._HorizontalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");
			}
		}
	}
}
