/*
 * Builds the PointerOver and Pressed visual states of a CommonStates group and points their
 * animations at the Root and Arrow elements. boo.zbs and bop.zbu each name a VisualState and fill
 * a new Storyboard with three ObjectAnimationUsingKeyFrames. Each animation holds one
 * DiscreteObjectKeyFrame at time zero, and the Storyboard is assigned only after all three are
 * built. Every animation and key frame passes through XamlApply with a handler read from a field
 * on the shared bon instance; that field is filled from a second member on first use and reused
 * afterwards. The bon methods do this setup: aiming an animation at Root or Arrow, resolving a
 * theme resource into a key frame, registering the state group, and refreshing the resource
 * bindings of eight stored components.
 */
#pragma warning disable 114, 108, 162, 219, 414, 66, 3008
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166
	{
		private partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC189
		{
			internal sealed partial class bon
			{
				/// <summary>
				/// Sets both the target name and the direct target object zah._RootSubject, with
				/// BorderBrush as the animated property.
				/// </summary>
				internal void zbm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6445)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6445, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6445, zah._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6445, "BorderBrush");
				}

				internal void zbn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6446)
				{
					// Resolves the key as a theme resource into the key frame's Value, so the
					// value can follow theme changes rather than stay fixed at load. The parse
					// context comes from the resource dictionary singleton, and hot reload is off
					// for this value.
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c6446, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// Stored so zbq can refresh it later; zbn must run before zbq or the Pressed
					// arrow colour is not among the refreshed components.
					zah._component_6 = c6446;
					// Gives the stored key frame the shared nameScope, the same scope in which zbp
					// registers CommonStates.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(zah._component_6, nameScope);
				}

				/// <summary>
				/// Follows the same pattern as zbm, but aims at zah._ArrowSubject and animates
				/// Foreground.
				/// </summary>
				internal void zbo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6447)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6447, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6447, zah._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6447, "Foreground");
				}

				internal void zbp(global::Microsoft.UI.Xaml.VisualStateGroup c6448)
				{
					// Registering by name lets lookups in this scope find the group as
					// "CommonStates"; the field assignment also keeps a direct reference to it.
					nameScope.RegisterName("CommonStates", c6448);
					zah.CommonStates = c6448;
				}

				/// <summary>
				/// The (FrameworkElement, object) shape fits an event handler. Each of the eight
				/// stored components, _component_0 through _component_7, is passed in order to
				/// UpdateResourceBindings, so resource-bound values can be re-evaluated, such as
				/// the theme resource zbn applied. A new stored component must also be listed here
				/// to take part.
				/// </summary>
				internal void zbq(global::Microsoft.UI.Xaml.FrameworkElement a, object b)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(zah._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(zah._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(zah._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(zah._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(zah._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(zah._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(zah._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(zah._component_7);
				}
			}

			/// <summary>
			/// Holds the VisualState to fill and the bon instance whose handler fields it reads and
			/// writes. Both fields must be set before zbs is called, or the first dereference
			/// throws.
			/// </summary>
			internal sealed class boo
			{
				public global::Microsoft.UI.Xaml.VisualState c6434;
				public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC189.bon zbr;

				internal void zbs()
				{
					// Visual state changes are matched by this name, so editing the string changes
					// which transitions land in this state.
					c6434.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState c44 = c6434;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard obj46 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children46 = obj46.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj47 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames28 = obj47.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj48 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete key frame at zero ticks applies its value as soon as the
					// storyboard starts, with no interpolation.
					obj48.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Read-or-initialise cache: if zbr.zaj is still null, it is set to zbr.zbc.
					// The first call fills the field, and every later call on the same bon reuses
					// the stored handler.
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 obj49 = zbr.zaj;
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 obj50;
					if (obj49 == null)
					{
						obj50 = (zbr.zaj = zbr.zbc);
					}
					else
					{
						obj50 = obj49;
					}
					// The key frame goes into its animation's KeyFrames before the animation
					// itself is added to the storyboard.
					keyFrames28.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj48, obj50));
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 obj51 = zbr.zak;
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 obj52;
					if (obj51 == null)
					{
						obj52 = (zbr.zak = zbr.zbd);
					}
					else
					{
						obj52 = obj51;
					}
					// The animation passes through XamlApply with its own handler type, separate
					// from the key frame's, and the result becomes a storyboard child.
					children46.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj47, obj52));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children47 = obj46.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj53 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames29 = obj53.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj54 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					obj54.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// obj50 and obj52 are reused as scratch slots. Each block overwrites them
					// before use, so a previous animation's handler never carries over.
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 obj55 = zbr.zal;
					if (obj55 == null)
					{
						obj50 = (zbr.zal = zbr.zbe);
					}
					else
					{
						obj50 = obj55;
					}
					keyFrames29.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj54, obj50));
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 obj56 = zbr.zam;
					if (obj56 == null)
					{
						obj52 = (zbr.zam = zbr.zbf);
					}
					else
					{
						obj52 = obj56;
					}
					children47.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj53, obj52));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children48 = obj46.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj57 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames30 = obj57.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj58 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					obj58.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The third animation repeats the pattern with the zan and zao fields, falling
					// back to zbg and zbh.
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 obj59 = zbr.zan;
					if (obj59 == null)
					{
						obj50 = (zbr.zan = zbr.zbg);
					}
					else
					{
						obj50 = obj59;
					}
					keyFrames30.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj58, obj50));
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 obj60 = zbr.zao;
					if (obj60 == null)
					{
						obj52 = (zbr.zao = zbr.zbh);
					}
					else
					{
						obj52 = obj60;
					}
					children48.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj57, obj52));
					// Assigned only after all three animations are in place, so the state never
					// holds a partly built storyboard.
					c44.Storyboard = obj46;
				}
			}

			/// <summary>
			/// Has the same shape as boo, but for the Pressed state. It reads zbt's zaq to zav
			/// handler fields and falls back to zbj through zbo.
			/// </summary>
			internal sealed class bop
			{
				public global::Microsoft.UI.Xaml.VisualState c6441;
				public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC189.bon zbt;

				internal void zbu()
				{
					// The state name is matched when visual states change; together with
					// "PointerOver" it forms the pair built in this group.
					c6441.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState obj = c6441;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard obj2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = obj2.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = obj3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Zero ticks again, so the pressed value appears immediately on entering the
					// state.
					obj4.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 obj5 = zbt.zaq;
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 obj6;
					if (obj5 == null)
					{
						// The first use stores zbj in zaq, and later builds from the same bon
						// reuse it.
						obj6 = (zbt.zaq = zbt.zbj);
					}
					else
					{
						obj6 = obj5;
					}
					keyFrames.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj4, obj6));
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 obj7 = zbt.zar;
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 obj8;
					if (obj7 == null)
					{
						obj8 = (zbt.zar = zbt.zbk);
					}
					else
					{
						obj8 = obj7;
					}
					// The first of three animations; the next two pick up the zbm, zbn and zbo
					// fallbacks defined on bon.
					children.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj3, obj8));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = obj2.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = obj9.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					obj10.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 obj11 = zbt.zas;
					if (obj11 == null)
					{
						obj6 = (zbt.zas = zbt.zbl);
					}
					else
					{
						obj6 = obj11;
					}
					keyFrames2.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj10, obj6));
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 obj12 = zbt.zat;
					if (obj12 == null)
					{
						// The fallback is zbm, so this second animation is pointed at Root's
						// BorderBrush.
						obj8 = (zbt.zat = zbt.zbm);
					}
					else
					{
						obj8 = obj12;
					}
					children2.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj9, obj8));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = obj2.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj13 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = obj13.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obj14 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					obj14.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 obj15 = zbt.zau;
					if (obj15 == null)
					{
						// The fallback is zbn, which resolves
						// FlipViewNextPreviousArrowForegroundPressed into this key frame and
						// stores it as _component_6.
						obj6 = (zbt.zau = zbt.zbn);
					}
					else
					{
						obj6 = obj15;
					}
					keyFrames3.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj14, obj6));
					global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 obj16 = zbt.zav;
					if (obj16 == null)
					{
						// The fallback is zbo, so the third animation drives Arrow's Foreground
						// with the key frame value set by zbn.
						obj8 = (zbt.zav = zbt.zbo);
					}
					else
					{
						obj8 = obj16;
					}
					children3.Add(global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj13, obj8));
					// The storyboard is attached last, after every child and key frame has been
					// added.
					obj.Storyboard = obj2;
				}
			}
		}
	}
}
