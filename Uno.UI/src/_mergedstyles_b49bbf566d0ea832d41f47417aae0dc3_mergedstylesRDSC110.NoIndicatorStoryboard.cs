/*
 * Builds the storyboard for a visual state named "NoIndicator" and attaches it to that state. tpr
 * names the existing state held in c4425, then creates 24 animations in one collection
 * initializer: 2 colour animations, 16 double animations (12 of them set To 0), and 4 object
 * animations, each with a single key frame that sets Visibility.Collapsed. After its initializer,
 * each animation and key frame is passed to the XamlApply extension with a delegate bound to one
 * tpq method, so anything the initializer leaves unset comes from that method. The storyboard is
 * assigned to the state only at the end, once it is complete. bcr only declares two fields, a
 * VisualTransition and a bco reference.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class bcq
		{
			/// <summary>
			/// Takes no arguments and returns nothing; its only effect is on the state object in
			/// c4425. Because a new Storyboard is built on each call, calling it again replaces the
			/// state's storyboard rather than adding to it.
			/// </summary>
			internal void tpr()
			{
				// c4425 must already hold a VisualState before this runs, or this assignment
				// throws a NullReferenceException. Because the name is set here, the state can be
				// found by the string "NoIndicator".
				c4425.Name = "NoIndicator";
				// The local is only another reference to the same object as c4425, so the
				// storyboard assigned through it at the end lands on that field's state.
				global::Microsoft.UI.Xaml.VisualState noIndicatorState =    c4425;
				// The initializer adds children in written order, so the storyboard's Children
				// index follows this listing. Each XamlApply call sits inside the element
				// expression, so its tpq handler runs on that object before the object is added.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new    global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					// The handler type follows the object type: 65 for ColorAnimation, 52 for
					// DoubleAnimation, 24 for ObjectAnimationUsingKeyFrames and 23 for
					// DiscreteObjectKeyFrame. Each object gets its own tpq method, tlp through
					// tmq, so changing one child means editing the matching method.
					Children = 
					{
						new    global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation
						{
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65(tpq.tlp))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation
						{
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65(tpq.tlq))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tlr))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tls))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tlt))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tlu))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// This and the next eleven DoubleAnimations set only To = 0 here and
							// no From, so each animates from its target's current value down to 0.
							// The four DoubleAnimations above set no To in their initializers.
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tlv))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tlw))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tlx))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tly))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tlz))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tma))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tmb))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tmc))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tmd))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tme))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tmf))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tmg))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// Each key frame runs its own handler (23) before it is added to
							// KeyFrames. The owning animation then runs handler 24 after the
							// KeyFrames collection is filled, so that handler sees the filled
							// collection.
							KeyFrames = 
							{
								new    global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// A discrete object key frame switches straight to its value
									// with no interpolation. Collapsed removes the target from
									// view and from layout space.
									Value = global::Microsoft.UI.Xaml.Visibility.Collapsed, 
								}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(tpq.tmh))   ,
							}, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(tpq.tmi))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new    global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									Value = global::Microsoft.UI.Xaml.Visibility.Collapsed, 
								}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(tpq.tmj))   ,
							}, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(tpq.tmk))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// These two DoubleAnimations follow the same rule as the earlier
							// block: To = 0 with no From, so each starts from the current value.
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tml))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							To = 0d, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tpq.tmm))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new    global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									Value = global::Microsoft.UI.Xaml.Visibility.Collapsed, 
								}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(tpq.tmn))   ,
							}, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(tpq.tmo))   ,
						new    global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = 
							{
								new    global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									Value = global::Microsoft.UI.Xaml.Visibility.Collapsed, 
								}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(tpq.tmp))   ,
							}, 
						}.    mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(  new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(tpq.tmq))   ,
					}, 
				};
				// The Storyboard property is assigned once, after all children and key frames are
				// built and their handlers have run, so the state never holds a partly built
				// storyboard.
				noIndicatorState.Storyboard = storyboard;
			}
		}
		private sealed partial class bcr
		{
			/// <summary>
			/// Holds one VisualTransition. Nothing in this listing assigns it or reads it.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c4455;
			/// <summary>
			/// Holds a reference typed as the sibling nested class bco. Nothing in this listing
			/// assigns it or reads it.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110.bco tps;
		}
	}
}
