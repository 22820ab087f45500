/*
 * Builds the visual states of a text-control button template: Pressed and Disabled in jf, and
 * PointerOver in jg. Each storyboard is assembled inside an action handed to SetVisualStateLazy
 * rather than when the state is first registered. jf registers each state and the CommonStates
 * group in the shared nameScope and stores them on fpt, which also holds the animated target
 * elements and the keyframes that frg later refreshes. Each keyframe and animation is passed
 * through XamlApply with a handler that fills in its resource value or its target. Those handler
 * delegates are created once and cached in fields, so later builds reuse the same delegate.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131
		{
			internal sealed partial class jf
			{
				/// <summary>
				/// Puts the Pressed state into nameScope and onto fpt at once, but its storyboard
				/// is only built inside the action passed to SetVisualStateLazy.
				/// </summary>
				internal void fqw(global::Microsoft.UI.Xaml.VisualState c2418)
				{
					nameScope.RegisterName("Pressed", c2418);
					fpt.Pressed = c2418;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2418, new global::System.Action(delegate
					{
						// The Name is assigned inside the action, so it is set when the helper
						// runs the action, while the name-scope entry made above already exists.
						c2418.Name = "Pressed";
						global::Microsoft.UI.Xaml.VisualState visualState = c2418;
						// The storyboard gets three object animations, each with one discrete
						// keyframe: Background and BorderBrush on ButtonLayoutGrid, and Foreground
						// on GlyphElement.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFramesCollection = objectAnimationUsingKeyFrames.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete keyframe at KeyTime zero applies its value as soon as the
						// storyboard starts, with no interpolation between old and new brushes.
						discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// fqc ?? new … caches the delegate: the first build creates the handler
						// around fqx and stores it in fqc, and every later build reuses that same
						// instance.
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler_0 = fqc = fqc ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fqx);
						// The keyframe goes through XamlApply with the fqx handler, which binds
						// its Value to a theme resource, and the result is what gets added to the
						// key frames.
						objectAnimationUsingKeyFramesCollection.Add(discreteObjectKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_0));
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler_1 = fqd = fqd ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fqy);
						// The animation goes through XamlApply with fqy, which sets its target,
						// and only then joins the storyboard's children.
						storyboardChildren.Add(objectAnimationUsingKeyFrames.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_1));
						// Second animation, same shape as the first: fqz supplies the border brush
						// resource and fra targets BorderBrush on ButtonLayoutGrid; its handlers
						// are cached in fqe and fqf.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren_0 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFramesCollection_0 = objectAnimationUsingKeyFrames_0.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame_0.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler_2 = fqe = fqe ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(fqz);
						objectAnimationUsingKeyFramesCollection_0.Add(discreteObjectKeyFrame_0.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_2));
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler_3 = fqf = fqf ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(fra);
						storyboardChildren_0.Add(objectAnimationUsingKeyFrames_0.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_3));
						// Third animation: frb supplies the foreground resource and frc targets
						// Foreground on GlyphElement, with handlers cached in fqg and fqh.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren_1 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFramesCollection_1 = objectAnimationUsingKeyFrames_1.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						discreteObjectKeyFrame_1.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler_4 = fqg = fqg ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(frb);
						objectAnimationUsingKeyFramesCollection_1.Add(discreteObjectKeyFrame_1.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_4));
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler_5 = fqh = fqh ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(frc);
						storyboardChildren_1.Add(objectAnimationUsingKeyFrames_1.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_5));
						// The storyboard is assigned to the state last, after all three animations
						// have been added to it.
						visualState.Storyboard = storyboard;
					}));
				}
				/// <summary>
				/// Binds the keyframe's Value to the TextControlButtonBackgroundPressed resource
				/// through the shared resolver and the resource dictionary's parse context. It then
				/// keeps the keyframe in fpt._component_4 and attaches nameScope to it, so frg can
				/// later update its resource binding.
				/// </summary>
				internal void fqx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2419)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2419, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					fpt._component_4 = c2419;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(fpt._component_4, nameScope);
				}
				/// <summary>
				/// Targets ButtonLayoutGrid both by name and by direct reference to
				/// fpt._ButtonLayoutGridSubject, and animates its Background property.
				/// </summary>
				internal void fqy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2420)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2420, "ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2420, fpt._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2420, "Background");
				}
				/// <summary>
				/// Same pattern as fqx for the border brush: the resource key is
				/// TextControlButtonBorderBrushPressed and the keyframe is kept in
				/// fpt._component_5.
				/// </summary>
				internal void fqz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2421)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2421, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					fpt._component_5 = c2421;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(fpt._component_5, nameScope);
				}
				/// <summary>
				/// Targets the BorderBrush property of the same ButtonLayoutGrid object used by
				/// fqy.
				/// </summary>
				internal void fra(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2422)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2422, "ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2422, fpt._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2422, "BorderBrush");
				}
				/// <summary>
				/// Same pattern as fqx for the glyph colour: the resource key is
				/// TextControlButtonForegroundPressed and the keyframe is kept in fpt._component_6.
				/// </summary>
				internal void frb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2423)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2423, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					fpt._component_6 = c2423;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(fpt._component_6, nameScope);
				}
				/// <summary>
				/// Targets GlyphElement by name and through fpt._GlyphElementSubject, and animates
				/// its Foreground property.
				/// </summary>
				internal void frc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2424)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2424, "GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2424, fpt._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2424, "Foreground");
				}
				/// <summary>
				/// Disabled follows the same pattern as fqw, registering the state first and
				/// building it later, but its storyboard holds a single DoubleAnimation and no
				/// keyframes.
				/// </summary>
				internal void frd(global::Microsoft.UI.Xaml.VisualState c2425)
				{
					nameScope.RegisterName("Disabled", c2425);
					fpt.Disabled = c2425;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2425, new global::System.Action(delegate
					{
						c2425.Name = "Disabled";
						global::Microsoft.UI.Xaml.VisualState visualState = c2425;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren = storyboard.Children;
						// To = 0.0 with a zero Duration sets ButtonLayoutGrid's Opacity to 0
						// immediately, so the grid is fully transparent while this state is
						// active.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							To = 0.0
						};
						doubleAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						// Unlike the Pressed handlers, this handler is an inline lambda cached in
						// fqj. It reads fpt through the enclosing jf, so it targets the same grid
						// object as fqy and fra.
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 handler_0 = fqj = fqj ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2426) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2426, "ButtonLayoutGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2426, fpt._ButtonLayoutGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2426, "Opacity");
						});
						storyboardChildren.Add(doubleAnimation.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_0));
						visualState.Storyboard = storyboard;
					}));
				}
				/// <summary>
				/// Registers the CommonStates group in nameScope and stores it on fpt; the group's
				/// states are not added here.
				/// </summary>
				internal void frf(global::Microsoft.UI.Xaml.VisualStateGroup c2427)
				{
					nameScope.RegisterName("CommonStates", c2427);
					fpt.CommonStates = c2427;
				}
				/// <summary>
				/// The (FrameworkElement, object) signature fits an event handler, and both
				/// arguments are ignored. It asks BindingHelper to update the resource bindings of
				/// fpt._component_0 through _component_7, one after another and in that order.
				/// </summary>
				internal void frg(global::Microsoft.UI.Xaml.FrameworkElement _, object __)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fpt._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fpt._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fpt._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fpt._component_3);
					// Components 4, 5 and 6 are the Pressed keyframes that fqx, fqz and frb store
					// when the Pressed storyboard is built.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fpt._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fpt._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fpt._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(fpt._component_7);
				}
			}
			/// <summary>
			/// Holds a PointerOver state in c2411 and, in frh, the jf instance whose handler caches
			/// and methods fri uses.
			/// </summary>
			internal sealed class jg
			{
				public global::Microsoft.UI.Xaml.VisualState c2411;
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131.jf frh;

				/// <summary>
				/// Builds the PointerOver storyboard with the same three-animation shape as
				/// Pressed, using frh's methods fqq through fqv. Both c2411 and frh must be set
				/// before this runs, because the first statement dereferences c2411 and later ones
				/// dereference frh.
				/// </summary>
				internal void fri()
				{
					// The Name is set only when fri runs, and this is the one place here where the
					// PointerOver name is applied.
					c2411.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState visualState = c2411;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFramesCollection = objectAnimationUsingKeyFrames.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// KeyTime zero again makes each hover brush apply immediately when the state
					// is entered.
					discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The handler cache lives on frh, not on jg. Every jg that shares one frh
					// therefore reuses the same delegates: the first build fills frh.fpv, and
					// later builds read it.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler_0 = frh.fpv = frh.fpv ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(frh.fqq);
					objectAnimationUsingKeyFramesCollection.Add(discreteObjectKeyFrame.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_0));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler_1 = frh.fpw = frh.fpw ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(frh.fqr);
					// fqr sets this animation's target, which is attached before the animation
					// joins the storyboard, in the same order used for Pressed.
					storyboardChildren.Add(objectAnimationUsingKeyFrames.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_1));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren_0 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFramesCollection_0 = objectAnimationUsingKeyFrames_0.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame_0.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Second pair: frh.fqs supplies the keyframe value and frh.fqt the target,
					// cached in frh.fpx and frh.fpy.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler_2 = frh.fpx = frh.fpx ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(frh.fqs);
					objectAnimationUsingKeyFramesCollection_0.Add(discreteObjectKeyFrame_0.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_2));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler_3 = frh.fpy = frh.fpy ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(frh.fqt);
					storyboardChildren_0.Add(objectAnimationUsingKeyFrames_0.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_3));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren_1 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection objectAnimationUsingKeyFramesCollection_1 = objectAnimationUsingKeyFrames_1.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame_1.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Third pair: frh.fqu and frh.fqv, cached in frh.fpz and frh.fqa.
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 handler_4 = frh.fpz = frh.fpz ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(frh.fqu);
					objectAnimationUsingKeyFramesCollection_1.Add(discreteObjectKeyFrame_1.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_4));
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 handler_5 = frh.fqa = frh.fqa ?? new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(frh.fqv);
					storyboardChildren_1.Add(objectAnimationUsingKeyFrames_1.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(handler_5));
					// As in the Pressed action, the storyboard is attached only after all three
					// animations are complete.
					visualState.Storyboard = storyboard;
				}
			}
			internal sealed partial class jh
			{
				/// <summary>
				/// Same field pair as jg: a visual state in c2418 and its owning jf in frj, with no
				/// methods of its own.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c2418;
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131.jf frj;
			}
		}
	}
}
