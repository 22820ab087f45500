/*
 * Builds the "Focused" and "FocusedPressed" visual states of a templated control, whose shape
 * matches a combo box's focus appearance. Each state method registers its VisualState under a
 * fixed name, stores it on isa, and defers building the Storyboard through
 * MarkupHelper.SetVisualStateLazy. Each storyboard's animations are passed through XamlApply to a
 * companion method, which points them at template parts held on isa or binds their key-frame
 * values to named theme resources. The template parts on isa (_HighlightBackgroundSubject,
 * _PillSubject and the others) and nameScope must already be set up before a storyboard is built,
 * because the companion methods read them at that point.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		private sealed partial class ou
		{
			/// <summary>
			/// Sets up the "Focused" state: it makes the highlight layer and the pill fully opaque,
			/// and switches the content, placeholder and drop-down glyph foregrounds to their
			/// focused brushes at the instant the state is entered.
			/// </summary>
			internal void ixg(global::Microsoft.UI.Xaml.VisualState c3504)
			{
				// Registration happens right away, outside the lazy delegate, so the state can be
				// found by name in nameScope before its storyboard exists.
				nameScope.RegisterName(@"Focused", c3504);
				isa.Focused = c3504;
				// Only the Name and Storyboard assignments inside this delegate are deferred;
				// registration and the isa.Focused assignment above have already taken effect.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3504, delegate
				{
					// The name is set again inside the delegate, so the state object carries
					// "Focused" once it is built, matching the key it was registered under.
					c3504.Name = @"Focused";
					// The storyboard holds five children: two Opacity animations followed by three
					// Foreground key-frame animations, one each for ContentPresenter,
					// PlaceholderTextBlock and DropDownGlyph.
					c3504.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// Because the duration is zero ticks, the opacity goes straight to
								// 1 when the state starts, with no fade.
								To = 1,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixh)
							,
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixi)
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// Each of these animations holds a single discrete key frame, so
								// the foreground swaps to the resolved brush in one step and is
								// not blended.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// A key time of zero applies the value at the very start
										// of the storyboard.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixj)
									,
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixk)
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixl)
									,
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixm)
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixn)
									,
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixo)
							,
						}
					}
					;
				}
				)
				;
			}
			/// <summary>
			/// Points the first opacity animation of "Focused" at the HighlightBackground part.
			/// </summary>
			internal void ixh(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c3505)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3505, "HighlightBackground");
				// The target is given both by name and by direct reference, the reference coming
				// from the _HighlightBackgroundSubject field on isa.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3505, isa._HighlightBackgroundSubject);
				// The property is named as a plain string, so it must match the target's Opacity
				// property exactly.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3505, "Opacity");
			}
			/// <summary>
			/// Does the same for the Pill part, so the pill and the highlight reach full opacity
			/// together.
			/// </summary>
			internal void ixi(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c3506)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3506, "Pill");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3506, isa._PillSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3506, "Opacity");
			}
			/// <summary>
			/// Binds the ContentPresenter key frame's Value to the "ComboBoxForegroundFocused"
			/// resource, looked up through this dictionary's shared parse context.
			/// </summary>
			internal void ixj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3507)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3507, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ComboBoxForegroundFocused", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The key frame is kept in _component_28 and then placed in the same name scope as
				// the state.
				isa._component_28 = c3507;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_28, nameScope);
			}
			/// <summary>
			/// Aims the animation that holds the ixj key frame at ContentPresenter.Foreground.
			/// </summary>
			internal void ixk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3508)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3508, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3508, isa._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3508, "Foreground");
			}
			/// <summary>
			/// Binds the placeholder key frame to "ComboBoxPlaceHolderForegroundFocused" and stores
			/// it as _component_29.
			/// </summary>
			internal void ixl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3509)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3509, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ComboBoxPlaceHolderForegroundFocused", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_29 = c3509;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_29, nameScope);
			}
			/// <summary>
			/// Aims the placeholder key-frame animation at PlaceholderTextBlock.Foreground.
			/// </summary>
			internal void ixm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3510)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3510, "PlaceholderTextBlock");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3510, isa._PlaceholderTextBlockSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3510, "Foreground");
			}
			/// <summary>
			/// Binds the glyph key frame to "ComboBoxDropDownGlyphForegroundFocused" and stores it
			/// as _component_30.
			/// </summary>
			internal void ixn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3511)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3511, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ComboBoxDropDownGlyphForegroundFocused", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_30 = c3511;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_30, nameScope);
			}
			/// <summary>
			/// Aims the glyph key-frame animation at DropDownGlyph.Foreground, which completes the
			/// "Focused" storyboard.
			/// </summary>
			internal void ixo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3512)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3512, "DropDownGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3512, isa._DropDownGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3512, "Foreground");
			}
			/// <summary>
			/// Builds "FocusedPressed" with the same layout as ixg: the same two opacity targets
			/// and the same three foreground targets. Only the resource keys differ, each ending in
			/// "FocusedPressed", and the key frames go into _component_31 to _component_33.
			/// </summary>
			internal void ixp(global::Microsoft.UI.Xaml.VisualState c3513)
			{
				// The state is registered and assigned to isa.FocusedPressed right away, just as
				// ixg does for "Focused".
				nameScope.RegisterName(@"FocusedPressed", c3513);
				isa.FocusedPressed = c3513;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3513, delegate
				{
					c3513.Name = @"FocusedPressed";
					c3513.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// The zero duration again makes the opacity jump to 1 on entry.
								To = 1,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixq)
							,
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixr)
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixs)
									,
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixt)
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixu)
									,
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixv)
							,
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixw)
									,
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ixx)
							,
						}
					}
					;
				}
				)
				;
			}
			/// <summary>
			/// Targets the HighlightBackground opacity for the pressed-while-focused state.
			/// </summary>
			internal void ixq(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c3514)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3514, "HighlightBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3514, isa._HighlightBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3514, "Opacity");
			}
			/// <summary>
			/// Targets the Pill opacity for the pressed-while-focused state.
			/// </summary>
			internal void ixr(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c3515)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3515, "Pill");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3515, isa._PillSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3515, "Opacity");
			}
			/// <summary>
			/// Resolves the pressed-focused content foreground; any change to the resource key must
			/// match a key in the theme dictionary.
			/// </summary>
			internal void ixs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3516)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3516, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ComboBoxForegroundFocusedPressed", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Storing the key frame in _component_31 and giving it the name scope follows the
				// order used in ixj.
				isa._component_31 = c3516;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_31, nameScope);
			}
			/// <summary>
			/// Aims the content foreground animation of "FocusedPressed" at ContentPresenter.
			/// </summary>
			internal void ixt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3517)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3517, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3517, isa._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3517, "Foreground");
			}
			/// <summary>
			/// Binds the pressed-focused placeholder brush and keeps the frame in _component_32.
			/// </summary>
			internal void ixu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3518)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3518, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ComboBoxPlaceHolderForegroundFocusedPressed", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_32 = c3518;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_32, nameScope);
			}
			/// <summary>
			/// Aims the placeholder foreground animation at PlaceholderTextBlock.
			/// </summary>
			internal void ixv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3519)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3519, "PlaceholderTextBlock");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3519, isa._PlaceholderTextBlockSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3519, "Foreground");
			}
			/// <summary>
			/// Binds the pressed-focused glyph brush and keeps the frame in _component_33.
			/// </summary>
			internal void ixw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3520)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c3520, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ComboBoxDropDownGlyphForegroundFocusedPressed", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				isa._component_33 = c3520;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(isa._component_33, nameScope);
			}
			/// <summary>
			/// Aims the last animation at DropDownGlyph.Foreground, which completes the
			/// "FocusedPressed" storyboard.
			/// </summary>
			internal void ixx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3521)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3521, "DropDownGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3521, isa._DropDownGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3521, "Foreground");
			}
		}
	}
}
