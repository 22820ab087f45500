/*
 * Sets up the visual state named "CollapsedWithoutAnimation" for the scroll-bar parts it targets.
 * The state is registered in sxp.__nameScope and stored on __that right away. Its storyboard is
 * built only when MarkupHelper.SetVisualStateLazy runs the delegate passed to it. That storyboard
 * holds sixteen zero-duration animations, all starting at the time given by the
 * ScrollBarContractBeginTime resource: two recolor the thumbs, four scale and shift the thumb
 * transforms, and ten drive the opacity of the increase/decrease parts and the track rectangles to
 * 0. Each animation is kept in a __that._component_N field, joined to the shared name scope, and
 * targeted both by name and by an object taken from sxp.
 */
using System;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109 {
		private sealed partial class bef {
			/// <summary>
			/// Takes an already constructed VisualState, does the cheap wiring at once, and hands
			/// the storyboard to a deferred builder. Code that reads
			/// __that.CollapsedWithoutAnimation gets the state object immediately, but the state's
			/// Storyboard stays unset until the deferred delegate has run.
			/// </summary>
			internal void ApplyCollapsedWithoutAnimationState(Windows.UI.Xaml.VisualState c4295) {
				// Registers under the literal string rather than c4295.Name, because Name is
				// assigned only inside the deferred delegate. A lookup by this name therefore
				// finds the state even before its storyboard exists.
				sxp.__nameScope.RegisterName("CollapsedWithoutAnimation", c4295);
				// Stores the same instance that was just registered, so the field and the
				// name-scope entry refer to one object.
				__that.CollapsedWithoutAnimation = (global::Windows.UI.Xaml.VisualState)(c4295);
				// SetVisualStateLazy receives the state and a builder delegate, and MarkupHelper
				// decides when that delegate runs. Nothing after this call can assume the delegate
				// has run. The fields __that._component_88 through _component_103 are assigned
				// only from inside it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c4295,
					new global::System.Action(() =>
					{
						// This string has to match the one passed to RegisterName above; if the
						// two differ, the state's Name and its name-scope key disagree.
						c4295.Name = @"CollapsedWithoutAnimation";
						var nameScope = c4295;
						// Both locals alias c4295, so assigning _.Storyboard below sets the
						// storyboard of the state itself.
						var _ = nameScope;
						// A new Storyboard is built each time the delegate runs. Its Children
						// initializer adds the sixteen animations in the order written, and each
						// XamlApply callback configures the instance just created.
						_.Storyboard = new Storyboard
							{
								Children =
								{
									new ColorAnimation
									{
										// FromTicks(0) gives zero duration, so once its begin time
										// arrives the animation jumps straight to its To value
										// instead of interpolating. Every animation in this
										// storyboard is built this way.
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((ColorAnimation c4296) =>
										{
											// The callback parameter is the ColorAnimation created
											// by the initializer above, so this field and the
											// storyboard child are the same object.
											__that._component_88 = c4296;
											// Gives the timeline the same name scope the state was
											// registered in, so name-based target lookups for it
											// resolve against sxp.__nameScope.
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_88, sxp.__nameScope);
											// BeginTime comes from the ScrollBarContractBeginTime
											// resource, resolved through ResourceResolverSingleton
											// with this dictionary's parse context, not from a
											// literal. All sixteen animations use this key, so
											// they switch together. For example, if the key
											// resolved to half a second, every value would change
											// at once half a second after the storyboard begins.
											ResourceResolverSingleton.Instance.ApplyResource(c4296, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											// The target is set in two ways: by name here, and
											// directly to the object in
											// sxp._HorizontalThumbSubject on the next line.
											// Renaming the element means changing both the string
											// and the sxp field.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4296, @"HorizontalThumb");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4296, sxp._HorizontalThumbSubject);
											// The path reads Panel.Background first and then that
											// brush's SolidColorBrush.Color. It only resolves when
											// the thumb's Background is a SolidColorBrush.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4296, @"(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
											// The end color comes from the
											// ScrollBarPanningThumbBackgroundColor resource. No
											// From is set and the duration is zero, so the thumb
											// color simply becomes that value.
											ResourceResolverSingleton.Instance.ApplyResource(c4296, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									new ColorAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((ColorAnimation c4297) =>
										{
											// This is the vertical counterpart of the animation
											// above and stores into the next field in sequence,
											// _component_89.
											__that._component_89 = c4297;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_89, sxp.__nameScope);
											// Uses the same begin-time key as the horizontal
											// thumb, so both thumbs change color at the same
											// moment.
											ResourceResolverSingleton.Instance.ApplyResource(c4297, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4297, @"VerticalThumb");
											// The direct target comes from
											// sxp._VerticalThumbSubject, paired with the name
											// VerticalThumb on the line above.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4297, sxp._VerticalThumbSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4297, @"(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
											// Both thumbs read the same color key, so changing
											// that one resource changes both.
											ResourceResolverSingleton.Instance.ApplyResource(c4297, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4298) =>
										{
											// The four transform animations form two pairs. The
											// vertical thumb's transform is changed along X and
											// the horizontal thumb's along Y, each across the
											// thickness of its own bar.
											__that._component_90 = c4298;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_90, sxp.__nameScope);
											// This is the same shared begin time as the color
											// animations, so the recolor and the resize take
											// effect together.
											ResourceResolverSingleton.Instance.ApplyResource(c4298, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4298, @"VerticalThumbTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4298, sxp._VerticalThumbTransformSubject);
											// ScaleX of VerticalThumbTransform is animated. If
											// SmallScrollThumbScale resolved to 0.5, the thumb
											// would render at half its laid-out width while the
											// state holds.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4298, @"ScaleX");
											ResourceResolverSingleton.Instance.ApplyResource(c4298, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4299) =>
										{
											// This second animation targets the same transform
											// object as the one above but a different property, so
											// the two do not compete.
											__that._component_91 = c4299;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_91, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4299, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4299, @"VerticalThumbTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4299, sxp._VerticalThumbTransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4299, @"TranslateX");
											// TranslateX is paired with the scale above. Its value
											// comes from SmallScrollThumbOffset, the same key the
											// horizontal thumb's TranslateY uses.
											ResourceResolverSingleton.Instance.ApplyResource(c4299, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4300) =>
										{
											// This horizontal transform pair starts here and
											// mirrors the vertical pair on the other axis.
											__that._component_92 = c4300;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_92, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4300, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4300, @"HorizontalThumbTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4300, sxp._HorizontalThumbTransformSubject);
											// ScaleY is animated here where the vertical thumb
											// uses ScaleX. It reads the same SmallScrollThumbScale
											// key, so both thumbs shrink by one factor along their
											// own cross axis.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4300, @"ScaleY");
											ResourceResolverSingleton.Instance.ApplyResource(c4300, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4301) =>
										{
											// The field sequence continues with _component_93 for
											// the second horizontal transform animation.
											__that._component_93 = c4301;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_93, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4301, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4301, @"HorizontalThumbTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4301, sxp._HorizontalThumbTransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4301, @"TranslateY");
											// TranslateY with SmallScrollThumbOffset mirrors the
											// vertical thumb's TranslateX.
											ResourceResolverSingleton.Instance.ApplyResource(c4301, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4302) =>
										{
											// From here on each animation has a literal To = 0 in
											// its initializer and no ToProperty resource, so the
											// begin time is its only resolved value. Each one
											// hides a single part by driving its Opacity to 0.
											__that._component_94 = c4302;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_94, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4302, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4302, @"VerticalSmallIncrease");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4302, sxp._VerticalSmallIncreaseSubject);
											// Only Opacity is animated. The part's Visibility is
											// not touched by this state, so its layout slot stays.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4302, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4303) =>
										{
											// This is the large-increase part of the vertical bar,
											// faded with the same zero-duration jump.
											__that._component_95 = c4303;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_95, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4303, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4303, @"VerticalLargeIncrease");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4303, sxp._VerticalLargeIncreaseSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4303, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4304) =>
										{
											// The vertical decrease parts come after the increase
											// parts. Large and small decrease are hidden just like
											// their increase counterparts.
											__that._component_96 = c4304;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_96, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4304, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4304, @"VerticalLargeDecrease");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4304, sxp._VerticalLargeDecreaseSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4304, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4305) =>
										{
											__that._component_97 = c4305;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_97, sxp.__nameScope);
											// This uses the same ScrollBarContractBeginTime key; a
											// different key here would make this part vanish at
											// another moment than the rest.
											ResourceResolverSingleton.Instance.ApplyResource(c4305, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4305, @"VerticalSmallDecrease");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4305, sxp._VerticalSmallDecreaseSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4305, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4306) =>
										{
											// Once the track rectangle is faded, the vertical
											// thumb is the only animated vertical part that stays
											// visible.
											__that._component_98 = c4306;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_98, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4306, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4306, @"VerticalTrackRect");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4306, sxp._VerticalTrackRectSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4306, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4307) =>
										{
											// The horizontal set targets the same five kinds of
											// part, in the same order: small increase, large
											// increase, large decrease, small decrease, then the
											// track rectangle.
											__that._component_99 = c4307;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_99, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4307, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4307, @"HorizontalSmallIncrease");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4307, sxp._HorizontalSmallIncreaseSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4307, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4308) =>
										{
											// The direct target here is
											// sxp._HorizontalLargeIncreaseSubject, matching the
											// name on the line above.
											__that._component_100 = c4308;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_100, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4308, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4308, @"HorizontalLargeIncrease");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4308, sxp._HorizontalLargeIncreaseSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4308, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4309) =>
										{
											// The next field in the run is _component_101, for the
											// horizontal large-decrease part.
											__that._component_101 = c4309;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_101, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4309, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4309, @"HorizontalLargeDecrease");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4309, sxp._HorizontalLargeDecreaseSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4309, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4310) =>
										{
											// The small-decrease part is hidden with the same To =
											// 0 and zero duration as its vertical counterpart.
											__that._component_102 = c4310;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_102, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4310, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4310, @"HorizontalSmallDecrease");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4310, sxp._HorizontalSmallDecreaseSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4310, @"Opacity");
										}),
									new DoubleAnimation
									{
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 0,
									}.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((DoubleAnimation c4311) =>
										{
											// _component_103 is the last field. _component_88
											// through _component_103 map in order to the sixteen
											// storyboard children.
											__that._component_103 = c4311;
											Windows.UI.Xaml.NameScope.SetNameScope(__that._component_103, sxp.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(c4311, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											// After HorizontalTrackRect fades, the two thumbs are
											// the only parts this storyboard touches that stay
											// visible, recolored and scaled by their transforms.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4311, @"HorizontalTrackRect");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4311, sxp._HorizontalTrackRectSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4311, @"Opacity");
										}),
								},
							};
					})
				);
			}
		}

	}
}
