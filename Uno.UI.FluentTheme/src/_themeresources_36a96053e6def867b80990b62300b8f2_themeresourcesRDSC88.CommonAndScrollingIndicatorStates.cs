/*
 * Sets up the named visual states, their state groups and the storyboard animations of a scroll
 * bar's appearance. States and groups are registered by name in nameScope and also stored on plj,
 * so they can be found either by name or through plj's members. Each animation method takes an
 * animation object and fills in its timing and end values from theme resources, looked up through
 * GlobalStaticResources.__ParseContext_. It then points the animation at a part by name and by the
 * object held in one of plj's Subject members. Every method reads or writes only its argument,
 * nameScope and plj.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private sealed partial class hb
		{
			/// <summary>
			/// Registers the state as "Normal" in nameScope so name lookups find it, and also
			/// stores it on plj.Normal; the string and the plj member must stay matched, or name
			/// lookups and plj would refer to different things.
			/// </summary>
			internal void pqh(Windows.UI.Xaml.VisualState c6058)
			{
				nameScope.RegisterName("Normal", c6058);
				plj.Normal = c6058;
			}
			/// <summary>
			/// Same two-step pattern for the "Disabled" state: name registration first, then the
			/// direct reference on plj.
			/// </summary>
			internal void pqi(Windows.UI.Xaml.VisualState c6059)
			{
				nameScope.RegisterName("Disabled", c6059);
				plj.Disabled = c6059;
			}
			/// <summary>
			/// Registers the group that holds Normal and Disabled; a visual state group has at most
			/// one current state, so these two states exclude each other.
			/// </summary>
			internal void pqj(Windows.UI.Xaml.VisualStateGroup c6060)
			{
				nameScope.RegisterName("CommonStates", c6060);
				plj.CommonStates = c6060;
			}
			/// <summary>
			/// Registers "TouchIndicator" and stores it on plj; plj.ScrollingIndicatorStates is set
			/// in prl.
			/// </summary>
			internal void pqk(Windows.UI.Xaml.VisualState c6061)
			{
				nameScope.RegisterName("TouchIndicator", c6061);
				plj.TouchIndicator = c6061;
			}
			/// <summary>
			/// Same pattern for the "MouseIndicator" state.
			/// </summary>
			internal void pql(Windows.UI.Xaml.VisualState c6062)
			{
				nameScope.RegisterName("MouseIndicator", c6062);
				plj.MouseIndicator = c6062;
			}
			/// <summary>
			/// Sets up a color animation on the horizontal thumb. Its end color comes from
			/// "ScrollBarPanningThumbBackgroundColor" and its length from
			/// "ScrollBarContractDuration". No From value is set, so the animation starts from
			/// whatever color the brush has when it begins.
			/// </summary>
			internal void pqm(Windows.UI.Xaml.Media.Animation.ColorAnimation c6063)
			{
				// The duration is a resource key rather than a literal, so changing that one
				// resource retimes every animation in this file that reads it.
				ResourceResolver.ApplyResource(c6063, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				// SetTargetName records the part's name and SetTarget hands over the object
				// itself; both should refer to the same thumb.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6063, "HorizontalThumb");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6063, plj._HorizontalThumbSubject);
				// The path steps through the panel's Background into SolidColorBrush.Color, so the
				// brush's color changes rather than the brush being replaced; the thumb's
				// background has to be a SolidColorBrush for this path to resolve.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6063, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolver.ApplyResource(c6063, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Vertical counterpart of pqm, with the same resources but aimed at
			/// plj._VerticalThumbSubject.
			/// </summary>
			internal void pqn(Windows.UI.Xaml.Media.Animation.ColorAnimation c6064)
			{
				ResourceResolver.ApplyResource(c6064, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6064, "VerticalThumb");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6064, plj._VerticalThumbSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6064, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolver.ApplyResource(c6064, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Scales the vertical thumb's transform along X, across the bar. In every transform
			/// animation in this file the animated axis is the one across the bar: X for the
			/// vertical bar and Y for the horizontal bar, as in pqq and pqr.
			/// </summary>
			internal void pqo(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6065)
			{
				ResourceResolver.ApplyResource(c6065, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6065, "VerticalThumbTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6065, plj._VerticalThumbTransformSubject);
				// ScaleX is a plain property name and is resolved on the transform object itself,
				// unlike the two-step color path used for the thumbs.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6065, "ScaleX");
				ResourceResolver.ApplyResource(c6065, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Works with pqo: pqo scales the vertical thumb across the bar, and this shifts it
			/// along the same X axis by "SmallScrollThumbOffset". Both read
			/// "ScrollBarContractDuration", so the scale and the shift finish together.
			/// </summary>
			internal void pqp(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6066)
			{
				ResourceResolver.ApplyResource(c6066, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6066, "VerticalThumbTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6066, plj._VerticalThumbTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6066, "TranslateX");
				ResourceResolver.ApplyResource(c6066, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Horizontal counterpart of pqo; the scale is on Y because that axis runs across a
			/// horizontal bar.
			/// </summary>
			internal void pqq(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6067)
			{
				ResourceResolver.ApplyResource(c6067, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6067, "HorizontalThumbTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6067, plj._HorizontalThumbTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6067, "ScaleY");
				ResourceResolver.ApplyResource(c6067, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Horizontal counterpart of pqp: it moves the horizontal thumb along Y by
			/// "SmallScrollThumbOffset" over the same duration as pqq's scale.
			/// </summary>
			internal void pqr(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6068)
			{
				ResourceResolver.ApplyResource(c6068, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6068, "HorizontalThumbTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6068, plj._HorizontalThumbTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6068, "TranslateY");
				ResourceResolver.ApplyResource(c6068, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Animates the Opacity of the vertical small-increase part. This method sets only the
			/// duration and the target, and sets no To value.
			/// </summary>
			internal void pqs(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6069)
			{
				ResourceResolver.ApplyResource(c6069, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6069, "VerticalSmallIncrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6069, plj._VerticalSmallIncreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6069, "Opacity");
			}

			/// <summary>
			/// Opacity animation on the vertical large-increase part, with the same settings as
			/// pqs.
			/// </summary>
			internal void pqt(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6070)
			{
				ResourceResolver.ApplyResource(c6070, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6070, "VerticalLargeIncrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6070, plj._VerticalLargeIncreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6070, "Opacity");
			}

			/// <summary>
			/// Opacity animation on the vertical large-decrease part.
			/// </summary>
			internal void pqu(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6071)
			{
				ResourceResolver.ApplyResource(c6071, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6071, "VerticalLargeDecrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6071, plj._VerticalLargeDecreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6071, "Opacity");
			}

			/// <summary>
			/// Targets the same vertical thumb as pqn but animates Opacity instead of the brush
			/// color, so the two animations change different properties of one object.
			/// </summary>
			internal void pqv(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6072)
			{
				ResourceResolver.ApplyResource(c6072, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6072, "VerticalThumb");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6072, plj._VerticalThumbSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6072, "Opacity");
			}

			/// <summary>
			/// Opacity animation on the vertical small-decrease part, completing the four vertical
			/// increase and decrease parts.
			/// </summary>
			internal void pqw(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6073)
			{
				ResourceResolver.ApplyResource(c6073, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6073, "VerticalSmallDecrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6073, plj._VerticalSmallDecreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6073, "Opacity");
			}

			/// <summary>
			/// Animates the Opacity of the vertical track rectangle over the same contract duration
			/// as the other parts.
			/// </summary>
			internal void pqx(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6074)
			{
				ResourceResolver.ApplyResource(c6074, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6074, "VerticalTrackRect");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6074, plj._VerticalTrackRectSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6074, "Opacity");
			}

			/// <summary>
			/// Horizontal opacity animations start here and mirror the vertical ones from pqs to
			/// pqx, part by part.
			/// </summary>
			internal void pqy(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6075)
			{
				ResourceResolver.ApplyResource(c6075, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6075, "HorizontalSmallIncrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6075, plj._HorizontalSmallIncreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6075, "Opacity");
			}

			/// <summary>
			/// Opacity animation on the horizontal large-increase part.
			/// </summary>
			internal void pqz(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6076)
			{
				ResourceResolver.ApplyResource(c6076, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6076, "HorizontalLargeIncrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6076, plj._HorizontalLargeIncreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6076, "Opacity");
			}

			/// <summary>
			/// Opacity animation on the horizontal large-decrease part.
			/// </summary>
			internal void pra(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6077)
			{
				ResourceResolver.ApplyResource(c6077, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6077, "HorizontalLargeDecrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6077, plj._HorizontalLargeDecreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6077, "Opacity");
			}

			/// <summary>
			/// Opacity of the horizontal thumb, the same object whose brush color pqm animates.
			/// </summary>
			internal void prb(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6078)
			{
				ResourceResolver.ApplyResource(c6078, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6078, "HorizontalThumb");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6078, plj._HorizontalThumbSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6078, "Opacity");
			}

			/// <summary>
			/// Opacity animation on the horizontal small-decrease part.
			/// </summary>
			internal void prc(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6079)
			{
				ResourceResolver.ApplyResource(c6079, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6079, "HorizontalSmallDecrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6079, plj._HorizontalSmallDecreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6079, "Opacity");
			}

			/// <summary>
			/// Opacity animation on the horizontal track rectangle, the last of the horizontal
			/// parts.
			/// </summary>
			internal void prd(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6080)
			{
				ResourceResolver.ApplyResource(c6080, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6080, "HorizontalTrackRect");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6080, plj._HorizontalTrackRectSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6080, "Opacity");
			}

			/// <summary>
			/// Object key-frame animation on the Visibility of the horizontal root. No duration
			/// resource is applied; timing and values come from the animation's key frames.
			/// </summary>
			internal void pre(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6082)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6082, "HorizontalRoot");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6082, plj._HorizontalRootSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6082, "Visibility");
			}

			/// <summary>
			/// Vertical counterpart of pre, switching the Visibility of the vertical root.
			/// </summary>
			internal void prf(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6084)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6084, "VerticalRoot");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6084, plj._VerticalRootSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6084, "Visibility");
			}

			/// <summary>
			/// Fades the horizontal panning root over "ScrollBarContractDuration". pri separately
			/// animates the same root's Visibility, so opacity and visibility are controlled
			/// independently.
			/// </summary>
			internal void prg(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6085)
			{
				ResourceResolver.ApplyResource(c6085, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6085, "HorizontalPanningRoot");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6085, plj._HorizontalPanningRootSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6085, "Opacity");
			}

			/// <summary>
			/// Vertical counterpart of prg, fading the vertical panning root.
			/// </summary>
			internal void prh(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6086)
			{
				ResourceResolver.ApplyResource(c6086, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6086, "VerticalPanningRoot");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6086, plj._VerticalPanningRootSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6086, "Opacity");
			}

			/// <summary>
			/// Switches the Visibility of the horizontal panning root through key frames, alongside
			/// prg's opacity fade on that root.
			/// </summary>
			internal void pri(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6088)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6088, "HorizontalPanningRoot");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6088, plj._HorizontalPanningRootSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6088, "Visibility");
			}

			/// <summary>
			/// Key-frame Visibility animation on the vertical panning root, pairing with prh.
			/// </summary>
			internal void prj(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6090)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6090, "VerticalPanningRoot");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6090, plj._VerticalPanningRootSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6090, "Visibility");
			}

			/// <summary>
			/// Registers "NoIndicator" as a state and keeps it on plj.
			/// </summary>
			internal void prk(Windows.UI.Xaml.VisualState c6091)
			{
				nameScope.RegisterName("NoIndicator", c6091);
				plj.NoIndicator = c6091;
			}
			/// <summary>
			/// This group is separate from CommonStates, so one state from each group can be
			/// current at the same time.
			/// </summary>
			internal void prl(Windows.UI.Xaml.VisualStateGroup c6092)
			{
				nameScope.RegisterName("ScrollingIndicatorStates", c6092);
				plj.ScrollingIndicatorStates = c6092;
			}
			/// <summary>
			/// Same horizontal thumb color animation as pqm, with one addition: it also reads
			/// "ScrollBarContractBeginTime".
			/// </summary>
			internal void prm(Windows.UI.Xaml.Media.Animation.ColorAnimation c6093)
			{
				ResourceResolver.ApplyResource(c6093, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				// BeginTime delays the start by the resource's value after the storyboard begins,
				// while Duration stays "ScrollBarContractDuration". If the delay were zero, this
				// would behave like pqm.
				ResourceResolver.ApplyResource(c6093, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6093, "HorizontalThumb");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6093, plj._HorizontalThumbSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6093, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolver.ApplyResource(c6093, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Vertical counterpart of prm, a delayed color change to
			/// "ScrollBarPanningThumbBackgroundColor" on the vertical thumb.
			/// </summary>
			internal void prn(Windows.UI.Xaml.Media.Animation.ColorAnimation c6094)
			{
				ResourceResolver.ApplyResource(c6094, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6094, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6094, "VerticalThumb");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6094, plj._VerticalThumbSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6094, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolver.ApplyResource(c6094, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Delayed version of pqo: it scales the vertical thumb along X to
			/// "SmallScrollThumbScale" after "ScrollBarContractBeginTime".
			/// </summary>
			internal void pro(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6095)
			{
				ResourceResolver.ApplyResource(c6095, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6095, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6095, "VerticalThumbTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6095, plj._VerticalThumbTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6095, "ScaleX");
				ResourceResolver.ApplyResource(c6095, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Delayed version of pqp. It shares pro's begin time and duration, so the vertical
			/// thumb's scale and shift still start and end together.
			/// </summary>
			internal void prp(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6096)
			{
				ResourceResolver.ApplyResource(c6096, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6096, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6096, "VerticalThumbTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6096, plj._VerticalThumbTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6096, "TranslateX");
				ResourceResolver.ApplyResource(c6096, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Delayed version of pqq: it scales the horizontal thumb along Y after the same begin
			/// time as the other delayed animations.
			/// </summary>
			internal void prq(Windows.UI.Xaml.Media.Animation.DoubleAnimation c6097)
			{
				ResourceResolver.ApplyResource(c6097, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c6097, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, GlobalStaticResources.__ParseContext_);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6097, "HorizontalThumbTransform");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6097, plj._HorizontalThumbTransformSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6097, "ScaleY");
				ResourceResolver.ApplyResource(c6097, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, GlobalStaticResources.__ParseContext_);
			}

		}
	}
}
