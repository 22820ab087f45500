/*
 * Attaches the named parts of a visual-state layout to shared state. Each method receives one
 * object (an animation, a VisualState or a VisualStateGroup) and returns nothing. Most animation
 * methods set a target name, a direct target read from one of mgo's Subject fields, and a property
 * path string. The two PointerDownThemeAnimation methods instead receive nameScope itself. Each
 * state and group method registers its object under a string in nameScope and stores it in a
 * like-named field on mgo, so every element is reachable both by name lookup and by field.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64
	{
		private sealed partial class en
		{
			/// <summary>
			/// Gives the pointer-up animation its target in two forms, a lookup name and the object
			/// in mgo._ContentPresenterSubject; keep the string and the field in step when changing
			/// either. No property path is set. mlo, mmd and mml repeat this form.
			/// </summary>
			internal void mlh(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4909)
			{   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4909, @"ContentPresenter");
			// The field is read once, here; if mgo._ContentPresenterSubject is reassigned after
			// this call, the animation keeps the object read at this point.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4909, mgo._ContentPresenterSubject);
			}
			/// <summary>
			/// Registers the state under "Normal" in nameScope and also keeps it in mgo.Normal.
			/// Renaming the string changes only the lookup key, not the field, so code that reads
			/// the field is unaffected.
			/// </summary>
			internal void mli(global::Windows.UI.Xaml.VisualState c4910){nameScope.RegisterName(@"Normal", c4910);
			mgo.Normal = c4910;
			}
			/// <summary>
			/// Points a DoubleAnimation at whatever mgo._BorderBackgroundSubject holds when this
			/// runs. The name, the target and the property below make one setter, so all three must
			/// describe the same element.
			/// </summary>
			internal void mlj(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4911){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4911, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4911, mgo._BorderBackgroundSubject);
			// The property path is a plain string, and nothing here checks it against the target's
			// type, so a misspelt or wrong-typed name is not caught in this method.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4911, @"Opacity");
			}
			/// <summary>
			/// Same target as mlj, but a key-frame object animation on Fill, which can carry
			/// non-numeric values such as brushes that a DoubleAnimation cannot.
			/// </summary>
			internal void mlk(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4913){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4913, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4913, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4913, @"Fill");
			}
			/// <summary>
			/// Foreground of the content presenter. This method and the two around it form a run
			/// over BorderBackground, ContentPresenter, MultiSelectSquare and MultiSelectCheck that
			/// repeats, with changes, through mms.
			/// </summary>
			internal void mll(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4915){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4915, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4915, mgo._ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4915, @"Foreground");
			}
			/// <summary>
			/// BorderBrush is a brush, so an object key-frame animation is used here rather than a
			/// double animation.
			/// </summary>
			internal void mlm(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4917){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4917, @"MultiSelectSquare");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4917, mgo._MultiSelectSquareSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4917, @"BorderBrush");
			}
			/// <summary>
			/// Last setter of the first run: Foreground of mgo._MultiSelectCheckSubject, read at
			/// call time like the other Subject fields.
			/// </summary>
			internal void mln(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4919){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4919, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4919, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4919, @"Foreground");
			}
			/// <summary>
			/// Same form as mlh. It sits directly before the PointerOver registration, as mlh sits
			/// before Normal.
			/// </summary>
			internal void mlo(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4920){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4920, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4920, mgo._ContentPresenterSubject);
			}
			/// <summary>
			/// Registers "PointerOver" and stores it in mgo.PointerOver. This string is the key a
			/// name lookup in nameScope will find.
			/// </summary>
			internal void mlp(global::Windows.UI.Xaml.VisualState c4921){nameScope.RegisterName(@"PointerOver", c4921);
			mgo.PointerOver = c4921;
			}
			/// <summary>
			/// Starts the second copy of the mlj–mln run. Target and property match mlj exactly,
			/// but this method is handed a separate animation object.
			/// </summary>
			internal void mlq(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4922){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4922, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4922, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4922, @"Opacity");
			}
			/// <summary>
			/// Fill of the border background again, as in mlk, for the second run.
			/// </summary>
			internal void mlr(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4924){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4924, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4924, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4924, @"Fill");
			}
			/// <summary>
			/// Content presenter Foreground for the second run. The target must stay the same
			/// object as in mll for the runs to affect one element.
			/// </summary>
			internal void mls(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4926){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4926, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4926, mgo._ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4926, @"Foreground");
			}
			/// <summary>
			/// MultiSelectSquare BorderBrush, matching mlm.
			/// </summary>
			internal void mlt(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4928){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4928, @"MultiSelectSquare");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4928, mgo._MultiSelectSquareSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4928, @"BorderBrush");
			}
			/// <summary>
			/// MultiSelectCheck Foreground, the last setter before the pressed branch begins.
			/// </summary>
			internal void mlu(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4930){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4930, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4930, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4930, @"Foreground");
			}
			/// <summary>
			/// Unlike the pointer-up methods, this sets no target name, object or property. It
			/// attaches nameScope to the animation, so a name lookup that starts at the animation
			/// searches the scope where the states and groups are registered.
			/// </summary>
			internal void mlv(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation c4931)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c4931, nameScope);
			}
			/// <summary>
			/// Registers "Pressed" in the same scope as "Normal" and "PointerOver" and keeps it in
			/// mgo.Pressed.
			/// </summary>
			internal void mlw(global::Windows.UI.Xaml.VisualState c4932){nameScope.RegisterName(@"Pressed", c4932);
			mgo.Pressed = c4932;
			}
			/// <summary>
			/// From here each run opens with an Opacity animation on MultiSelectCheck, which the
			/// first two runs (mlj–mln and mlq–mlu) lack.
			/// </summary>
			internal void mlx(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4933){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4933, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4933, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4933, @"Opacity");
			}
			/// <summary>
			/// Border background Opacity for the pressed run. This is the same setter as mlj and
			/// mlq on a separate animation object.
			/// </summary>
			internal void mly(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4934){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4934, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4934, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4934, @"Opacity");
			}
			/// <summary>
			/// Fill setter for the pressed run.
			/// </summary>
			internal void mlz(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4936){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4936, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4936, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4936, @"Fill");
			}
			/// <summary>
			/// Content presenter Foreground for the pressed run.
			/// </summary>
			internal void mma(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4938){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4938, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4938, mgo._ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4938, @"Foreground");
			}
			/// <summary>
			/// MultiSelectSquare BorderBrush for the pressed run.
			/// </summary>
			internal void mmb(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4940){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4940, @"MultiSelectSquare");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4940, mgo._MultiSelectSquareSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4940, @"BorderBrush");
			}
			/// <summary>
			/// MultiSelectCheck Foreground, closing the pressed run before the pointer-up animation
			/// in mmd.
			/// </summary>
			internal void mmc(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4942){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4942, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4942, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4942, @"Foreground");
			}
			/// <summary>
			/// Pointer-up animation directly before the Selected registration, in the same form as
			/// mlh and mlo.
			/// </summary>
			internal void mmd(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4943){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4943, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4943, mgo._ContentPresenterSubject);
			}
			/// <summary>
			/// Registers "Selected" and stores it in mgo.Selected.
			/// </summary>
			internal void mme(global::Windows.UI.Xaml.VisualState c4944){nameScope.RegisterName(@"Selected", c4944);
			mgo.Selected = c4944;
			}
			/// <summary>
			/// The check's Opacity again, as in mlx. The selected run has the same six setters as
			/// the pressed run.
			/// </summary>
			internal void mmf(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4945){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4945, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4945, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4945, @"Opacity");
			}
			/// <summary>
			/// Border background Opacity for the selected run.
			/// </summary>
			internal void mmg(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4946){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4946, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4946, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4946, @"Opacity");
			}
			/// <summary>
			/// Border background Fill for the selected run.
			/// </summary>
			internal void mmh(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4948){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4948, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4948, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4948, @"Fill");
			}
			/// <summary>
			/// Content presenter Foreground for the selected run.
			/// </summary>
			internal void mmi(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4950){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4950, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4950, mgo._ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4950, @"Foreground");
			}
			/// <summary>
			/// MultiSelectSquare BorderBrush for the selected run.
			/// </summary>
			internal void mmj(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4952){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4952, @"MultiSelectSquare");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4952, mgo._MultiSelectSquareSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4952, @"BorderBrush");
			}
			/// <summary>
			/// MultiSelectCheck Foreground for the selected run.
			/// </summary>
			internal void mmk(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4954){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4954, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4954, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4954, @"Foreground");
			}
			/// <summary>
			/// Fourth and last pointer-up animation, placed before PointerOverSelected.
			/// </summary>
			internal void mml(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4955){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4955, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4955, mgo._ContentPresenterSubject);
			}
			/// <summary>
			/// Registers "PointerOverSelected" and stores it in mgo.PointerOverSelected.
			/// </summary>
			internal void mmm(global::Windows.UI.Xaml.VisualState c4956){nameScope.RegisterName(@"PointerOverSelected", c4956);
			mgo.PointerOverSelected = c4956;
			}
			/// <summary>
			/// Opens the six-setter run that ends at mms. The order of targets is the same as in
			/// mlx–mmc.
			/// </summary>
			internal void mmn(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4957){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4957, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4957, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4957, @"Opacity");
			}
			/// <summary>
			/// Border background Opacity in the mmn–mms run.
			/// </summary>
			internal void mmo(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4958){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4958, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4958, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4958, @"Opacity");
			}
			/// <summary>
			/// Border background Fill in the mmn–mms run.
			/// </summary>
			internal void mmp(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4960){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4960, @"BorderBackground");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4960, mgo._BorderBackgroundSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4960, @"Fill");
			}
			/// <summary>
			/// Content presenter Foreground in the mmn–mms run.
			/// </summary>
			internal void mmq(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4962){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4962, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4962, mgo._ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4962, @"Foreground");
			}
			/// <summary>
			/// MultiSelectSquare BorderBrush in the mmn–mms run.
			/// </summary>
			internal void mmr(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4964){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4964, @"MultiSelectSquare");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4964, mgo._MultiSelectSquareSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4964, @"BorderBrush");
			}
			/// <summary>
			/// MultiSelectCheck Foreground, the last property setter before the second pointer-down
			/// animation.
			/// </summary>
			internal void mms(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4966){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4966, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4966, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4966, @"Foreground");
			}
			/// <summary>
			/// Second pointer-down animation. Like mlv, it only receives nameScope and sets no
			/// target.
			/// </summary>
			internal void mmt(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation c4967)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(c4967, nameScope);
			}
			/// <summary>
			/// Registers "PressedSelected", the last of the six VisualState registrations before
			/// the group.
			/// </summary>
			internal void mmu(global::Windows.UI.Xaml.VisualState c4968){nameScope.RegisterName(@"PressedSelected", c4968);
			mgo.PressedSelected = c4968;
			}
			/// <summary>
			/// Registers the group as "CommonStates" after the six states Normal through
			/// PressedSelected. The group and those states share one nameScope and one mgo.
			/// </summary>
			internal void mmv(global::Windows.UI.Xaml.VisualStateGroup c4969){nameScope.RegisterName(@"CommonStates", c4969);
			mgo.CommonStates = c4969;
			}
			/// <summary>
			/// Registers "Enabled". No animation method sits between this registration and the one
			/// in mmx.
			/// </summary>
			internal void mmw(global::Windows.UI.Xaml.VisualState c4970){nameScope.RegisterName(@"Enabled", c4970);
			mgo.Enabled = c4970;
			}
			/// <summary>
			/// Points the animation at ContentBorder's Opacity. Alone among these methods, it also
			/// pulls a value from resources.
			/// </summary>
			internal void mmx(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c4971){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4971, @"ContentBorder");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4971, mgo._ContentBorderSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4971, @"Opacity");
			// Binds DoubleAnimation.To to the key "ListViewItemDisabledThemeOpacity", using the
			// shared parse context in GlobalStaticResources. isThemeResourceExtension: true marks
			// this as a ThemeResource lookup rather than a StaticResource one.
			ResourceResolver.ApplyResource(c4971, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);}
			/// <summary>
			/// Registers "Disabled", which follows the ContentBorder Opacity animation in mmx.
			/// </summary>
			internal void mmy(global::Windows.UI.Xaml.VisualState c4972){nameScope.RegisterName(@"Disabled", c4972);
			mgo.Disabled = c4972;
			}
			/// <summary>
			/// Registers the "DisabledStates" group after its two states, Enabled and Disabled.
			/// </summary>
			internal void mmz(global::Windows.UI.Xaml.VisualStateGroup c4973){nameScope.RegisterName(@"DisabledStates", c4973);
			mgo.DisabledStates = c4973;
			}
			/// <summary>
			/// Moves MultiSelectCheckBoxTransform along X. X is numeric, so a double key-frame
			/// animation is used.
			/// </summary>
			internal void mna(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4976){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4976, @"MultiSelectCheckBoxTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4976, mgo._MultiSelectCheckBoxTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4976, @"X");
			}
			/// <summary>
			/// Same X property on MultiSelectClipTransform, a second transform moved with the
			/// first.
			/// </summary>
			internal void mnb(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4979){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4979, @"MultiSelectClipTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4979, mgo._MultiSelectClipTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4979, @"X");
			}
			/// <summary>
			/// X of the transform named ContentPresenterTranslateTransform, the third of three X
			/// animations in this run.
			/// </summary>
			internal void mnc(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4982){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4982, @"ContentPresenterTranslateTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4982, mgo._ContentPresenterTranslateTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4982, @"X");
			}
			/// <summary>
			/// Visibility is an enumeration, not a double, so changing it takes an object key-frame
			/// animation.
			/// </summary>
			internal void mnd(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4985){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4985, @"MultiSelectSquare");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4985, mgo._MultiSelectSquareSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4985, @"Visibility");
			}
			/// <summary>
			/// Registers "MultiSelectDisabled" after its four setters (three X transforms and the
			/// square's Visibility).
			/// </summary>
			internal void mne(global::Windows.UI.Xaml.VisualState c4986){nameScope.RegisterName(@"MultiSelectDisabled", c4986);
			mgo.MultiSelectDisabled = c4986;
			}
			/// <summary>
			/// Opens the run for MultiSelectEnabled, which starts with the same three X targets as
			/// mna–mnc.
			/// </summary>
			internal void mnf(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4989){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4989, @"MultiSelectCheckBoxTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4989, mgo._MultiSelectCheckBoxTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4989, @"X");
			}
			/// <summary>
			/// Clip transform X again, on a new animation object.
			/// </summary>
			internal void mng(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4992){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4992, @"MultiSelectClipTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4992, mgo._MultiSelectClipTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4992, @"X");
			}
			/// <summary>
			/// Content presenter transform X for the enabled run.
			/// </summary>
			internal void mnh(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4995){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4995, @"ContentPresenterTranslateTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4995, mgo._ContentPresenterTranslateTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4995, @"X");
			}
			/// <summary>
			/// MultiSelectSquare Visibility, as in mnd.
			/// </summary>
			internal void mni(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4997){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4997, @"MultiSelectSquare");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4997, mgo._MultiSelectSquareSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4997, @"Visibility");
			}
			/// <summary>
			/// Beyond the disabled run, the enabled run also sets MultiSelectCheck Visibility.
			/// </summary>
			internal void mnj(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4999){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4999, @"MultiSelectCheck");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4999, mgo._MultiSelectCheckSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4999, @"Visibility");
			}
			/// <summary>
			/// Margin is a Thickness value, so it too needs an object key-frame animation rather
			/// than a double one.
			/// </summary>
			internal void mnk(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5001){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5001, @"ContentPresenterGrid");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5001, mgo._ContentPresenterGridSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5001, @"Margin");
			}
			/// <summary>
			/// Registers "MultiSelectEnabled" after its six setters.
			/// </summary>
			internal void mnl(global::Windows.UI.Xaml.VisualState c5002){nameScope.RegisterName(@"MultiSelectEnabled", c5002);
			mgo.MultiSelectEnabled = c5002;
			}
			/// <summary>
			/// Registers the "MultiSelectStates" group after MultiSelectDisabled and
			/// MultiSelectEnabled.
			/// </summary>
			internal void mnm(global::Windows.UI.Xaml.VisualStateGroup c5003){nameScope.RegisterName(@"MultiSelectStates", c5003);
			mgo.MultiSelectStates = c5003;
			}
			/// <summary>
			/// Registers "DataAvailable". No group registration follows it in these methods.
			/// </summary>
			internal void mnn(global::Windows.UI.Xaml.VisualState c5004){nameScope.RegisterName(@"DataAvailable", c5004);
			mgo.DataAvailable = c5004;
			}
			/// <summary>
			/// Final setter: Visibility of mgo._PlaceholderTextBlockSubject, read at call time like
			/// the other Subject fields.
			/// </summary>
			internal void mno(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5006){global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5006, @"PlaceholderTextBlock");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5006, mgo._PlaceholderTextBlockSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5006, @"Visibility");
			}
		}
	}
}
