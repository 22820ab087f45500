/*
 * Wires up part of a visual-state tree from inside the nested class amd: key frames take their
 * KeyTime from the theme resource "ControlFasterAnimationDuration", key-frame animations are aimed
 * at named elements, and visual state groups and states are registered in nameScope and stored on
 * swh. The states OffContent and OnContent build their storyboards lazily through
 * MarkupHelper.SetVisualStateLazy, so their animations are created only when that callback runs.
 * Apply handlers that set animation targets are created once and cached in the fields tch, tci,
 * tck and tcl. Objects stored in swh._component_N fields are refreshed together by tjj, so tix and
 * tiz must have stored their key frames before tjj can reach them.
 */
using System;
namespace Uno.UI.FluentTheme.v2.__Resources;
internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
{
	private sealed partial class amd
	{
		/// <summary>
		/// Binds the key frame's KeyTime to a theme resource instead of a fixed time, then records
		/// it as component 72 so that tjj refreshes the binding.
		/// </summary>
		internal void tix(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7055)
		{
			// The KeyTime is looked up by the key "ControlFasterAnimationDuration" through the
			// shared resolver, using the parse context of this dictionary's singleton; the two
			// false flags are passed unchanged.
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c7055, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object) ("ControlFasterAnimationDuration"), false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// Storing the frame in swh._component_72 is what puts it in tjj's refresh list;
			// without this the frame keeps whatever duration it resolved first.
			this.swh._component_72 = c7055;
			// Gives the key frame the same nameScope that the states and groups below are
			// registered in.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.swh._component_72, nameScope);
		}

		/// <summary>
		/// Aims a key-frame double animation at the Opacity of the element named "SwitchKnobOn".
		/// </summary>
		internal void tiy(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7056)
		{
			// Both the target name and a direct target object from swh are set, so the animation
			// carries the name as well as the object it acts on.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7056, "SwitchKnobOn");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7056, this.swh._SwitchKnobOnSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7056, "Opacity");
		}

		/// <summary>
		/// Same as tix, but the key frame is kept as swh._component_73, the last entry tjj
		/// refreshes.
		/// </summary>
		internal void tiz(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7057)
		{
			global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c7057, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object) ("ControlFasterAnimationDuration"), false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			this.swh._component_73 = c7057;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.swh._component_73, nameScope);
		}

		/// <summary>
		/// Counterpart of tiy for "SwitchKnobOff": same Opacity property, with the target taken
		/// from swh._SwitchKnobOffSubject.
		/// </summary>
		internal void tja(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7058)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7058, "SwitchKnobOff");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7058, this.swh._SwitchKnobOffSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7058, "Opacity");
		}

		/// <summary>
		/// Registers the group under "ToggleStates" in nameScope and keeps a reference on swh.
		/// </summary>
		internal void tjb(global::Microsoft.UI.Xaml.VisualStateGroup c7059)
		{
			// Registering before the assignment makes the group findable by name as soon as this
			// returns.
			nameScope.RegisterName("ToggleStates", c7059);
			swh.ToggleStates = c7059;
		}

		/// <summary>
		/// Registers and stores the OffContent state right away, but defers building its storyboard
		/// to a callback.
		/// </summary>
		internal void tjc(global::Microsoft.UI.Xaml.VisualState c7060)
		{
			nameScope.RegisterName("OffContent", c7060);
			swh.OffContent = c7060;
			// The callback passed here sets the state's Name and Storyboard, so until it runs the
			// state has no storyboard.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7060, () =>
			{
				// The name is set again inside the callback even though the state was already
				// registered under the same string.
				c7060.Name = "OffContent";
				global::Microsoft.UI.Xaml.VisualState c6903 = c7060;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1099 = storyboard.Children;
				// Opacity is animated to 1.0, making the target fully opaque.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c7061 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
					To = (double)(1.0)
				};
				// A duration of 0 ticks makes the opacity jump straight to 1.0 with no visible
				// fade.
				c7061.Duration = new global::Microsoft.UI.Xaml.Duration((global::System.TimeSpan)(new global::System.TimeSpan(0L)));
				// The handler is built on the first run and cached in tch; later runs reuse it. It
				// captures only this, so it sets targets on whichever animation it is given.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 opacityApply = this.tch;
				if (opacityApply is null)
				{
					this.tch = opacityApply = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(c7061 =>
					{
						// Points the animation at "OffContentPresenter" by name and by the object
						// stored in swh, and at its Opacity property.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7061, "OffContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7061, this.swh._OffContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7061, "Opacity");
					});

				}
				// The animation is passed through XamlApply with the handler, and the result goes
				// into the storyboard.
				c1099.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c7061, opacityApply));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1100 = storyboard.Children;
				// A second animation in the same storyboard switches a non-double value through
				// discrete object key frames.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7062 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6904 = c7062.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c7063 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// With KeyTime at 0 ticks and a discrete frame, the value true applies the moment
				// the state starts.
				c7063.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L));
				c7063.Value = (object)(true);
				c6904.Add(c7063);
				// Cached in tci on the same pattern as tch, so each field keeps one handler per
				// kind of animation.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hitTestApply = this.tci;
				if (hitTestApply is null)
				{
					this.tci = hitTestApply = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(c7063 =>
					{
						// The boolean key frame targets IsHitTestVisible, so in this state the
						// presenter can take input once it is shown.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7063, "IsHitTestVisible");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7063, "OffContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7063, this.swh._OffContentPresenterSubject);
					});

				}
				c1100.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c7062, hitTestApply));
				// The storyboard is attached only after both animations are added, so the state
				// never holds a partly built storyboard.
				c6903.Storyboard = storyboard;
				return;
			}
			);
		}

		/// <summary>
		/// Mirror of tjc for the OnContent state, targeting "OnContentPresenter" and using the
		/// caches tck and tcl.
		/// </summary>
		internal void tjf(global::Microsoft.UI.Xaml.VisualState c7064)
		{
			nameScope.RegisterName("OnContent", c7064);
			swh.OnContent = c7064;
			// As with OffContent, the storyboard is built only when the lazy callback runs.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7064, () =>
			{
				c7064.Name = "OnContent";
				global::Microsoft.UI.Xaml.VisualState c6903 = c7064;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard =
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1099 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c7065 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
					To = (double)(1.0)
				};
				// A zero duration again means the opacity reaches 1.0 at once, for example when
				// the state is entered.
				c7065.Duration = new global::Microsoft.UI.Xaml.Duration((global::System.TimeSpan)(new global::System.TimeSpan(0L)));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 opacityApply = this.tck;
				if (opacityApply is null)
				{
					// Handlers cached in tck and tcl are separate from tch and tci because they
					// target a different presenter object.
					this.tck = opacityApply = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(c7065 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7065, "OnContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7065, this.swh._OnContentPresenterSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7065, "Opacity");
					});

				}
				c1099.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c7065, opacityApply));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1100 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7066 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6904 = c7066.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c7067 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c7067.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L));
				// A true value at time 0 makes OnContentPresenter hit-testable as soon as this
				// state's storyboard starts.
				c7067.Value = (object)(true);
				c6904.Add(c7067);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 hitTestApply = this.tcl;
				if (hitTestApply is null)
				{
					this.tcl = hitTestApply = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(c7067 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7067, "IsHitTestVisible");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7067, "OnContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7067, this.swh._OnContentPresenterSubject);
					});

				}
				c1100.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c7066, hitTestApply));
				c6903.Storyboard = storyboard;
				return;
			}
			);
		}

		/// <summary>
		/// Registers the "ContentStates" group and stores it on swh, as tjb does for
		/// "ToggleStates".
		/// </summary>
		internal void tji(global::Microsoft.UI.Xaml.VisualStateGroup c7068)
		{
			nameScope.RegisterName("ContentStates", c7068);
			swh.ContentStates = c7068;
		}

		/// <summary>
		/// Re-evaluates resource bindings on every stored component, _component_0 through
		/// _component_73 (74 in all); the parameters match a handler signature and are not read.
		/// </summary>
		internal void tjj(global::Microsoft.UI.Xaml.FrameworkElement @as, object by)
		{
			// Each call refreshes one component's resource-bound values; the order follows the
			// component numbers.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_6);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_7);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_8);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_9);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_10);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_11);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_12);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_13);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_14);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_15);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_16);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_17);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_18);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_19);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_20);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_21);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_22);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_23);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_24);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_25);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_26);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_27);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_28);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_29);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_30);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_31);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_32);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_33);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_34);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_35);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_36);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_37);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_38);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_39);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_40);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_41);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_42);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_43);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_44);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_45);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_46);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_47);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_48);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_49);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_50);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_51);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_52);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_53);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_54);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_55);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_56);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_57);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_58);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_59);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_60);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_61);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_62);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_63);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_64);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_65);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_66);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_67);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_68);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_69);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_70);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_71);
			// The last two calls reach the key frames stored by tix and tiz, refreshing their
			// "ControlFasterAnimationDuration" KeyTime. Any new component that takes a theme
			// resource needs its own line here.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_72);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.swh._component_73);
		}
	}
}
