/*
 * Connects a set of animations and visual states to the elements and names they work with. Each
 * method that takes an ObjectAnimationUsingKeyFrames or a DoubleAnimation uses Storyboard's
 * attached setters to give the animation three things: a target name, a target object read from a
 * field of this.hul, and a property path. Each method that takes a VisualState or VisualStateGroup
 * registers it under a fixed name in this.nameScope and also stores it in a like-named member of
 * this.hul. The only state these methods share is the two fields hul and nameScope, and no method
 * returns a value. The target objects are read at the moment a method runs, so each animation
 * receives whatever the element fields on this.hul hold at that time.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC38
	{
		private sealed partial class cd
		{
			/// <summary>
			/// Sets both the name "ContentPresenter" and the object in _ContentPresenterSubject, so
			/// the animation carries a name and an element reference side by side. If only one of
			/// the two is edited, they can end up pointing at different elements. The property path
			/// "Foreground" is a plain string, so a misspelling compiles and only shows up when the
			/// path is resolved.
			/// </summary>
			internal void __s__InjectedCallback11(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_15)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_15, @"ContentPresenter");
				// this.hul is dereferenced here. If it is null, a NullReferenceException is thrown
				// after the target name is set but before the target and property path are set.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_15, this.hul._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_15, @"Foreground");
			}
			/// <summary>
			/// Same three steps, aimed at the "Background" of the element held in _RootGridSubject.
			/// Within each run of methods, the targets follow a fixed order: ContentPresenter
			/// Foreground, RootGrid Background, RootGrid BorderBrush, NormalRectangle Stroke,
			/// NormalRectangle Fill, then CheckGlyph properties.
			/// </summary>
			internal void __s__InjectedCallback1T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_17)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_17, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_17, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_17, @"Background");
			}
			/// <summary>
			/// Targets the same RootGrid element as the method above, but animates "BorderBrush"
			/// instead of "Background". Two animations in one run can therefore share an element as
			/// long as their property paths differ.
			/// </summary>
			internal void __s__InjectedCallback2T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_19)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_19, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_19, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_19, @"BorderBrush");
			}
			/// <summary>
			/// Points the animation at "Stroke" on the object in _NormalRectangleSubject. The
			/// string name and the field must refer to the same element for the two forms of target
			/// to agree.
			/// </summary>
			internal void __s__InjectedCallback3T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_21)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_21, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_21, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_21, @"Stroke");
			}
			/// <summary>
			/// Fills in "Fill" on NormalRectangle. This pairs with the Stroke method above, so the
			/// rectangle's outline and interior each get their own animation.
			/// </summary>
			internal void __s__InjectedCallback4T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_23)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_23, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_23, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_23, @"Fill");
			}
			/// <summary>
			/// First CheckGlyph target in this run, animating "Foreground". In this first run, the
			/// methods that end with CheckedDisabled include no "Glyph" animation, so only
			/// Foreground and Opacity are set on CheckGlyph here.
			/// </summary>
			internal void __s__InjectedCallback5T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_25)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_25, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_25, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_25, @"Foreground");
			}
			/// <summary>
			/// Takes a DoubleAnimation rather than object keyframes, because "Opacity" is a
			/// double-valued property. The property path must name a double property for this
			/// animation type to apply.
			/// </summary>
			internal void __s__InjectedCallback6T(Windows.UI.Xaml.Media.Animation.DoubleAnimation __s_26)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_26, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_26, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_26, @"Opacity");
			}
			/// <summary>
			/// Registers the state under "CheckedDisabled" and also stores it on hul. A lookup by
			/// name and a read of the member then reach the same object. Dropping either step
			/// leaves one of those two routes without the state. This closes the first run of seven
			/// animation methods.
			/// </summary>
			internal void __s__InjectedCallback7T(Windows.UI.Xaml.VisualState __s_27)
			{
				this.nameScope.RegisterName(@"CheckedDisabled", __s_27);
				this.hul.CheckedDisabled = __s_27;
			}
			/// <summary>
			/// Opens the run that ends with IndeterminateNormal. It repeats the ContentPresenter
			/// "Foreground" target of the first run on a different animation object.
			/// </summary>
			internal void __s__InjectedCallback8T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_29)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_29, @"ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_29, this.hul._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_29, @"Foreground");
			}
			/// <summary>
			/// RootGrid "Background" for this run. The target is read again from _RootGridSubject
			/// at call time, not copied from the earlier run's animation.
			/// </summary>
			internal void __s__InjectedCallback9T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_31)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_31, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_31, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_31, @"Background");
			}
			/// <summary>
			/// RootGrid "BorderBrush", matching the BorderBrush method of the previous run but
			/// applied to this run's animation instance.
			/// </summary>
			internal void __s__InjectedCallbackAT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_33)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_33, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_33, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_33, @"BorderBrush");
			}
			/// <summary>
			/// NormalRectangle "Stroke" for this run.
			/// </summary>
			internal void __s__InjectedCallbackBT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_35)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_35, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_35, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_35, @"Stroke");
			}
			/// <summary>
			/// NormalRectangle "Fill" for this run.
			/// </summary>
			internal void __s__InjectedCallbackCT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_37)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_37, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_37, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_37, @"Fill");
			}
			/// <summary>
			/// CheckGlyph "Foreground". From this run on, CheckGlyph gets three animations
			/// (Foreground, Glyph, Opacity) instead of the two seen in the first run.
			/// </summary>
			internal void __s__InjectedCallbackDT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_39)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_39, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_39, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_39, @"Foreground");
			}
			/// <summary>
			/// Animates the "Glyph" property of CheckGlyph with object keyframes. This is the step
			/// the first run lacks. With it, this run has eight animation methods against the first
			/// run's seven, counting 55 through 97.
			/// </summary>
			internal void __s__InjectedCallbackET(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_41)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_41, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_41, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_41, @"Glyph");
			}
			/// <summary>
			/// Opacity of CheckGlyph again uses a DoubleAnimation, the only animation type here
			/// other than object keyframes.
			/// </summary>
			internal void __s__InjectedCallbackFT(Windows.UI.Xaml.Media.Animation.DoubleAnimation __s_42)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_42, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_42, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_42, @"Opacity");
			}
			/// <summary>
			/// Registers "IndeterminateNormal" and stores it on hul. The string passed to
			/// RegisterName and the member assigned should stay in step, or a name lookup and the
			/// member will give different objects.
			/// </summary>
			internal void __s__InjectedCallbackGT(Windows.UI.Xaml.VisualState __s_43)
			{
				this.nameScope.RegisterName(@"IndeterminateNormal", __s_43);
				this.hul.IndeterminateNormal = __s_43;
			}
			/// <summary>
			/// Opens the run that ends with IndeterminatePointerOver. Its eight targets follow the
			/// same order as the run above.
			/// </summary>
			internal void __s__InjectedCallbackHT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_45)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_45, @"ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_45, this.hul._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_45, @"Foreground");
			}
			internal void __s__InjectedCallbackIT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_47)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_47, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_47, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_47, @"Background");
			}
			internal void __s__InjectedCallbackJT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_49)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_49, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_49, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_49, @"BorderBrush");
			}
			internal void __s__InjectedCallbackKT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_51)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_51, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_51, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_51, @"Stroke");
			}
			internal void __s__InjectedCallbackLT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_53)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_53, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_53, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_53, @"Fill");
			}
			/// <summary>
			/// CheckGlyph "Foreground" in the IndeterminatePointerOver run. It is followed by Glyph
			/// and Opacity, as in the run before.
			/// </summary>
			internal void __s__InjectedCallbackMT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_55)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_55, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_55, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_55, @"Foreground");
			}
			internal void __s__InjectedCallbackNT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_57)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_57, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_57, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_57, @"Glyph");
			}
			/// <summary>
			/// Opacity for the IndeterminatePointerOver run, as a DoubleAnimation.
			/// </summary>
			internal void __s__InjectedCallbackOT(Windows.UI.Xaml.Media.Animation.DoubleAnimation __s_58)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_58, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_58, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_58, @"Opacity");
			}
			/// <summary>
			/// Registers "IndeterminatePointerOver" and stores it on hul, ending its run of eight
			/// animation methods.
			/// </summary>
			internal void __s__InjectedCallbackPT(Windows.UI.Xaml.VisualState __s_59)
			{
				this.nameScope.RegisterName(@"IndeterminatePointerOver", __s_59);
				this.hul.IndeterminatePointerOver = __s_59;
			}
			/// <summary>
			/// Opens the run that ends with IndeterminatePressed. It begins again with
			/// ContentPresenter "Foreground".
			/// </summary>
			internal void __s__InjectedCallbackQT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_61)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_61, @"ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_61, this.hul._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_61, @"Foreground");
			}
			internal void __s__InjectedCallbackRT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_63)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_63, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_63, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_63, @"Background");
			}
			internal void __s__InjectedCallbackST(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_65)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_65, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_65, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_65, @"BorderBrush");
			}
			internal void __s__InjectedCallbackTT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_67)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_67, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_67, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_67, @"Stroke");
			}
			internal void __s__InjectedCallbackUT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_69)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_69, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_69, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_69, @"Fill");
			}
			internal void __s__InjectedCallbackVT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_71)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_71, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_71, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_71, @"Foreground");
			}
			/// <summary>
			/// CheckGlyph "Glyph" for the IndeterminatePressed run.
			/// </summary>
			internal void __s__InjectedCallbackWT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_73)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_73, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_73, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_73, @"Glyph");
			}
			/// <summary>
			/// CheckGlyph "Opacity" for the IndeterminatePressed run, again a DoubleAnimation.
			/// </summary>
			internal void __s__InjectedCallbackXT(Windows.UI.Xaml.Media.Animation.DoubleAnimation __s_74)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_74, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_74, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_74, @"Opacity");
			}
			/// <summary>
			/// Registers "IndeterminatePressed" and stores it on hul.
			/// </summary>
			internal void __s__InjectedCallbackYT(Windows.UI.Xaml.VisualState __s_75)
			{
				this.nameScope.RegisterName(@"IndeterminatePressed", __s_75);
				this.hul.IndeterminatePressed = __s_75;
			}
			/// <summary>
			/// Opens the last run, which ends with IndeterminateDisabled. Its eight targets are in
			/// the same order as the earlier indeterminate runs.
			/// </summary>
			internal void __s__InjectedCallbackZT(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_77)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_77, @"ContentPresenter");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_77, this.hul._ContentPresenterSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_77, @"Foreground");
			}
			/// <summary>
			/// RootGrid "Background" for the IndeterminateDisabled run.
			/// </summary>
			internal void __s__InjectedCallback10T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_79)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_79, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_79, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_79, @"Background");
			}
			internal void __s__InjectedCallback11T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_81)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_81, @"RootGrid");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_81, this.hul._RootGridSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_81, @"BorderBrush");
			}
			internal void __s__InjectedCallback12T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_83)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_83, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_83, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_83, @"Stroke");
			}
			internal void __s__InjectedCallback13T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_85)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_85, @"NormalRectangle");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_85, this.hul._NormalRectangleSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_85, @"Fill");
			}
			/// <summary>
			/// CheckGlyph "Foreground" for the IndeterminateDisabled run.
			/// </summary>
			internal void __s__InjectedCallback14T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_87)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_87, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_87, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_87, @"Foreground");
			}
			/// <summary>
			/// CheckGlyph "Glyph" for the IndeterminateDisabled run.
			/// </summary>
			internal void __s__InjectedCallback15T(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __s_89)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_89, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_89, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_89, @"Glyph");
			}
			/// <summary>
			/// CheckGlyph "Opacity" for the IndeterminateDisabled run.
			/// </summary>
			internal void __s__InjectedCallback16T(Windows.UI.Xaml.Media.Animation.DoubleAnimation __s_90)
			{
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__s_90, @"CheckGlyph");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__s_90, this.hul._CheckGlyphSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__s_90, @"Opacity");
			}
			/// <summary>
			/// Registers "IndeterminateDisabled" and stores it on hul, the last VisualState handled
			/// here.
			/// </summary>
			internal void __s__InjectedCallback17T(Windows.UI.Xaml.VisualState __s_91)
			{
				this.nameScope.RegisterName(@"IndeterminateDisabled", __s_91);
				this.hul.IndeterminateDisabled = __s_91;
			}
			/// <summary>
			/// Unlike the methods above, this one takes a VisualStateGroup rather than a single
			/// state. It registers the group as "CombinedStates" in the same nameScope that holds
			/// the state names, and assigns it to hul.CombinedStates. Lookups by name and reads of
			/// the member both reach this group.
			/// </summary>
			internal void __s__InjectedCallback1AT(Windows.UI.Xaml.VisualStateGroup __s_93)
			{
				this.nameScope.RegisterName(@"CombinedStates", __s_93);
				this.hul.CombinedStates = __s_93;
			}
		}
	}
}
