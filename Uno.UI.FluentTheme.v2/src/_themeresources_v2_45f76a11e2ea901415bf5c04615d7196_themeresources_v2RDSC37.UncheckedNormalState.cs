/*
 * Builds the "UncheckedNormal" visual state in mz.hxj and, in my.hxh, refreshes resource bindings
 * on a fixed set of eighty components. hxj names the state and adds one setter that puts
 * "NormalOff" into AnimatedIcon.State on hka._CheckGlyphSubject. It then builds a storyboard of
 * seven object animations, each with a single discrete key frame at time zero, and attaches that
 * storyboard last. Six of the key frames and all seven animations pass through
 * themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply together with a handler delegate.
 * Those delegates are cached in fields of the my instance that mz and na reference, so every state
 * built against the same my instance reuses them. Both fields of mz must be assigned before hxj
 * runs, because its first two statements dereference them.
 */
using System;
using global::System.Diagnostics;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Shapes;
using global::Uno.UI.Xaml;
using global::Uno.Extensions;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// Walks hka._component_0 through hka._component_79 in index order, eighty components
			/// in all, and asks BindingHelper.UpdateResourceBindings to re-evaluate the resource
			/// bindings of each. Neither sender nor args is read, so the work is the same whatever
			/// triggers the call. Its (FrameworkElement, object) shape lets it be attached wherever
			/// a handler with that signature is expected. The method itself writes no field of my
			/// and returns nothing.
			/// </summary>
			internal void hxh(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				// Each component is cast to DependencyObject because that is the parameter type. A
				// component whose runtime type is not a DependencyObject makes the cast throw
				// InvalidCastException, which ends the walk and leaves every later component in
				// the list without a refresh.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_18);
				// No loop or collection drives this list; each component has its own line, so the
				// set of refreshed components is exactly the set of lines written here.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_30);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_31);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_32);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_33);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_34);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_35);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_36);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_37);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_38);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_39);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_40);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_41);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_42);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_43);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_44);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_45);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_46);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_47);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_48);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_49);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_50);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_51);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_52);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_53);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_54);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_55);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_56);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_57);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_58);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_59);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_60);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_61);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_62);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_63);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_64);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_65);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_66);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_67);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_68);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_69);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_70);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_71);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_72);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_73);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_74);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_75);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_76);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_77);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_78);
				// The last index handled is 79. A component numbered 80 or above is not refreshed
				// unless a line is added for it.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)hka._component_79);
			}
		}
		/// <summary>
		/// Carries the two inputs hxj needs, a my instance and a VisualState, as public fields
		/// rather than constructor arguments. The caller must fill both before calling hxj. The my
		/// instance is also where the delegates created during hxj are cached.
		/// </summary>
		private sealed class mz
		{
			/// <summary>
			/// Shared my instance. hxj reads hka._CheckGlyphSubject from it for the setter, and it
			/// reads and writes the fields hkb through hkn as delegate caches. If this is null, hxj
			/// fails with NullReferenceException at the first statement that touches it.
			/// </summary>
			public my CS_Field_f1024a1039f2f511f08cdd819bdfc404;
			/// <summary>
			/// The state being filled in. hxj changes this object in place (name, setters,
			/// storyboard) rather than creating a new one, so the caller keeps the same reference
			/// it handed over.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState visualState;
			/// <summary>
			/// Fills visualState with its name, one setter and a storyboard of seven animations.
			/// Run it once per VisualState: a second run on the same object adds a second identical
			/// setter to Setters and replaces the storyboard with a freshly built one.
			/// </summary>
			internal void hxj()
			{
				// VisualStateManager finds states by name when switching, so this string must
				// match the state name passed to GoToState.
				visualState.Name = @"UncheckedNormal";
				// The target is given as an object plus a PropertyPath, and the path names an
				// attached property with its namespace prefix, AnimatedIcon.State. The value
				// therefore lands on that attached property of hka._CheckGlyphSubject, not on an
				// ordinary property of the element. The value is the string "NormalOff", and this
				// method does no conversion on it.
				visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hka._CheckGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")),
												"NormalOff"
				));
				// Second name for visualState, held until the last statement so the finished
				// storyboard can be attached to it.
				global::Microsoft.UI.Xaml.VisualState CS_Result_9d20c3967374139016989c31a1466545 = visualState;
				// One storyboard holds all seven animations. Each block below reads its Children
				// collection again, but all those locals point to this same collection, so the
				// order of the Add calls is the order of the children.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard CS_Result_4eff429584ad21ad470234ec8aa13928 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection CS_Inline_TC_ff0f6213d3ffee7d0b1586cd98906e17 = CS_Result_4eff429584ad21ad470234ec8aa13928.Children;
				// First animation: an ObjectAnimationUsingKeyFrames that receives exactly one key
				// frame.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CS_Inline_PathsToRoot_ffe0f5fdac76dc995c00e5fcb05a03d4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection CS_Inline_PathsToRoot_108e7de98b4323bdcb68cf276a983dd8 = CS_Inline_PathsToRoot_ffe0f5fdac76dc995c00e5fcb05a03d4.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CS_Inline_PathsToRoot_25521391f08715f6f61919b1d20cfc65 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A KeyTime of zero ticks makes this discrete key frame take effect as
							// soon as the storyboard starts, with no interpolation; all seven key
							// frames built here use zero. This method sets no Value on this frame,
							// unlike the seventh frame, which gets a literal.
							CS_Inline_PathsToRoot_25521391f08715f6f61919b1d20cfc65.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Lazy cache: hkb is read first, and only when it is null is a new
					// XamlApplyHandler29 wrapping hqv created and stored back into hkb. On the
					// first hxj run against a given my instance, hkb is null and a delegate is
					// allocated. On every later run that delegate is reused.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 CS_Inline_Handler_62aa17aa7f29142a702cd5f405725f7f = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkb;
					if (CS_Inline_Handler_62aa17aa7f29142a702cd5f405725f7f == null)
					{
						// The chained assignment stores one delegate in both the field and the
						// local, so the call below uses exactly the instance that was cached.
						CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkb = CS_Inline_Handler_62aa17aa7f29142a702cd5f405725f7f = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hqv);
					}
					// The key frame is handed to XamlApply together with its handler, and the
					// value XamlApply returns is what goes into KeyFrames. The frame is never
					// added before the handler is passed.
					CS_Inline_PathsToRoot_108e7de98b4323bdcb68cf276a983dd8.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_25521391f08715f6f61919b1d20cfc65, CS_Inline_Handler_62aa17aa7f29142a702cd5f405725f7f));
				// Same caching pattern at the animation level: hkc caches a XamlApplyHandler30
				// over hqw, and the animation passes through XamlApply before joining the
				// storyboard children. Key frame handlers are XamlApplyHandler29 and animation
				// handlers are XamlApplyHandler30; these are distinct delegate types, so one
				// cannot be stored in a field meant for the other.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 CS_Inline_AnimationHandler_1 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkc;
				if (CS_Inline_AnimationHandler_1 == null)
				{
					CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkc = CS_Inline_AnimationHandler_1 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hqw);
				}
				// Adding to the shared Children collection makes this the first child of the
				// storyboard.
				CS_Inline_TC_ff0f6213d3ffee7d0b1586cd98906e17.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_ffe0f5fdac76dc995c00e5fcb05a03d4, CS_Inline_AnimationHandler_1));
				// Second animation, built like the first, with its key frame handler cached in hkd
				// over hqx and its animation handler in hke over hqy. Each block keeps its own
				// pair of cache fields. Because a field is checked before anything is created,
				// pointing two blocks at the same field would make the later block reuse the
				// earlier block's delegate, and with it the earlier block's method.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection CS_Inline_TC_c8eddc2a36b3beaa748c8332f3b62f8c = CS_Result_4eff429584ad21ad470234ec8aa13928.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CS_Inline_PathsToRoot_25fad739ee7af6d32fbe1112ef7adc3e = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection CS_Inline_PathsToRoot_7db44ac462f03372c2d201c6e83167c5 = CS_Inline_PathsToRoot_25fad739ee7af6d32fbe1112ef7adc3e.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CS_Inline_PathsToRoot_faf9c8b64c45ad1231f428e7859be1db = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							CS_Inline_PathsToRoot_faf9c8b64c45ad1231f428e7859be1db.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 CS_Inline_Handler_b6bd4c42aefad0104806d35364643321 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkd;
					if (CS_Inline_Handler_b6bd4c42aefad0104806d35364643321 == null)
					{
						CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkd = CS_Inline_Handler_b6bd4c42aefad0104806d35364643321 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hqx);
					}
					CS_Inline_PathsToRoot_7db44ac462f03372c2d201c6e83167c5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_faf9c8b64c45ad1231f428e7859be1db, CS_Inline_Handler_b6bd4c42aefad0104806d35364643321));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 CS_Inline_AnimationHandler_2 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hke;
				if (CS_Inline_AnimationHandler_2 == null)
				{
					CS_Field_f1024a1039f2f511f08cdd819bdfc404.hke = CS_Inline_AnimationHandler_2 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hqy);
				}
				// Second child of the storyboard, appended after the first.
				CS_Inline_TC_c8eddc2a36b3beaa748c8332f3b62f8c.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_25fad739ee7af6d32fbe1112ef7adc3e, CS_Inline_AnimationHandler_2));
				// Third animation: key frame handler cached in hkf over hqz, animation handler in
				// hkg over hra.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection CS_Inline_TC_861fb74f4b1ec761dd13362b0a9ed553 = CS_Result_4eff429584ad21ad470234ec8aa13928.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CS_Inline_PathsToRoot_9278ad6b9b7d473c7882018d83feb9dc = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection CS_Inline_PathsToRoot_4bc8b495c9cf73a237f4b981f3270a6b = CS_Inline_PathsToRoot_9278ad6b9b7d473c7882018d83feb9dc.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CS_Inline_PathsToRoot_60b70d848d50e3b9ea095f2478adaf9e = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							CS_Inline_PathsToRoot_60b70d848d50e3b9ea095f2478adaf9e.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 CS_Inline_Handler_e3296885788015fdac7f3ec4c7e2c844 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkf;
					if (CS_Inline_Handler_e3296885788015fdac7f3ec4c7e2c844 == null)
					{
						CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkf = CS_Inline_Handler_e3296885788015fdac7f3ec4c7e2c844 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hqz);
					}
					CS_Inline_PathsToRoot_4bc8b495c9cf73a237f4b981f3270a6b.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_60b70d848d50e3b9ea095f2478adaf9e, CS_Inline_Handler_e3296885788015fdac7f3ec4c7e2c844));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 CS_Inline_AnimationHandler_3 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkg;
				if (CS_Inline_AnimationHandler_3 == null)
				{
					CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkg = CS_Inline_AnimationHandler_3 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hra);
				}
				CS_Inline_TC_861fb74f4b1ec761dd13362b0a9ed553.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_9278ad6b9b7d473c7882018d83feb9dc, CS_Inline_AnimationHandler_3));
				// Fourth animation: key frame handler cached in hkh over hrb, animation handler in
				// hki over hrc.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection CS_Inline_TC_8f48987c2b319bfcbb0626528fee5d91 = CS_Result_4eff429584ad21ad470234ec8aa13928.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CS_Inline_PathsToRoot_00ce7f3c139ab18e61daff3bd0d3ad93 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection CS_Inline_PathsToRoot_128fe567e1abbb4b91df354cf72069a0 = CS_Inline_PathsToRoot_00ce7f3c139ab18e61daff3bd0d3ad93.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CS_Inline_PathsToRoot_e8082c7632cd2032ee100a234bf5c832 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							CS_Inline_PathsToRoot_e8082c7632cd2032ee100a234bf5c832.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 CS_Inline_Handler_221fd1a730ef77e2bf4b6baa95f38f71 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkh;
					if (CS_Inline_Handler_221fd1a730ef77e2bf4b6baa95f38f71 == null)
					{
						CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkh = CS_Inline_Handler_221fd1a730ef77e2bf4b6baa95f38f71 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hrb);
					}
					CS_Inline_PathsToRoot_128fe567e1abbb4b91df354cf72069a0.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_e8082c7632cd2032ee100a234bf5c832, CS_Inline_Handler_221fd1a730ef77e2bf4b6baa95f38f71));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 CS_Inline_AnimationHandler_4 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hki;
				if (CS_Inline_AnimationHandler_4 == null)
				{
					CS_Field_f1024a1039f2f511f08cdd819bdfc404.hki = CS_Inline_AnimationHandler_4 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hrc);
				}
				CS_Inline_TC_8f48987c2b319bfcbb0626528fee5d91.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_00ce7f3c139ab18e61daff3bd0d3ad93, CS_Inline_AnimationHandler_4));
				// Fifth animation: key frame handler cached in hkj over hrd, animation handler in
				// hkk over hre.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection CS_Inline_TC_e0e557c47dd47fb726cd27b641c1c349 = CS_Result_4eff429584ad21ad470234ec8aa13928.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CS_Inline_PathsToRoot_d72417baa3f5067e8fa2eac561c68565 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection CS_Inline_PathsToRoot_f9ff068db8deb84314b07aab059b9352 = CS_Inline_PathsToRoot_d72417baa3f5067e8fa2eac561c68565.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CS_Inline_PathsToRoot_ce613f0a021e34838676bf5bed45ded2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							CS_Inline_PathsToRoot_ce613f0a021e34838676bf5bed45ded2.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 CS_Inline_Handler_e75137aced2fde790bc89d3ec9ffa4c9 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkj;
					if (CS_Inline_Handler_e75137aced2fde790bc89d3ec9ffa4c9 == null)
					{
						CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkj = CS_Inline_Handler_e75137aced2fde790bc89d3ec9ffa4c9 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hrd);
					}
					CS_Inline_PathsToRoot_f9ff068db8deb84314b07aab059b9352.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_ce613f0a021e34838676bf5bed45ded2, CS_Inline_Handler_e75137aced2fde790bc89d3ec9ffa4c9));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 CS_Inline_AnimationHandler_5 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkk;
				if (CS_Inline_AnimationHandler_5 == null)
				{
					CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkk = CS_Inline_AnimationHandler_5 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hre);
				}
				CS_Inline_TC_e0e557c47dd47fb726cd27b641c1c349.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_d72417baa3f5067e8fa2eac561c68565, CS_Inline_AnimationHandler_5));
				// Sixth animation: key frame handler cached in hkl over hrf, animation handler in
				// hkm over hrg.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection CS_Inline_TC_a56941939228c81896cd34d6c96dd2a5 = CS_Result_4eff429584ad21ad470234ec8aa13928.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CS_Inline_PathsToRoot_f3a2da23df32372b01870d2bc27fab5b = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection CS_Inline_PathsToRoot_e45b1813bbc17366431823528077337f = CS_Inline_PathsToRoot_f3a2da23df32372b01870d2bc27fab5b.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CS_Inline_PathsToRoot_f8d2e635af267feca1b2735cae11a54a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							CS_Inline_PathsToRoot_f8d2e635af267feca1b2735cae11a54a.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 CS_Inline_Handler_20069ef7e4132284c89a2c01547a5da0 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkl;
					if (CS_Inline_Handler_20069ef7e4132284c89a2c01547a5da0 == null)
					{
						CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkl = CS_Inline_Handler_20069ef7e4132284c89a2c01547a5da0 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hrf);
					}
					CS_Inline_PathsToRoot_e45b1813bbc17366431823528077337f.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_f8d2e635af267feca1b2735cae11a54a, CS_Inline_Handler_20069ef7e4132284c89a2c01547a5da0));
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 CS_Inline_AnimationHandler_6 = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkm;
				if (CS_Inline_AnimationHandler_6 == null)
				{
					CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkm = CS_Inline_AnimationHandler_6 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hrg);
				}
				CS_Inline_TC_a56941939228c81896cd34d6c96dd2a5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_f3a2da23df32372b01870d2bc27fab5b, CS_Inline_AnimationHandler_6));
				// The seventh animation differs from the first six at the key frame level. Its key
				// frame gets a fixed value and is added to KeyFrames directly, with no handler and
				// no XamlApply call.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection CS_Inline_TC_dbcf15edc97d9c364c156cd4836b9a35 = CS_Result_4eff429584ad21ad470234ec8aa13928.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CS_Inline_PathsToRoot_19174928c3559d2945fc9d8d5e4c9e5d = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection CS_Inline_PathsToRoot_7e4b0683c4ef0151e16e215cc32d1e6b = CS_Inline_PathsToRoot_19174928c3559d2945fc9d8d5e4c9e5d.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CS_Inline_PathsToRoot_64707fdc90d3ea7259873f8676993b5e = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							CS_Inline_PathsToRoot_64707fdc90d3ea7259873f8676993b5e.KeyTime = global::System.TimeSpan.FromTicks(0);
							// The value is the string "0", stored as an object; no conversion to
							// the animated property's type is done here.
							CS_Inline_PathsToRoot_64707fdc90d3ea7259873f8676993b5e.Value = "0";
							// Added as is, which makes this the only key frame in the storyboard
							// whose value is fixed when hxj builds it.
							CS_Inline_PathsToRoot_7e4b0683c4ef0151e16e215cc32d1e6b.Add(CS_Inline_PathsToRoot_64707fdc90d3ea7259873f8676993b5e);
				// Only the seventh animation itself goes through XamlApply, using a
				// XamlApplyHandler30 over hrh cached in hkn. That makes hkn the last of the
				// thirteen cache fields, hkb through hkn, that hxj uses.
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 CS_Inline_Handler_98b2a7d442638a8b2b537a1fab0bfd0c = CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkn;
				if (CS_Inline_Handler_98b2a7d442638a8b2b537a1fab0bfd0c == null)
				{
					CS_Field_f1024a1039f2f511f08cdd819bdfc404.hkn = CS_Inline_Handler_98b2a7d442638a8b2b537a1fab0bfd0c = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(CS_Field_f1024a1039f2f511f08cdd819bdfc404.hrh);
				}
				CS_Inline_TC_dbcf15edc97d9c364c156cd4836b9a35.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CS_Inline_PathsToRoot_19174928c3559d2945fc9d8d5e4c9e5d, CS_Inline_Handler_98b2a7d442638a8b2b537a1fab0bfd0c));
				// The storyboard is attached only after all seven children have been added, so the
				// state's Storyboard refers to the complete set from the moment it is assigned.
				CS_Result_9d20c3967374139016989c31a1466545.Storyboard = CS_Result_4eff429584ad21ad470234ec8aa13928;
			}
		}
		private sealed partial class na
		{
			/// <summary>
			/// na declares the same two fields as mz. This one is a my instance, through which hka
			/// and the cached delegates are reachable.
			/// </summary>
			public my CS_Field_f1024a1039f2f511f08cdd819bdfc404;
			/// <summary>
			/// VisualState field of na, with the same type and name as the one in mz.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState visualState;
		}
	}
}
