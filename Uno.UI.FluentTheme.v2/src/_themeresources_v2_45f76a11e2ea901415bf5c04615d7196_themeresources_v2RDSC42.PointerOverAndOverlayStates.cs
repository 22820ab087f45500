/*
 * Fills in visual states for a drop-down's glyph and overlay parts: a pointer-over state, four
 * text-box overlay states and a pressed state. Each nested class's Apply names its VisualState and
 * adds Setters that target elements reached through isa, either a literal AnimatedIcon.State value
 * or a theme resource resolved by key. The pointer-over and pressed states also get a storyboard
 * of zero-time discrete key-frame animations, each configured through a handler delegate. Those
 * delegates are created on the first Apply and stored in fields, so later calls reuse them. Apply
 * needs the state field and its owner or iyo reference set beforehand.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		private sealed partial class ov
		{
			/// <summary>
			/// Configures c3470 as the "PointerOver" state. It sets one Setter, then a storyboard
			/// of three object animations. Each animation holds one key frame, and both the frame
			/// and the animation pass through a cached handler. The first call creates six
			/// delegates (isi to isn); later calls find them non-null and create none.
			/// </summary>
			internal void Apply()
			{
				// The name is the key the visual state manager matches when the state is
				// requested, so it must stay exactly "PointerOver".
				c3470.Name = "PointerOver";
				// The target path uses the attached-property form
				// "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)", so the glyph element's icon
				// state is set to the string "PointerOver" while this state is active.
				c3470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(iyo.isa._DropDownGlyphSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOver"));
				// Keeps a second reference to the same state object. The storyboard is attached
				// through it once all its children are in place.
				global::Microsoft.UI.Xaml.VisualState visualState = c3470;
				// All three animations below are added to this one storyboard, so they start
				// together when the state is entered.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// Each block reads storyboard.Children afresh. The three locals (children,
				// children2, children3) all refer to the same collection.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				// A discrete key frame jumps to its value without interpolation. KeyTime is zero
				// ticks, so the value applies as soon as the storyboard begins.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The handler is read from a shared field and built only when that field is still
				// null. Repeated Apply calls therefore reuse one delegate instead of allocating a
				// new one each time.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler = iyo.isi;
				if (keyFrameHandler == null)
				{
					// The assignment chain stores the new delegate in iyo.isi and the local in one
					// step, so the next Apply takes the non-null branch.
					iyo.isi = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iyo.iwb);
				}
				// The XamlApply helper runs the frame through the handler built from iyo.iwb. Its
				// return value, not the bare frame, is added, so any setup the handler does is in
				// place before the frame joins the collection.
				keyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame, keyFrameHandler));
				// The animation has its own handler type (XamlApplyHandler30), separate from the
				// key-frame handler type (XamlApplyHandler29). It is cached the same way in
				// iyo.isj.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler = iyo.isj;
				if (animationHandler == null)
				{
					iyo.isj = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iyo.iwc);
				}
				// The animation is added to the storyboard only after its key frame is inside it,
				// so it never enters the timeline empty.
				children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationHandler));

				// Second animation. It has the same shape as the first but uses the cached fields
				// isk/isl and the methods iwd/iwe. Swapping these pairs would give the frames the
				// wrong setup.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = iyo.isk;
				if (keyFrameHandler2 == null)
				{
					iyo.isk = keyFrameHandler2 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iyo.iwd);
				}
				keyFrames2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = iyo.isl;
				if (animationHandler2 == null)
				{
					iyo.isl = animationHandler2 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iyo.iwe);
				}
				children2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));

				// Third animation, using the cached fields ism/isn and the methods iwf/iwg. After
				// this, the storyboard holds three children.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = iyo.ism;
				if (keyFrameHandler3 == null)
				{
					iyo.ism = keyFrameHandler3 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iyo.iwf);
				}
				keyFrames3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = iyo.isn;
				if (animationHandler3 == null)
				{
					iyo.isn = animationHandler3 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iyo.iwg);
				}
				children3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));

				// The storyboard is attached last, after all three children have been added.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Pairs one VisualState with the owner whose isa supplies the target elements. Both fields
		/// must be assigned before Apply runs, or dereferencing them throws NullReferenceException.
		/// </summary>
		private sealed class ow
		{
			/// <summary>
			/// The state this instance fills in. It is created elsewhere and only named and given
			/// setters here.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c3534;
			/// <summary>
			/// Source of the target elements: Apply reads owner.isa for the glyph and overlay
			/// subjects.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou owner;
			/// <summary>
			/// Sets the "TextBoxFocusedOverlayPointerOver" name and two theme-resource Setters.
			/// There is no storyboard.
			/// </summary>
			internal void Apply()
			{
				c3534.Name = "TextBoxFocusedOverlayPointerOver";
				// ResolveResourceStatic looks up "ComboBoxEditableDropDownGlyphForeground" in the
				// dictionary's parse context to get the initial Foreground value. The same key and
				// context are passed again to ApplyThemeResourceUpdateValues together with the
				// flags true and false. Both key strings must match, or the setter would start
				// with one resource and be tied to another.
				c3534.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.isa._DropDownGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				// The overlay's Background uses "ComboBoxDropDownBackgroundPointerOver". This is
				// the same key that oy uses for its Background, so the two overlay pointer-over
				// states share one background resource.
				c3534.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.isa._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
			}
		}

		/// <summary>
		/// Builds the "TextBoxFocusedOverlayPressed" state. It follows the same pattern as ow: a
		/// glyph Foreground setter and an overlay Background setter.
		/// </summary>
		private sealed class ox
		{
			public global::Microsoft.UI.Xaml.VisualState c3535;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou owner;
			/// <summary>
			/// Adds two Setters. Both share the glyph Foreground key with ow, but the overlay
			/// Background comes from a focused-pressed resource.
			/// </summary>
			internal void Apply()
			{
				c3535.Name = "TextBoxFocusedOverlayPressed";
				c3535.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.isa._DropDownGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				// The key "ComboBoxFocusedDropDownBackgroundPointerPressed" appears twice, for the
				// initial lookup and for the update registration, and both must be changed
				// together.
				c3535.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.isa._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxFocusedDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ComboBoxFocusedDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
			}
		}

		/// <summary>
		/// Builds the unfocused "TextBoxOverlayPointerOver" state. It has a single setter and
		/// leaves the glyph Foreground alone, unlike ow.
		/// </summary>
		private sealed class oy
		{
			public global::Microsoft.UI.Xaml.VisualState c3536;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou owner;
			internal void Apply()
			{
				c3536.Name = "TextBoxOverlayPointerOver";
				// Only the overlay's Background is set, from
				// "ComboBoxDropDownBackgroundPointerOver". Any other property on these elements
				// keeps the value it had before this state.
				c3536.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.isa._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
			}
		}

		/// <summary>
		/// Builds the "TextBoxOverlayPressed" state with a single overlay Background setter.
		/// </summary>
		private sealed class oz
		{
			public global::Microsoft.UI.Xaml.VisualState c3537;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou owner;
			internal void Apply()
			{
				c3537.Name = "TextBoxOverlayPressed";
				// Uses "ComboBoxDropDownBackgroundPointerPressed", the unfocused counterpart of
				// the key ox uses. The two differ only by the "Focused" segment.
				c3537.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.isa._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
			}
		}

		/// <summary>
		/// Fills in the "Pressed" state. It holds the same two fields as ow, and the same null
		/// rules apply.
		/// </summary>
		private sealed class pa
		{
			public global::Microsoft.UI.Xaml.VisualState c3477;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou owner;
			/// <summary>
			/// Adds an AnimatedIcon.State setter and a storyboard of five zero-time animations.
			/// Four animations configure both frame and animation through cached handlers; the
			/// third gives its frame a fixed value and caches only the animation handler. The first
			/// call therefore creates nine delegates (isp to isx) on owner, and later calls create
			/// none.
			/// </summary>
			internal void Apply()
			{
				c3477.Name = "Pressed";
				// This works like the PointerOver setter in ov, but it switches the glyph's icon
				// state to "Pressed".
				c3477.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(owner.isa._DropDownGlyphSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "Pressed"));
				global::Microsoft.UI.Xaml.VisualState visualState = c3477;
				// All five animations share this storyboard and start together when the state is
				// entered.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The handler cache lives on owner, so every instance sharing that owner reuses
				// the same nine delegates.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler = owner.isp;
				if (keyFrameHandler == null)
				{
					owner.isp = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.iwi);
				}
				keyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame, keyFrameHandler));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler = owner.isq;
				if (animationHandler == null)
				{
					owner.isq = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.iwj);
				}
				children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationHandler));

				// Second animation, using owner.isr/iss with the methods iwk/iwl.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = owner.isr;
				if (keyFrameHandler2 == null)
				{
					owner.isr = keyFrameHandler2 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.iwk);
				}
				keyFrames2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = owner.iss;
				if (animationHandler2 == null)
				{
					owner.iss = animationHandler2 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.iwl);
				}
				children2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));

				// The third animation differs from the rest: its key frame gets a fixed value
				// instead of going through a key-frame handler.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The literal "Collapsed" is assigned directly. That is why no XamlApplyHandler29
				// field exists for this frame.
				keyFrame3.Value = "Collapsed";
				// The frame is added as-is, without the XamlApply wrapper the other frames pass
				// through.
				keyFrames3.Add(keyFrame3);
				// The animation itself still goes through a cached handler (owner.ist built from
				// iwm), so its own setup matches the other four.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = owner.ist;
				if (animationHandler3 == null)
				{
					owner.ist = animationHandler3 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.iwm);
				}
				children3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));

				// Fourth animation: the key frame uses owner.isu/iwn, the animation uses
				// owner.isv/iwo.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame4).KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4 = owner.isu;
				if (keyFrameHandler4 == null)
				{
					owner.isu = keyFrameHandler4 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.iwn);
				}
				keyFrames4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, keyFrameHandler4));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = owner.isv;
				if (animationHandler4 == null)
				{
					owner.isv = animationHandler4 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.iwo);
				}
				children4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));

				// Fifth and last animation, using owner.isw/iwp and owner.isx/iwq. After it, the
				// storyboard holds five children.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame5).KeyTime = global::System.TimeSpan.FromTicks(0L);
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5 = owner.isw;
				if (keyFrameHandler5 == null)
				{
					owner.isw = keyFrameHandler5 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.iwp);
				}
				keyFrames5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, keyFrameHandler5));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5 = owner.isx;
				if (animationHandler5 == null)
				{
					owner.isx = animationHandler5 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.iwq);
				}
				children5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));

				// Attaching the storyboard at the end gives the Pressed state all five animations
				// at once.
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class pb
		{
			/// <summary>
			/// The state this instance is responsible for. Its fields are declared here alongside
			/// the others.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c3488;
			/// <summary>
			/// Like the other owner fields, it gives access to the shared isa target elements and
			/// the handler caches.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou owner;
		}
	}
}
