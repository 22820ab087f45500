/*
 * Builds two opacity storyboards, an opening fade-in and a closing fade-out, and sets up several
 * named template parts for an owning resource class. Each Build method creates a Storyboard with
 * two DoubleAnimations and passes every new object to the _XamlApply extension together with a
 * handler delegate. The handler methods here take that object, point it at a target, property and
 * duration, store it in a field of owner, and attach it to nameScope. The Register methods do the
 * same register-and-store step for a clip transform, a clip geometry, an items control and a
 * button transform. Every method dereferences owner and nameScope, so both fields must be assigned
 * before any of them runs.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class ResourceMethods
		{
			/// <summary>
			/// The object whose fields receive every animation, storyboard and part handled here.
			/// The animation handlers also read its _LayoutRootSubject and _OverflowPopupSubject
			/// fields to find their targets.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49 owner;
			/// <summary>
			/// Scope in which the storyboards and parts are registered by name; it is also attached
			/// to each animation through NameScope.SetNameScope. If it is null, the first
			/// RegisterName call throws NullReferenceException.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Cached handler delegates. Each is null until its Build method first runs, then it is
			/// created once and reused by every later build, so repeated builds allocate no new
			/// delegates. The animation handlers are of type 20 and the two storyboard handlers of
			/// type 28.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 openingLayoutRootAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 openingOverflowPopupAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler28 openingStoryboardHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 closingLayoutRootAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 closingOverflowPopupAnimationHandler;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler28 closingStoryboardHandler;
			/// <summary>
			/// Further delegate fields of handler types 18 to 31, public like those above. As
			/// reference-type fields, each starts out null.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler6;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler7;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 applyHandler8;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler9;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler10;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler11;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler12;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler13;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler14;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler15;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 applyHandler16;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler17;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler18;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler19;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler20;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler21;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler22;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler23;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler24;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler25;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler26;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler27;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler28;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler29;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler30;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler28 applyHandler31;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler32;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler33;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler34;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 applyHandler35;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler36;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler37;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 applyHandler38;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler39;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler40;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 applyHandler41;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler42;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler43;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 applyHandler44;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler45;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler46;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler28 applyHandler47;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler48;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler49;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler50;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler51;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler52;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler53;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler54;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler55;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler56;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler57;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler58;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler59;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler60;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler61;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler62;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler28 applyHandler63;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler64;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler65;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler66;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 applyHandler67;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler68;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler69;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 applyHandler70;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler71;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler72;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 applyHandler73;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler74;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 applyHandler75;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 applyHandler76;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 applyHandler77;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler78;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler28 applyHandler79;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler80;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler81;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler82;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler83;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 applyHandler84;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler85;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler86;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler87;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 applyHandler88;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler89;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler90;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler91;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler92;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler93;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler94;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler95;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler96;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler97;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler98;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler99;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler100;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler101;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler102;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler103;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler104;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler105;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler106;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler107;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler108;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler109;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler110;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler111;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler112;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler113;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler114;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler115;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler116;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler117;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler118;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler119;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler120;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler121;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler122;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler123;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 applyHandler124;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 applyHandler125;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler18 applyHandler126;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler127;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler128;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler129;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler130;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler131;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler132;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 applyHandler133;
			/// <summary>
			/// Creates the opening storyboard, in which two animations raise Opacity from 0 to 1,
			/// one on LayoutRoot and one on OverflowPopup. Both are children of one Storyboard and
			/// neither sets a BeginTime, so they start together; because they share one duration
			/// resource, they also end together. FillBehavior.Stop means that after the fade-in
			/// completes the animated value is released, and each element's Opacity returns to its
			/// non-animated value instead of being held at 1.
			/// </summary>
			internal object BuildOpeningOpacityStoryboard(object resourceOwner)
			{
				// The children are created inside the collection initializer, which finishes
				// before the outer _XamlApply call receives the storyboard. So both animations
				// pass through their handlers before the storyboard reaches
				// RegisterOpeningOpacityStoryboard.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{FillBehavior = global::Microsoft.UI.Xaml.Media.Animation.FillBehavior.Stop, Children = 
					{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{From = 0, To = 1}, openingLayoutRootAnimationHandler ?? (openingLayoutRootAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(ApplyOpeningLayoutRootAnimation))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{From = 0, To = 1}, openingOverflowPopupAnimationHandler ?? (openingOverflowPopupAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(ApplyOpeningOverflowPopupAnimation)))
					}}, openingStoryboardHandler ?? (openingStoryboardHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler28(RegisterOpeningOpacityStoryboard)));
			}

			/// <summary>
			/// Configures the opening animation that targets LayoutRoot.
			/// </summary>
			internal void ApplyOpeningLayoutRootAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				// The target is set twice, by name and by object reference. The object comes from
				// owner._LayoutRootSubject as it stands at this moment, so whatever that field
				// holds now is what the animation drives.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._LayoutRootSubject);
				// The animated property is given as the path string "Opacity", which matches the
				// 0-to-1 range set in the Build method.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				// Duration is not a literal. It is assigned from the resource keyed
				// ControlFasterAnimationDuration, looked up as a static (not theme) resource
				// without hot-reload support, through the dictionary's parse context. All four
				// animations use this key, so changing that resource changes every fade here at
				// once.
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Slot 0 holds this animation, and the other three animations use slots 1 to 3.
				// Building the storyboard again overwrites the slot with the new animation.
				owner._component_0 = animation;
				// The name scope is attached after the owner field is set. It is applied to the
				// field's value, which at this point is the same animation.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_0, nameScope);
			}


			/// <summary>
			/// Follows the same steps as ApplyOpeningLayoutRootAnimation, but is aimed at
			/// OverflowPopup and stores its animation in _component_1.
			/// </summary>
			internal void ApplyOpeningOverflowPopupAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				// The recorded name is OverflowPopup, while the target object comes from
				// owner._OverflowPopupSubject. Both are supplied by this handler, not by a lookup
				// at run time.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowPopup");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._OverflowPopupSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Using a separate slot keeps this animation apart from the LayoutRoot one in
				// _component_0, even though both belong to the same storyboard.
				owner._component_1 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_1, nameScope);
			}


			/// <summary>
			/// Receives the finished storyboard after both of its children are configured.
			/// Registering it as OpeningOpacityStoryboard lets name lookups within nameScope find
			/// it, and the owner field gives direct access to it.
			/// </summary>
			internal void RegisterOpeningOpacityStoryboard(global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard)
			{
				nameScope.RegisterName("OpeningOpacityStoryboard", storyboard);
				owner.OpeningOpacityStoryboard = storyboard;
			}

			/// <summary>
			/// Creates the closing storyboard, the mirror of the opening one. The same two elements
			/// are animated from Opacity 1 to 0 with the same duration resource. Unlike the opening
			/// storyboard it uses FillBehavior.HoldEnd, so both elements stay at Opacity 0 after it
			/// completes. For example, a faded-out OverflowPopup keeps 0 instead of returning to
			/// its non-animated value when the animation ends.
			/// </summary>
			internal object BuildClosingOpacityStoryboard(object resourceOwner)
			{
				// As in the opening storyboard, the collection initializer builds and configures
				// both child animations before the outer _XamlApply call hands the storyboard to
				// RegisterClosingOpacityStoryboard.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{FillBehavior = global::Microsoft.UI.Xaml.Media.Animation.FillBehavior.HoldEnd, Children = 
					{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{From = 1, To = 0}, closingLayoutRootAnimationHandler ?? (closingLayoutRootAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(ApplyClosingLayoutRootAnimation))),
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{From = 1, To = 0}, closingOverflowPopupAnimationHandler ?? (closingOverflowPopupAnimationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(ApplyClosingOverflowPopupAnimation)))
					}}, closingStoryboardHandler ?? (closingStoryboardHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler28(RegisterClosingOpacityStoryboard)));
			}

			/// <summary>
			/// Mirror of ApplyOpeningLayoutRootAnimation for the closing storyboard. It targets the
			/// same LayoutRoot subject but stores into _component_2, so the opening animation in
			/// _component_0 is kept.
			/// </summary>
			internal void ApplyClosingLayoutRootAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// A distinct slot from the opening animation, so the owner can reach the fade-in
				// and fade-out animations of LayoutRoot separately.
				owner._component_2 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_2, nameScope);
			}


			/// <summary>
			/// Closing counterpart for OverflowPopup. It has the same target, property and duration
			/// resource as the opening one, and is stored in _component_3.
			/// </summary>
			internal void ApplyClosingOverflowPopupAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowPopup");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._OverflowPopupSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				owner._component_3 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_3, nameScope);
			}


			/// <summary>
			/// Registers the closing storyboard under its own name, so both storyboards can be
			/// found side by side in the same scope.
			/// </summary>
			internal void RegisterClosingOpacityStoryboard(global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard)
			{
				nameScope.RegisterName("ClosingOpacityStoryboard", storyboard);
				owner.ClosingOpacityStoryboard = storyboard;
			}

			/// <summary>
			/// Registers a TranslateTransform as ContentRootClipTransform and stores it on owner.
			/// This handler sets no offsets, so X and Y keep whatever values the transform already
			/// has.
			/// </summary>
			internal void RegisterContentRootClipTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("ContentRootClipTransform", transform);
				owner.ContentRootClipTransform = transform;
			}

			/// <summary>
			/// Registers the clip geometry, stores it on owner and then binds its Rect. The binding
			/// is set only after registration and the owner assignment.
			/// </summary>
			internal void RegisterContentRootClip(global::Microsoft.UI.Xaml.Media.RectangleGeometry geometry)
			{
				nameScope.RegisterName("ContentRootClip", geometry);
				owner.ContentRootClip = geometry;
				// RelativeSource TemplatedParent makes the clip rectangle read
				// FlyoutTemplateSettings.ContentClipRect from the control whose template contains
				// this geometry. When that value changes and raises a notification, the Rect
				// follows, so the clip has no fixed size.
				geometry.SetBinding(global::Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "FlyoutTemplateSettings.ContentClipRect"});
			}

			/// <summary>
			/// Registers the primary ItemsControl under PrimaryItemsControl, stores it on owner,
			/// places it in the grid and marks its creation complete.
			/// </summary>
			internal void RegisterPrimaryItemsControl(global::Microsoft.UI.Xaml.Controls.ItemsControl itemsControl)
			{
				nameScope.RegisterName("PrimaryItemsControl", itemsControl);
				owner.PrimaryItemsControl = itemsControl;
				// Column 0 is set explicitly; this is the same as the default Grid column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(itemsControl, 0);

				// CreationComplete is called last, after the name, the owner field and the column
				// are set, so it runs on a control that this handler has already fully configured.
				itemsControl.CreationComplete();
			}

			/// <summary>
			/// Registers the more-button TranslateTransform under MoreButtonTransform and stores it
			/// on owner, with no offsets applied here.
			/// </summary>
			internal void RegisterMoreButtonTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("MoreButtonTransform", transform);
				owner.MoreButtonTransform = transform;
			}

		}
	}
}
