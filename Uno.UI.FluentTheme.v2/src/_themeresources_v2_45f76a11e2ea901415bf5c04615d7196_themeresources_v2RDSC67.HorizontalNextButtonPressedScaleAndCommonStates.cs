/*
 * Builds parts of a control's visual-state animations from theme resources. Methods of `wk`
 * configure key frames and keyframe animations. Key-frame values come from the theme dictionary
 * through the resource resolver. Animations target an element named "Arrow" (Foreground) and one
 * named "ScaleTransform" (ScaleX and ScaleY). The "CommonStates" group is registered in the shared
 * `nameScope`. Resolved frames are kept in `nad._component_N` slots so that `nbz` can refresh
 * their resource bindings later. `wl` uses a `wk` instance to build the "PointerOver" state's
 * storyboard, caching its handler delegates in that `wk`'s fields. `wm` pairs a visual state with
 * a `wk` in the same way.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC141
		{
			internal sealed partial class wk
			{
				/// <summary>
				/// Resolves the frame's Value from the theme key
				/// "FlipViewNextPreviousArrowForegroundPressed", using the theme dictionary's parse
				/// context. It then stores the frame in `_component_6`, so that `nbz` refreshes its
				/// resource binding, and attaches the shared `nameScope` to it.
				/// </summary>
				internal void nbq( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4981)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						c4981,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed"
						, true,
						false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nad._component_6 = c4981;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nad._component_6, nameScope);
				}

				/// <summary>
				/// Points the object animation at the element named "Arrow" in two ways: by name,
				/// and by the direct reference held in `nad._ArrowSubject`. It animates that
				/// element's Foreground property.
				/// </summary>
				internal void nbr( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4982)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4982, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4982, nad._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4982, "Foreground");
				}

				/// <summary>
				/// Same pattern as `nbq`, with the key "FlipViewButtonScalePressed", filling slot
				/// `_component_7`. The four scale-frame methods differ only in the slot they fill,
				/// 7 through 10. If two of them wrote the same slot, one frame would drop out of
				/// `nbz`'s refresh.
				/// </summary>
				internal void nbs( global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c4983)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						c4983,global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed"
						, true,
						false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nad._component_7 = c4983;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nad._component_7, nameScope);
				}

				/// <summary>
				/// Same resolution as `nbs`; it fills slot `_component_8`.
				/// </summary>
				internal void nbt( global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c4984)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						c4984,global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed"
						, true,
						false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nad._component_8 = c4984;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nad._component_8, nameScope);
				}

				/// <summary>
				/// Aims the double animation at the element named "ScaleTransform", both by name
				/// and through `nad._ScaleTransformSubject`, and animates its ScaleX. `nbx` does
				/// the same for ScaleY.
				/// </summary>
				internal void nbu( global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4985)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4985, "ScaleTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4985, nad._ScaleTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4985, "ScaleX");
				}

				/// <summary>
				/// Same resolution as `nbs`; it fills slot `_component_9`.
				/// </summary>
				internal void nbv( global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c4986)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						c4986,global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed"
						, true,
						false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nad._component_9 = c4986;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nad._component_9, nameScope);
				}

				/// <summary>
				/// Same resolution as `nbs`; it fills slot `_component_10`.
				/// </summary>
				internal void nbw( global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c4987)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						c4987,global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed"
						, true,
						false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nad._component_10 = c4987;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nad._component_10, nameScope);
				}

				/// <summary>
				/// Matches `nbu` except that the animated property is ScaleY.
				/// </summary>
				internal void nbx( global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4988)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4988, "ScaleTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4988, nad._ScaleTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4988, "ScaleY");
				}

				/// <summary>
				/// Registers the group as "CommonStates" in the shared name scope, so that lookups
				/// by that name find it, and also keeps a direct reference in `nad.CommonStates`.
				/// </summary>
				internal void nby( global::Microsoft.UI.Xaml.VisualStateGroup c4989)
				{
					nameScope.RegisterName("CommonStates", c4989);
					nad.CommonStates = c4989;
				}

				/// <summary>
				/// Ignores both of its arguments. It calls `UpdateResourceBindings` on each stored
				/// component from `_component_0` through `_component_11`, in order. A new stored
				/// component needs a matching line here, or its resource bindings will not be
				/// refreshed by this method.
				/// </summary>
				internal void nbz( global::Microsoft.UI.Xaml.FrameworkElement @as ,object by)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nad._component_11);
				}
			}

			/// <summary>
			/// Holds one visual state together with the `wk` instance that supplies its handler
			/// methods and delegate cache. Both fields must be assigned before `ncb` runs, because
			/// `ncb` dereferences both.
			/// </summary>
			internal sealed class wl /* VisualState */
			{
				/// <summary>
				/// The visual state that `ncb` names and fills with a storyboard.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c4969;
				/// <summary>
				/// Supplies the handler methods passed to `XamlApply`, and stores the cached
				/// delegates for them.
				/// </summary>
				public Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC141.wk nca;

				public wl()
				{
				}

				/// <summary>
				/// Names the state "PointerOver" and builds a new storyboard holding three object
				/// keyframe animations. Each animation has one discrete frame. The storyboard is
				/// assigned to the state only at the end. Each call creates a fresh storyboard;
				/// only the handler delegates are reused.
				/// </summary>
				internal void ncb()
				{
					c4969.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState BaseValue_4969 = c4969;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard BaseValue_4974 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection BaseValue_4975 = BaseValue_4974.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames BaseValue_4997 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection BaseValue_4998 = BaseValue_4997.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame BaseValue_5001 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete frame at zero ticks sets its value right at the start of the
					// animation, so the change shows as soon as the state begins.
					BaseValue_5001.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Lazy cache: the first call wraps `nca.nbf` in a handler and stores it in
					// `nca.naf`. Later calls, including those from any `wl` sharing the same `wk`,
					// reuse that delegate.
					global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 BaseValue_5004 = nca.naf;
					if (BaseValue_5004 == null)
					{
						nca.naf = BaseValue_5004 = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nca.nbf);
					}
					// What gets added is the value returned by `XamlApply` for the frame and its
					// handler. The frame goes into the animation's KeyFrames before the animation
					// itself is added to the storyboard.
					BaseValue_4998.Add(global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(BaseValue_5001, BaseValue_5004));
					// Same caching for the animation-level handler, which wraps `nca.nbg` and is
					// stored in `nca.nag`.
					global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 BaseValue_5008 = nca.nag;
					if (BaseValue_5008 == null)
					{
						nca.nag = BaseValue_5008 = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nca.nbg);
					}
					BaseValue_4975.Add(global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(BaseValue_4997, BaseValue_5008));
					// Second animation. It repeats the pattern with the frame handler `nah`/`nbh`
					// and the animation handler `nai`/`nbi`, and is added to Children after the
					// first.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection BaseValue_4976 = BaseValue_4974.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames BaseValue_5016 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection BaseValue_5017 = BaseValue_5016.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame BaseValue_5020 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					BaseValue_5020.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 BaseValue_5021 = nca.nah;
					if (BaseValue_5021 == null)
					{
						nca.nah = BaseValue_5021 = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nca.nbh);
					}
					BaseValue_5017.Add(global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(BaseValue_5020, BaseValue_5021));
					global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 BaseValue_5025 = nca.nai;
					if (BaseValue_5025 == null)
					{
						nca.nai = BaseValue_5025 = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nca.nbi);
					}
					BaseValue_4976.Add(global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(BaseValue_5016, BaseValue_5025));
					// Third animation, using `naj`/`nbj` for the frame and `nak`/`nbk` for the
					// animation. Children receive the three animations in this order.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection BaseValue_5033 = BaseValue_4974.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames BaseValue_5035 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection BaseValue_5036 = BaseValue_5035.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame BaseValue_5041 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					BaseValue_5041.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 BaseValue_5042 = nca.naj;
					if (BaseValue_5042 == null)
					{
						nca.naj = BaseValue_5042 = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(nca.nbj);
					}
					BaseValue_5036.Add(global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(BaseValue_5041, BaseValue_5042));
					global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 BaseValue_5046 = nca.nak;
					if (BaseValue_5046 == null)
					{
						nca.nak = BaseValue_5046 = new global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(nca.nbk);
					}
					BaseValue_5033.Add(global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(BaseValue_5035, BaseValue_5046));
					// The state gets its storyboard only after all three animations have been
					// added.
					BaseValue_4969.Storyboard = BaseValue_4974;
				}
			}

			internal sealed partial class wm
			{
				/// <summary>
				/// Holds another visual state and the `wk` instance that serves it, in the same
				/// pairing as `wl`. Both start out null, because the constructor sets nothing.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c4976;
				public Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC141.wk ncc;

				public wm()
				{
				}
			}
		}
	}
}
