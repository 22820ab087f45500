/*
 * Configures the animations and visual states of a scroll bar template, one object per method:
 * each method takes an animation or VisualState and writes its timing, target and end values onto
 * it. Timing and end values are not fixed numbers but theme resource keys resolved through
 * ResourceResolver.ApplyResource with isThemeResourceExtension set. Each animation is pointed at
 * its element twice, by name through SetTargetName and by the object held in a plj field through
 * SetTarget. Methods before pto bind ScrollBarExpandBeginTime where they bind a begin time, and
 * methods after it bind ScrollBarContractBeginTime. The two VisualState methods register Expanded
 * and ExpandedWithoutAnimation in nameScope and store them on plj.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private sealed partial class hb
		{
			/// <summary>
			/// Sets up an opacity animation on HorizontalLargeDecrease. Unlike most expand-group
			/// setters it also binds Duration from ScrollBarExpandDuration, so its length comes
			/// from the theme rather than from whatever Duration the animation already carries.
			/// </summary>
			internal void pss(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6128)
			{
				// Duration and BeginTime are independent properties, so their order does not
				// matter: the animation waits ScrollBarExpandBeginTime and then runs for
				// ScrollBarExpandDuration. For example, a begin time of 0.2s and a duration of
				// 0.1s would end 0.3s after the storyboard starts.
				global::Uno.UI.ResourceResolver.ApplyResource( c6128, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Uno.UI.ResourceResolver.ApplyResource( c6128, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				// The name string and the direct reference on the next line must describe the same
				// element. Renaming the element means changing both this string and the plj field
				// it mirrors.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6128, "HorizontalLargeDecrease");
				// plj._HorizontalLargeDecreaseSubject is read when this method runs, so whatever
				// it holds at that moment becomes the target.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6128, plj._HorizontalLargeDecreaseSubject);
				// No From or To is set here, so the opacity values are whatever the animation
				// already carries.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6128, "Opacity");
			}

			/// <summary>
			/// Same shape as pss, aimed at HorizontalSmallDecrease. Along with pss and psu, this is
			/// one of only three methods that bind Duration.
			/// </summary>
			internal void pst(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6129)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6129, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Uno.UI.ResourceResolver.ApplyResource( c6129, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6129, "HorizontalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6129, plj._HorizontalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6129, "Opacity");
			}

			/// <summary>
			/// Animates HorizontalTrackRect opacity with the same expand duration and begin time as
			/// pss and pst, so the track and the decrease parts change together.
			/// </summary>
			internal void psu(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6130)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6130, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Uno.UI.ResourceResolver.ApplyResource( c6130, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6130, "HorizontalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6130, plj._HorizontalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6130, "Opacity");
			}

			/// <summary>
			/// Targets HorizontalThumb.CornerRadius with a keyframe animation. No theme resource is
			/// applied, so its timing and keyframe values are whatever the animation already holds.
			/// </summary>
			internal void psv(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6132)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6132, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6132, plj._HorizontalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6132, "CornerRadius");
			}

			/// <summary>
			/// Vertical counterpart of psv, aimed at VerticalThumb.CornerRadius, again with no
			/// resource binding.
			/// </summary>
			internal void psw(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6134)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6134, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6134, plj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6134, "CornerRadius");
			}

			/// <summary>
			/// Registers the state under the name Expanded in nameScope so it can be found by name,
			/// and stores the same instance in plj.Expanded for direct access.
			/// </summary>
			internal void psx(Windows.UI.Xaml.VisualState c6135)
			{
				nameScope.RegisterName("Expanded", c6135);
				plj.Expanded = c6135;
			}

			/// <summary>
			/// Animates the colour of the horizontal thumb's background brush toward
			/// ScrollBarThumbBackgroundColor, starting at ScrollBarExpandBeginTime.
			/// </summary>
			internal void psy(Windows.UI.Xaml.Media.Animation.ColorAnimation c6136)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6136, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6136, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6136, plj._HorizontalThumbSubject);
				// The property path goes through Panel.Background and then SolidColorBrush.Color,
				// so it resolves only while the thumb's Background is a SolidColorBrush. With
				// another brush type, the path has no Color to animate.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6136, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				// Only To is set here. When From is unset, the animation starts from the brush's
				// current colour and ends at the theme colour.
				global::Uno.UI.ResourceResolver.ApplyResource( c6136, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
			}

			/// <summary>
			/// Vertical counterpart of psy, with the same begin time and end colour, aimed at
			/// VerticalThumb.
			/// </summary>
			internal void psz(Windows.UI.Xaml.Media.Animation.ColorAnimation c6137)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6137, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6137, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6137, plj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6137, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				global::Uno.UI.ResourceResolver.ApplyResource( c6137, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
			}

			/// <summary>
			/// Scales VerticalThumbTransform along X, the axis across a vertical thumb, so this
			/// changes the thumb's thickness rather than its length. No To is bound here.
			/// </summary>
			internal void pta(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6138)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6138, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6138, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6138, plj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6138, "ScaleX");
			}

			/// <summary>
			/// Shifts VerticalThumbTransform along X. Paired with pta, the vertical thumb's scale
			/// and offset start changing at the same begin time.
			/// </summary>
			internal void ptb(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6139)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6139, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6139, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6139, plj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6139, "TranslateX");
			}

			/// <summary>
			/// Horizontal mirror of pta. ScaleY is the axis across a horizontal thumb, so both
			/// orientations animate their thickness.
			/// </summary>
			internal void ptc(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6140)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6140, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6140, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6140, plj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6140, "ScaleY");
			}

			/// <summary>
			/// Horizontal mirror of ptb, moving HorizontalThumbTransform along Y.
			/// </summary>
			internal void ptd(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6141)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6141, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6141, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6141, plj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6141, "TranslateY");
			}

			/// <summary>
			/// Animates VerticalSmallIncrease opacity at the expand begin time. This method and the
			/// next four repeat the pattern for each vertical button or track part.
			/// </summary>
			internal void pte(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6142)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6142, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6142, "VerticalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6142, plj._VerticalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6142, "Opacity");
			}

			/// <summary>
			/// VerticalLargeIncrease opacity, with the same begin time as the other vertical parts.
			/// </summary>
			internal void ptf(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6143)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6143, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6143, "VerticalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6143, plj._VerticalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6143, "Opacity");
			}

			/// <summary>
			/// VerticalLargeDecrease opacity, with the same begin time as the other vertical parts.
			/// </summary>
			internal void ptg(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6144)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6144, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6144, "VerticalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6144, plj._VerticalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6144, "Opacity");
			}

			/// <summary>
			/// VerticalSmallDecrease opacity, with the same begin time as the other vertical parts.
			/// </summary>
			internal void pth(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6145)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6145, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6145, "VerticalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6145, plj._VerticalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6145, "Opacity");
			}

			/// <summary>
			/// VerticalTrackRect opacity, matching what psu does for HorizontalTrackRect, although
			/// no Duration is bound here.
			/// </summary>
			internal void pti(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6146)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6146, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6146, "VerticalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6146, plj._VerticalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6146, "Opacity");
			}

			/// <summary>
			/// HorizontalSmallIncrease opacity at the expand begin time.
			/// </summary>
			internal void ptj(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6147)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6147, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6147, "HorizontalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6147, plj._HorizontalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6147, "Opacity");
			}

			/// <summary>
			/// HorizontalLargeIncrease opacity at the expand begin time.
			/// </summary>
			internal void ptk(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6148)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6148, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6148, "HorizontalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6148, plj._HorizontalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6148, "Opacity");
			}

			/// <summary>
			/// Targets HorizontalLargeDecrease again, as pss does, but binds only BeginTime. This
			/// is a separate animation object, so its Duration stays whatever it already carries.
			/// </summary>
			internal void ptl(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6149)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6149, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6149, "HorizontalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6149, plj._HorizontalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6149, "Opacity");
			}

			/// <summary>
			/// Targets HorizontalSmallDecrease again, as pst does, binding only BeginTime.
			/// </summary>
			internal void ptm(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6150)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6150, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6150, "HorizontalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6150, plj._HorizontalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6150, "Opacity");
			}

			/// <summary>
			/// Targets HorizontalTrackRect again, as psu does, binding only BeginTime.
			/// </summary>
			internal void ptn(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6151)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6151, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6151, "HorizontalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6151, plj._HorizontalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6151, "Opacity");
			}

			/// <summary>
			/// Registers ExpandedWithoutAnimation the same way psx registers Expanded. Each
			/// VisualState has its own name in nameScope and its own plj field.
			/// </summary>
			internal void pto(Windows.UI.Xaml.VisualState c6152)
			{
				nameScope.RegisterName("ExpandedWithoutAnimation", c6152);
				plj.ExpandedWithoutAnimation = c6152;
			}

			/// <summary>
			/// Starts the contraction group. From here on, BeginTime comes from
			/// ScrollBarContractBeginTime, and the thumb colour heads to
			/// ScrollBarPanningThumbBackgroundColor instead of the expanded colour.
			/// </summary>
			internal void ptp(Windows.UI.Xaml.Media.Animation.ColorAnimation c6153)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6153, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6153, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6153, plj._HorizontalThumbSubject);
				// Uses the same Background-to-SolidColorBrush.Color path as psy, so it has the
				// same dependency on the brush type.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6153, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				global::Uno.UI.ResourceResolver.ApplyResource( c6153, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
			}

			/// <summary>
			/// Vertical counterpart of ptp, moving VerticalThumb's brush colour to the panning
			/// colour at the contract begin time.
			/// </summary>
			internal void ptq(Windows.UI.Xaml.Media.Animation.ColorAnimation c6154)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6154, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6154, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6154, plj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6154, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				global::Uno.UI.ResourceResolver.ApplyResource( c6154, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
			}

			/// <summary>
			/// Sets the vertical thumb's cross-axis scale with an explicit To of
			/// SmallScrollThumbScale. Unlike pta, the end size is fixed here by the theme resource.
			/// </summary>
			internal void ptr(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6155)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6155, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6155, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6155, plj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6155, "ScaleX");
				// Because only To is given, the scale runs from its current value, such as
				// whatever pta left it at, to the resource value.
				global::Uno.UI.ResourceResolver.ApplyResource( c6155, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
			}

			/// <summary>
			/// Moves the vertical thumb along X to SmallScrollThumbOffset. Paired with ptr, the
			/// scale and offset settle at the same begin time.
			/// </summary>
			internal void pts(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6156)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6156, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6156, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6156, plj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6156, "TranslateX");
				global::Uno.UI.ResourceResolver.ApplyResource( c6156, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
			}

			/// <summary>
			/// Horizontal mirror of ptr, setting ScaleY of HorizontalThumbTransform to
			/// SmallScrollThumbScale.
			/// </summary>
			internal void ptt(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6157)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6157, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6157, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6157, plj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6157, "ScaleY");
				global::Uno.UI.ResourceResolver.ApplyResource( c6157, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
			}

			/// <summary>
			/// Horizontal mirror of pts, setting TranslateY of HorizontalThumbTransform to
			/// SmallScrollThumbOffset.
			/// </summary>
			internal void ptu(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6158)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6158, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6158, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6158, plj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6158, "TranslateY");
				global::Uno.UI.ResourceResolver.ApplyResource( c6158, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
			}

			/// <summary>
			/// VerticalSmallIncrease opacity under the contract begin time. No To is bound,
			/// mirroring pte in the expand group.
			/// </summary>
			internal void ptv(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6159)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6159, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6159, "VerticalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6159, plj._VerticalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6159, "Opacity");
			}

			/// <summary>
			/// VerticalLargeIncrease opacity under the contract begin time, mirroring ptf.
			/// </summary>
			internal void ptw(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6160)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6160, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6160, "VerticalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6160, plj._VerticalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6160, "Opacity");
			}

			/// <summary>
			/// VerticalLargeDecrease opacity under the contract begin time, mirroring ptg. As in
			/// the expand group, the opacity values come from the animation itself.
			/// </summary>
			internal void ptx(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6161)
			{
				global::Uno.UI.ResourceResolver.ApplyResource( c6161, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, context:global::Uno.UI.FluentTheme.GlobalStaticResources.__ParseContext_ );
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c6161, "VerticalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c6161, plj._VerticalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c6161, "Opacity");
			}
		}
	}
}
