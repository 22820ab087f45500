/*
 * Connects the pieces of an item template's visual states to the rest of that template. Each
 * method receives one animation, state or group that has already been built, and fixes how it
 * links up. Animation methods record a target name, plus a direct reference read from a matching
 * _…Subject field on jen, and most also record the property path to animate. State and group
 * methods register the object under its name in the shared nameScope and also store it in the
 * same-named field on jen. jen and nameScope, and jen's subject fields, are read when each method
 * runs, so they must be assigned before any call. No method here reads anything another one
 * writes, so nothing here depends on the order in which they run.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.__Resources
{
    
    
    internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC64
    {
        private sealed partial class ds
        {
            /// <summary>
            /// A theme animation picks the properties it animates itself, so this gets a target but
            /// no SetTargetProperty call, unlike the keyframed and double animations in the rest of
            /// this class.
            /// </summary>
            internal void jjg(Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
            {
                // The string name here and the reference on the next line must both describe the
                // ContentPresenter element. If the element is renamed in one place but not the
                // other, the name lookup and the direct reference point at different things.
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
            }
            
            /// <summary>
            /// The same state object goes to two places: nameScope, so name-based lookups find it,
            /// and jen.Normal, so code holding jen reaches it without a lookup. Replacing one
            /// without the other leaves them pointing at different states.
            /// </summary>
            internal void jjh(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("Normal", state);
                jen.Normal = state;
            }
            
            /// <summary>
            /// Points a double animation at BorderBackground's Opacity. The property path is a
            /// plain string that the compiler does not check, so a misspelling only surfaces when
            /// the storyboard runs.
            /// </summary>
            internal void jji(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
            
            /// <summary>
            /// Fill takes an object value rather than a number, which is why this receives an
            /// ObjectAnimationUsingKeyFrames. Its keyframes swap the value in discrete steps
            /// instead of tweening it.
            /// </summary>
            internal void jjj(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
            }
            
            /// <summary>
            /// Retargets the ContentPresenter's Foreground through object keyframes. This element
            /// is also the target of the pointer-up animations, but those leave the property choice
            /// to the theme animation.
            /// </summary>
            internal void jjk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// BorderBrush on MultiSelectSquare is animated here, not its Fill. MultiSelectSquare's
            /// Visibility is handled separately by jlc and jlh.
            /// </summary>
            internal void jjl(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectSquareSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
            }
            
            /// <summary>
            /// Changes MultiSelectCheck's Foreground. Its Opacity and Visibility are driven by
            /// other methods (jjw, jke, jkm, jli), each of which names the element and the
            /// reference again.
            /// </summary>
            internal void jjm(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// Same wiring as jjg, applied to a separate animation instance. The calls are repeated
            /// rather than shared because each invocation configures only the object passed in.
            /// </summary>
            internal void jjn(Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
            }
            
            /// <summary>
            /// Registers PointerOver exactly as jjh registers Normal. Only the name string and the
            /// jen field differ, and both must stay spelled the same for lookups by name and by
            /// field to agree.
            /// </summary>
            internal void jjo(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("PointerOver", state);
                jen.PointerOver = state;
            }
            
            /// <summary>
            /// jjp through jjt repeat jji through jjm target for target and property for property.
            /// A rename of BorderBackground, ContentPresenter, MultiSelectSquare or
            /// MultiSelectCheck must therefore be made in both sets and in the later ones too.
            /// </summary>
            internal void jjp(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
            
            /// <summary>
            /// Fill on BorderBackground again, for another animation instance.
            /// </summary>
            internal void jjq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
            }
            
            internal void jjr(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// Another BorderBrush animation on MultiSelectSquare, configured like jjl.
            /// </summary>
            internal void jjs(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectSquareSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
            }
            
            internal void jjt(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// Unlike the pointer-up methods, this gives the pointer-down animation no target name
            /// or reference. It only attaches the shared nameScope, so any name the animation
            /// resolves is looked up in the same scope where the states and groups here are
            /// registered.
            /// </summary>
            internal void jju(Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
            {
                Microsoft.UI.Xaml.NameScope.SetNameScope(animation, nameScope);
            }
            
            /// <summary>
            /// Pressed is registered like the other CommonStates-style names. Its field on jen is
            /// set right after registration, so both views of the state exist once this returns.
            /// </summary>
            internal void jjv(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("Pressed", state);
                jen.Pressed = state;
            }
            
            /// <summary>
            /// Animates MultiSelectCheck's Opacity as a double. This is independent of jjm and jjt,
            /// which change the same element's Foreground through object keyframes, because the two
            /// touch different properties.
            /// </summary>
            internal void jjw(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
            
            /// <summary>
            /// BorderBackground Opacity for this animation instance, the same three calls as jji
            /// and jjp.
            /// </summary>
            internal void jjx(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
            
            /// <summary>
            /// BorderBackground Fill through object keyframes, as in jjj and jjq.
            /// </summary>
            internal void jjy(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
            }
            
            /// <summary>
            /// ContentPresenter Foreground again; the target name, reference and property path
            /// match jjk exactly.
            /// </summary>
            internal void jjz(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// MultiSelectSquare BorderBrush; identical setup to jjl and jjs.
            /// </summary>
            internal void jka(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectSquareSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
            }
            
            /// <summary>
            /// MultiSelectCheck Foreground; identical setup to jjm and jjt.
            /// </summary>
            internal void jkb(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// Pointer-up theme animation on ContentPresenter, with no property path, just like jjg
            /// and jjn.
            /// </summary>
            internal void jkc(Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
            }
            
            /// <summary>
            /// Registers Selected and stores it on jen.Selected. Every name registered in this
            /// class is distinct, so no two calls here compete for one entry in nameScope.
            /// </summary>
            internal void jkd(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("Selected", state);
                jen.Selected = state;
            }
            
            /// <summary>
            /// jke through jkj follow the same pattern as jjw through jkb: check opacity, border
            /// opacity and fill, content foreground, square border brush, and check foreground.
            /// </summary>
            internal void jke(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
            
            /// <summary>
            /// BorderBackground Opacity for another animation instance.
            /// </summary>
            internal void jkf(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
            
            internal void jkg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
            }
            
            /// <summary>
            /// ContentPresenter Foreground through object keyframes for another instance.
            /// </summary>
            internal void jkh(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            internal void jki(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectSquareSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
            }
            
            internal void jkj(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// Pointer-up on ContentPresenter once more; each such method sets only the name and
            /// reference.
            /// </summary>
            internal void jkk(Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
            }
            
            /// <summary>
            /// PointerOverSelected is registered under a name that combines two other state names
            /// but is a separate entry. Lookups for PointerOver or Selected never return it.
            /// </summary>
            internal void jkl(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("PointerOverSelected", state);
                jen.PointerOverSelected = state;
            }
            
            /// <summary>
            /// jkm through jkr again mirror jke through jkj one for one, so element renames have to
            /// reach these as well.
            /// </summary>
            internal void jkm(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
            
            internal void jkn(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
            }
            
            /// <summary>
            /// BorderBackground Fill again, configured like jkg.
            /// </summary>
            internal void jko(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._BorderBackgroundSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
            }
            
            internal void jkp(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// MultiSelectSquare BorderBrush again, configured like jki.
            /// </summary>
            internal void jkq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectSquareSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
            }
            
            internal void jkr(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
            }
            
            /// <summary>
            /// Same as jju: only the shared nameScope is attached, and no target is set on this
            /// pointer-down animation.
            /// </summary>
            internal void jks(Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
            {
                Microsoft.UI.Xaml.NameScope.SetNameScope(animation, nameScope);
            }
            
            /// <summary>
            /// Registers PressedSelected and keeps it on jen.PressedSelected, following the same
            /// two-step pattern as the other states.
            /// </summary>
            internal void jkt(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("PressedSelected", state);
                jen.PressedSelected = state;
            }
            
            /// <summary>
            /// Registers the group itself under CommonStates in the same nameScope as the states.
            /// Group and state names share one scope, which is why the group's name must not repeat
            /// any state name.
            /// </summary>
            internal void jku(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                nameScope.RegisterName("CommonStates", group);
                jen.CommonStates = group;
            }
            
            /// <summary>
            /// Enabled gets the same name-plus-field registration as every other state here.
            /// </summary>
            internal void jkv(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("Enabled", state);
                jen.Enabled = state;
            }
            
            /// <summary>
            /// The only method that also supplies a value, not just a target. ContentBorder's
            /// Opacity is animated, and its To comes from a resource rather than a constant.
            /// </summary>
            internal void jkw(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentBorderSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                // The resource resolver singleton assigns DoubleAnimation.ToProperty from the
                // ListViewItemDisabledThemeOpacity key, using the parse context of
                // ResourceDictionarySingleton__2. The isThemeResourceExtension flag marks it as a
                // ThemeResource reference, so the value follows the active theme instead of being
                // fixed once.
                ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
            }
            
            /// <summary>
            /// Registers Disabled and keeps it on jen.Disabled.
            /// </summary>
            internal void jkx(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("Disabled", state);
                jen.Disabled = state;
            }
            
            /// <summary>
            /// DisabledStates is registered in the same scope as CommonStates, so both groups and
            /// all their state names live side by side there.
            /// </summary>
            internal void jky(Microsoft.UI.Xaml.VisualStateGroup group)
            {
                nameScope.RegisterName("DisabledStates", group);
                jen.DisabledStates = group;
            }
            
            /// <summary>
            /// Moves MultiSelectCheckBoxTransform along X. The double keyframe type means X takes a
            /// number, so keyframes can set exact offsets at chosen times.
            /// </summary>
            internal void jkz(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckBoxTransformSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
            }
            
            /// <summary>
            /// Moves MultiSelectClipTransform along X in the same way. It is a separate element
            /// from MultiSelectCheckBoxTransform, with its own subject reference on jen.
            /// </summary>
            internal void jla(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectClipTransform");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectClipTransformSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
            }
            
            /// <summary>
            /// Shifts ContentPresenterTranslateTransform along X. This is the content's transform,
            /// not the ContentPresenter itself, so it uses its own subject field.
            /// </summary>
            internal void jlb(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterTranslateTransformSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
            }
            
            /// <summary>
            /// Visibility takes an enum value, not a number, so it can only be switched through
            /// object keyframes and never tweened.
            /// </summary>
            internal void jlc(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectSquareSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
            }
            
            /// <summary>
            /// Registers MultiSelectDisabled under its own name. It is stored on
            /// jen.MultiSelectDisabled like the other states.
            /// </summary>
            internal void jld(Microsoft.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("MultiSelectDisabled", state);
                jen.MultiSelectDisabled = state;
            }
            
            /// <summary>
            /// jle through jlg repeat the three X-axis targets of jkz through jlb for another set
            /// of animation instances.
            /// </summary>
            internal void jle(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckBoxTransformSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
            }
            
            /// <summary>
            /// MultiSelectClipTransform X again, configured like jla.
            /// </summary>
            internal void jlf(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectClipTransform");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectClipTransformSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
            }
            
            /// <summary>
            /// ContentPresenterTranslateTransform X again, configured like jlb.
            /// </summary>
            internal void jlg(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterTranslateTransformSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
            }
            
            /// <summary>
            /// MultiSelectSquare Visibility again, configured like jlc.
            /// </summary>
            internal void jlh(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectSquareSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
            }
            
            /// <summary>
            /// Here MultiSelectCheck's Visibility is targeted, adding a third property on that
            /// element besides Foreground and Opacity.
            /// </summary>
            internal void jli(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._MultiSelectCheckSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
            }
            
            /// <summary>
            /// Margin takes a Thickness rather than a double, so ContentPresenterGrid's margin can
            /// only change in discrete steps through object keyframes, not as a smooth animation.
            /// </summary>
            internal void jlj(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterGrid");
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, jen._ContentPresenterGridSubject);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
            }
        }
    }
}
