/*
 * Sets the targets of the storyboard animations and visual states for a check box template whose
 * parts are named ContentPresenter, RootGrid, NormalRectangle and CheckGlyph. Each animation
 * method takes one ObjectAnimationUsingKeyFrames or DoubleAnimation and gives it three things: a
 * target element name, the target object read from era, and a property path. Each VisualState
 * method registers its state in nameScope under a literal name and also stores it on era. The
 * methods come in runs, one per visual state: animation setups for the content presenter, root
 * grid, rectangle and glyph, then the registration of the state they belong to. era and nameScope
 * are the only state the methods share, and no method reads what another one writes.
 */
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC38
	{
		private sealed partial class bv
		{
			/// <summary>
			/// Points a keyframe animation at the ContentPresenter element's Foreground. This is
			/// the first of six animation setups that come before the UncheckedNormal registration
			/// in evf.
			/// </summary>
			internal void euz(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2990)
			{
				// The name string must match the name of the template element exactly. The same
				// literal appears in every ContentPresenter setup below, so a renamed template
				// part needs each copy changed.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2990, @"ContentPresenter");
				// The direct target is whatever era holds in _ContentPresenterSubject at the
				// moment of the call, so that member must be filled in before this method runs.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2990, era._ContentPresenterSubject);
				// Foreground holds a brush rather than a number. That is why an
				// ObjectAnimationUsingKeyFrames is used: it swaps whole values at its key times
				// instead of interpolating between them.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2990, @"Foreground");
			}
			/// <summary>
			/// Aims a keyframe animation at RootGrid's Background. With evb it restyles the outer
			/// grid for the first run.
			/// </summary>
			internal void eva(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2992)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2992, @"RootGrid");
				// The object comes from era._RootGridSubject at call time. Every RootGrid setup in
				// the file reads this same member.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2992, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2992, @"Background");
			}
			/// <summary>
			/// Same element as eva but the BorderBrush property, so the grid's fill and its edge
			/// change as separate animations.
			/// </summary>
			internal void evb(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2994)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2994, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2994, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2994, @"BorderBrush");
			}
			/// <summary>
			/// Aims at NormalRectangle's Stroke, the brush that outlines the rectangle. The
			/// rectangle's Fill is handled separately in evd.
			/// </summary>
			internal void evc(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2996)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2996, @"NormalRectangle");
				// era._NormalRectangleSubject is shared by the Stroke, Fill and StrokeThickness
				// setups, so all three act on one rectangle object.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2996, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2996, @"Stroke");
			}
			/// <summary>
			/// Targets the rectangle's Fill. Stroke and Fill are separate properties, so each needs
			/// its own timeline even though both use the same element name and subject.
			/// </summary>
			internal void evd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2998)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2998, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2998, era._NormalRectangleSubject);
				// The path is a plain property name on the target's type. A misspelling would
				// leave the animation pointing at a property the rectangle does not have.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2998, @"Fill");
			}
			/// <summary>
			/// Targets CheckGlyph's Foreground, which colours the glyph. This is the last of the
			/// six animations before the first state is registered.
			/// </summary>
			internal void eve(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3000)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3000, @"CheckGlyph");
				// era._CheckGlyphSubject is read again by the glyph Opacity setups in ewi and ewq,
				// so the colour and opacity animations act on the same glyph object.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3000, era._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3000, @"Foreground");
			}
			/// <summary>
			/// Closes the first run. The state is registered under UncheckedNormal so name lookups
			/// in nameScope can find it, and it is also stored on era so code holding era can reach
			/// it without a lookup.
			/// </summary>
			internal void evf(Microsoft.UI.Xaml.VisualState c3001)
			{
				// RegisterName takes an object, hence the cast. Name lookups for this state depend
				// on this literal matching the name used wherever the state is looked up.
				nameScope.RegisterName("UncheckedNormal", (object)c3001);
				// The era member and the registered string name the same state. Keep them in step
				// when either one changes.
				era.UncheckedNormal = c3001;
			}
			/// <summary>
			/// Starts the second run, using the same six-part pattern as euz through eve. Each run
			/// receives its own animation instances, which is why the setup is repeated for each
			/// instance rather than shared.
			/// </summary>
			internal void evg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3003)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3003, @"ContentPresenter");
				// As in the first run, the subject is read from era when this method runs, not
				// when the run was defined.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3003, era._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3003, @"Foreground");
			}
			/// <summary>
			/// Background of RootGrid for the second run. It follows the same ordering as eva: grid
			/// background first, then border.
			/// </summary>
			internal void evh(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3005)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3005, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3005, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3005, @"Background");
			}
			/// <summary>
			/// BorderBrush of RootGrid for the second run. The element name, subject and path are
			/// the same as in evb.
			/// </summary>
			internal void evi(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3007)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3007, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3007, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3007, @"BorderBrush");
			}
			/// <summary>
			/// Stroke of NormalRectangle for the second run.
			/// </summary>
			internal void evj(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3009)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3009, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3009, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3009, @"Stroke");
			}
			/// <summary>
			/// Fill of NormalRectangle for the second run. Like evd, it is kept apart from Stroke
			/// so the two brushes can use different values.
			/// </summary>
			internal void evk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3011)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3011, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3011, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3011, @"Fill");
			}
			/// <summary>
			/// Foreground of CheckGlyph for the second run. It is the last animation before the
			/// state registration in evm.
			/// </summary>
			internal void evl(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3013)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3013, @"CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3013, era._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3013, @"Foreground");
			}
			/// <summary>
			/// Registers and stores the UncheckedPointerOver state. The string passed to
			/// RegisterName and the era member must refer to the same state, just as in evf.
			/// </summary>
			internal void evm(Microsoft.UI.Xaml.VisualState c3014)
			{
				nameScope.RegisterName("UncheckedPointerOver", (object)c3014);
				era.UncheckedPointerOver = c3014;
			}
			/// <summary>
			/// Opens the third run, again with the same six targets in the same order as the
			/// earlier runs.
			/// </summary>
			internal void evn(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3016)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3016, @"ContentPresenter");
				// Subject taken from era at call time, as in every ContentPresenter setup in the
				// file.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3016, era._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3016, @"Foreground");
			}
			/// <summary>
			/// Background of RootGrid for the third run.
			/// </summary>
			internal void evo(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3018)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3018, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3018, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3018, @"Background");
			}
			/// <summary>
			/// BorderBrush of RootGrid for the third run. Keeping it separate from Background lets
			/// the border and the fill change independently.
			/// </summary>
			internal void evp(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3020)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3020, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3020, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3020, @"BorderBrush");
			}
			/// <summary>
			/// Stroke of NormalRectangle for the third run.
			/// </summary>
			internal void evq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3022)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3022, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3022, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3022, @"Stroke");
			}
			/// <summary>
			/// Fill of NormalRectangle for the third run.
			/// </summary>
			internal void evr(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3024)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3024, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3024, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3024, @"Fill");
			}
			/// <summary>
			/// Foreground of CheckGlyph for the third run, just before evt registers the state.
			/// </summary>
			internal void evs(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3026)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3026, @"CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3026, era._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3026, @"Foreground");
			}
			/// <summary>
			/// Registers UncheckedPressed in nameScope and stores it on era, closing the third run.
			/// </summary>
			internal void evt(Microsoft.UI.Xaml.VisualState c3027)
			{
				nameScope.RegisterName("UncheckedPressed", (object)c3027);
				era.UncheckedPressed = c3027;
			}
			/// <summary>
			/// Opens the fourth run. Its six animation targets match the first three runs exactly.
			/// </summary>
			internal void evu(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3029)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3029, @"ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3029, era._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3029, @"Foreground");
			}
			/// <summary>
			/// Background of RootGrid for the fourth run.
			/// </summary>
			internal void evv(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3031)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3031, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3031, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3031, @"Background");
			}
			/// <summary>
			/// BorderBrush of RootGrid for the fourth run.
			/// </summary>
			internal void evw(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3033)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3033, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3033, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3033, @"BorderBrush");
			}
			/// <summary>
			/// Stroke of NormalRectangle for the fourth run.
			/// </summary>
			internal void evx(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3035)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3035, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3035, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3035, @"Stroke");
			}
			/// <summary>
			/// Fill of NormalRectangle for the fourth run.
			/// </summary>
			internal void evy(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3037)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3037, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3037, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3037, @"Fill");
			}
			/// <summary>
			/// Foreground of CheckGlyph for the fourth run, the last setup before ewa.
			/// </summary>
			internal void evz(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3039)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3039, @"CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3039, era._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3039, @"Foreground");
			}
			/// <summary>
			/// Registers UncheckedDisabled and stores it on era, ending the four unchecked runs.
			/// After this the file moves on to the checked states.
			/// </summary>
			internal void ewa(Microsoft.UI.Xaml.VisualState c3040)
			{
				nameScope.RegisterName("UncheckedDisabled", (object)c3040);
				era.UncheckedDisabled = c3040;
			}
			/// <summary>
			/// Opens the fifth run, which ewj closes. This run has eight animations: the usual six
			/// plus the StrokeThickness animation in ewh and the Opacity animation in ewi.
			/// </summary>
			internal void ewb(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3042)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3042, @"ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3042, era._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3042, @"Foreground");
			}
			/// <summary>
			/// Background of RootGrid for the fifth run.
			/// </summary>
			internal void ewc(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3044)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3044, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3044, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3044, @"Background");
			}
			/// <summary>
			/// BorderBrush of RootGrid for the fifth run.
			/// </summary>
			internal void ewd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3046)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3046, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3046, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3046, @"BorderBrush");
			}
			/// <summary>
			/// Stroke of NormalRectangle for the fifth run.
			/// </summary>
			internal void ewe(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3048)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3048, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3048, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3048, @"Stroke");
			}
			/// <summary>
			/// Fill of NormalRectangle for the fifth run.
			/// </summary>
			internal void ewf(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3050)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3050, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3050, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3050, @"Fill");
			}
			/// <summary>
			/// Foreground of CheckGlyph for the fifth run. Opacity for the same glyph is set up
			/// separately in ewi.
			/// </summary>
			internal void ewg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3052)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3052, @"CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3052, era._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3052, @"Foreground");
			}
			/// <summary>
			/// StrokeThickness is a double, so this run uses a DoubleAnimation, which interpolates
			/// numbers, instead of the object keyframes used for brushes. Among the methods here,
			/// only this one animates the rectangle's thickness.
			/// </summary>
			internal void ewh(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c3053)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3053, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3053, era._NormalRectangleSubject);
				// ApplyResource sets the animation's To property from the
				// CheckBoxCheckedStrokeThickness resource, looked up through the parse context of
				// the shared resource dictionary instance. The target thickness therefore follows
				// that dictionary entry rather than a number written in this method.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3053, @"StrokeThickness");
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c3053, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"CheckBoxCheckedStrokeThickness", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Animates CheckGlyph's Opacity, a double, with a DoubleAnimation. Unlike ewh, this
			/// method sets no resource, so it only fixes the target and the path.
			/// </summary>
			internal void ewi(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c3054)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3054, @"CheckGlyph");
				// Uses the same glyph subject as the Foreground setups, so this opacity animation
				// and the glyph colour animations act on one object.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3054, era._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3054, @"Opacity");
			}
			/// <summary>
			/// Registers CheckedNormal and stores it on era, closing the fifth run and its eight
			/// animations.
			/// </summary>
			internal void ewj(Microsoft.UI.Xaml.VisualState c3055)
			{
				nameScope.RegisterName("CheckedNormal", (object)c3055);
				era.CheckedNormal = c3055;
			}
			/// <summary>
			/// Opens the sixth run, which ewr closes. It has the six usual targets and an Opacity
			/// animation in ewq, but no StrokeThickness animation.
			/// </summary>
			internal void ewk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3057)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3057, @"ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3057, era._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3057, @"Foreground");
			}
			/// <summary>
			/// Background of RootGrid for the sixth run.
			/// </summary>
			internal void ewl(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3059)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3059, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3059, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3059, @"Background");
			}
			/// <summary>
			/// BorderBrush of RootGrid for the sixth run.
			/// </summary>
			internal void ewm(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3061)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3061, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3061, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3061, @"BorderBrush");
			}
			/// <summary>
			/// Stroke of NormalRectangle for the sixth run.
			/// </summary>
			internal void ewn(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3063)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3063, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3063, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3063, @"Stroke");
			}
			/// <summary>
			/// Fill of NormalRectangle for the sixth run.
			/// </summary>
			internal void ewo(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3065)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3065, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3065, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3065, @"Fill");
			}
			/// <summary>
			/// Foreground of CheckGlyph for the sixth run.
			/// </summary>
			internal void ewp(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3067)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3067, @"CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3067, era._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3067, @"Foreground");
			}
			/// <summary>
			/// Opacity of CheckGlyph for the sixth run. As in ewi, the method sets no value for the
			/// animation, only its target and property path.
			/// </summary>
			internal void ewq(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c3068)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3068, @"CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3068, era._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3068, @"Opacity");
			}
			/// <summary>
			/// Registers CheckedPointerOver and stores it on era. This is the last state
			/// registration in the file.
			/// </summary>
			internal void ewr(Microsoft.UI.Xaml.VisualState c3069)
			{
				nameScope.RegisterName("CheckedPointerOver", (object)c3069);
				era.CheckedPointerOver = c3069;
			}
			/// <summary>
			/// Opens a further run whose animations follow the same order as the earlier runs,
			/// starting with ContentPresenter's Foreground.
			/// </summary>
			internal void ews(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3071)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3071, @"ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3071, era._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3071, @"Foreground");
			}
			/// <summary>
			/// Background of RootGrid for this further run.
			/// </summary>
			internal void ewt(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3073)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3073, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3073, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3073, @"Background");
			}
			/// <summary>
			/// BorderBrush of RootGrid for this further run.
			/// </summary>
			internal void ewu(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3075)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3075, @"RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3075, era._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3075, @"BorderBrush");
			}
			/// <summary>
			/// Stroke of NormalRectangle for this further run.
			/// </summary>
			internal void ewv(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3077)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3077, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3077, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3077, @"Stroke");
			}
			/// <summary>
			/// Fill of NormalRectangle, the last target set in the file. It reads
			/// era._NormalRectangleSubject just as the earlier Fill setups do.
			/// </summary>
			internal void eww(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3079)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c3079, @"NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c3079, era._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c3079, @"Fill");
			}
		}
	}
}
