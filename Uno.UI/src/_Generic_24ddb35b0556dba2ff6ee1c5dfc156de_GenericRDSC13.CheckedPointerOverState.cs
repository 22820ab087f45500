/*
 * Defines the "CheckedPointerOver" visual state. The state is registered by name and stored right
 * away, but its storyboard is built later inside a deferred action. That storyboard holds six
 * object animations and one double animation. Each object animation has one discrete key frame at
 * time zero whose value comes from a named resource, and the double animation sets an opacity to
 * 1.0 with zero duration. Every key frame and animation is passed through XamlApply with a handler
 * method from this class, and those handlers are created once and cached in fields.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			/// <summary>
			/// Receives the VisualState to fill in. Only the name registration and the assignment
			/// to tdy happen immediately; everything else runs inside the lazy action.
			/// </summary>
			internal void tnj(Windows.UI.Xaml.VisualState state)
			{
				// The registration sits outside the lazy action, so the state can be found by name
				// in nameScope before its storyboard exists.
				nameScope.RegisterName("CheckedPointerOver",state);
				// Stores the same state object in tdy, so it is reachable there before the
				// deferred build has run.
				tdy.CheckedPointerOver=state;
				// The action is passed to MarkupHelper.SetVisualStateLazy instead of being run
				// here, so the storyboard is created only when that helper invokes it. The lambda
				// captures state and reads the cached handler fields of this instance.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new global::System.Action(() =>
				{
					// The Name is assigned only inside the action; until it runs, the name is
					// known only through the nameScope registration.
					state.Name = "CheckedPointerOver";
					global::Windows.UI.Xaml.VisualState visualState = state;
					// Each block below uses the same order: create the animation, create its key
					// frame with KeyTime zero, run the key frame through its handler and add it,
					// then run the animation through its handler and add it to
					// storyboard.Children. The children end up in this order: ContentPresenter
					// Foreground, RootGrid Background, RootGrid BorderBrush, NormalRectangle
					// Stroke, NormalRectangle Fill, CheckGlyph Foreground and CheckGlyph Opacity.
					global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero ticks applies the discrete value as soon as the
					// storyboard starts, so there is no intermediate step.
					discreteObjectKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 arg;
					// The handler delegate is built on first use and cached in tgp, so later runs
					// of the action reuse it instead of allocating a new one. The fields tgq
					// through thb follow the same pattern, one field per handler.
					if ((arg = tgp) == null)
					{
						tgp = arg = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tnk);
					}
					// XamlApply runs the handler (tnk here) against the key frame and returns an
					// object. The cast on the next line throws InvalidCastException if that result
					// is not a DiscreteObjectKeyFrame.
					object item = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame, arg);
					// The key frame is added only after its handler has run, so it enters
					// KeyFrames with its resource value already applied.
					keyFrames.Add((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)item);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 arg2;
					if ((arg2 = tgq) == null)
					{
						tgq = arg2 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tnl);
					}
					// The animation goes through its handler only after its key frame is in
					// KeyFrames, so the handler works on a complete animation while it sets the
					// target.
					object item2 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames, arg2);
					// Adding to Children is the last step of each block. A block therefore
					// contributes nothing to the storyboard until both of its handlers have run.
					children.Add((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)item2);
					// The second block repeats the pattern: tnm resolves the background resource
					// and tnn targets RootGrid.Background.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = objectAnimationUsingKeyFrames2.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime=global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 arg3;
					if ((arg3 = tgr) == null)
					{
						tgr = arg3 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tnm);
					}
					object item3 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame2, arg3);
					keyFrames2.Add((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)item3);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 arg4;
					if ((arg4 = tgs) == null)
					{
						tgs = arg4 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tnn);
					}
					object item4 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames2, arg4);
					children2.Add((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)item4);
					// The third block uses tno for the border-brush value and tnp to target
					// RootGrid.BorderBrush.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = objectAnimationUsingKeyFrames3.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime=global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 arg5;
					if ((arg5 = tgt) == null)
					{
						tgt = arg5 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tno);
					}
					object item5 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame3, arg5);
					keyFrames3.Add((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)item5);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 arg6;
					if ((arg6 = tgu) == null)
					{
						tgu = arg6 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tnp);
					}
					object item6 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames3, arg6);
					children3.Add((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)item6);
					// The fourth block uses tnq and tnr to drive NormalRectangle.Stroke.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = objectAnimationUsingKeyFrames4.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime=global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 arg7;
					if ((arg7 = tgv) == null)
					{
						tgv = arg7 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tnq);
					}
					object item7 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame4, arg7);
					keyFrames4.Add((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)item7);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 arg8;
					if ((arg8 = tgw) == null)
					{
						tgw = arg8 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tnr);
					}
					object item8 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames4, arg8);
					children4.Add((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)item8);
					// The fifth block uses tns and tnt to drive NormalRectangle.Fill.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = objectAnimationUsingKeyFrames5.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame5.KeyTime=global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 arg9;
					if ((arg9 = tgx) == null)
					{
						tgx = arg9 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tns);
					}
					object item9 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame5, arg9);
					keyFrames5.Add((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)item9);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 arg10;
					if ((arg10 = tgy) == null)
					{
						tgy = arg10 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tnt);
					}
					object item10 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames5, arg10);
					children5.Add((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)item10);
					// The sixth block uses tnu and tnv to drive CheckGlyph.Foreground.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = objectAnimationUsingKeyFrames6.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame6.KeyTime=global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 arg11;
					if ((arg11 = tgz) == null)
					{
						tgz = arg11 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tnu);
					}
					object item11 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(discreteObjectKeyFrame6, arg11);
					keyFrames6.Add((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)item11);
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 arg12;
					if ((arg12 = tha) == null)
					{
						tha = arg12 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tnv);
					}
					object item12 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(objectAnimationUsingKeyFrames6, arg12);
					children6.Add((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)item12);
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
					// This animation has no key frame. With To set to 1.0 and a Duration of zero
					// ticks, it sets the opacity straight to 1.0 when the storyboard starts.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To=1.0,
						Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
					};
					// XamlApplyHandler16 is the handler type for the DoubleAnimation; handler
					// types 6 and 7 serve the key frames and object animations.
					global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 arg13;
					if ((arg13 = thb)==null)
					{
						thb = arg13 = new global::Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(tnw);
					}
					object item13 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(doubleAnimation, arg13);
					children7.Add((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)item13);
					// The storyboard is assigned to the state only after all seven children have
					// been added, so a state with a storyboard has its full set of animations.
					visualState.Storyboard = storyboard;
				}
				));
			}
			/// <summary>
			/// Key-frame handler for the ContentPresenter foreground. It binds
			/// ObjectKeyFrame.ValueProperty to a resource key through the resource resolver, using
			/// the parse context of ResourceDictionarySingleton__18. It then keeps the key frame in
			/// tdy._component_34 and attaches nameScope to it. tnm, tno, tnq, tns and tnu repeat
			/// these steps with their own resource keys and with fields _component_35 through
			/// _component_39.
			/// </summary>
			internal void tnk(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The value is looked up by the string key "CheckBoxForegroundCheckedPointerOver"
				// and is not written as a literal, so the brush comes from whatever that key
				// resolves to in the resource system.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Keeping the key frame in tdy gives other code a reference to it. Each key-frame
				// handler writes a different _component_ field, so no two handlers overwrite each
				// other.
				tdy._component_34=keyFrame;
				// Links the key frame to the same nameScope in which the visual state was
				// registered.
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_34,nameScope);
			}
			/// <summary>
			/// Animation handler for the ContentPresenter. It sets both the target name
			/// "ContentPresenter" and the object tdy._ContentPresenterSubject, then the property
			/// path "Foreground". tnn, tnp, tnr, tnt and tnv differ from it only in the element and
			/// property they name.
			/// </summary>
			internal void tnl(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._ContentPresenterSubject);
				// The property path is a plain string, so it must match a property that exists on
				// the target element.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Resolves the background brush key and stores the key frame in _component_35.
			/// </summary>
			internal void tnm(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_35=keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_35,nameScope);
			}
			/// <summary>
			/// Targets RootGrid, so the value from tnm is applied to its Background.
			/// </summary>
			internal void tnn(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			/// <summary>
			/// Resolves the border-brush key and stores the key frame in _component_36.
			/// </summary>
			internal void tno(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_36=keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_36,nameScope);
			}
			/// <summary>
			/// Also targets RootGrid, this time its BorderBrush, so RootGrid is driven by two
			/// animations in this state.
			/// </summary>
			internal void tnp(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Resolves the check-background stroke key and stores the key frame in _component_37.
			/// </summary>
			internal void tnq(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_37=keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_37,nameScope);
			}
			/// <summary>
			/// Targets NormalRectangle.Stroke with the value resolved in tnq.
			/// </summary>
			internal void tnr(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}
			/// <summary>
			/// Resolves the check-background fill key and stores the key frame in _component_38.
			/// </summary>
			internal void tns(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_38=keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_38,nameScope);
			}
			/// <summary>
			/// Targets NormalRectangle.Fill; together with tnr it gives NormalRectangle two
			/// animated properties.
			/// </summary>
			internal void tnt(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Resolves the glyph foreground key and stores the key frame in _component_39.
			/// </summary>
			internal void tnu(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				tdy._component_39=keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_39,nameScope);
			}
			/// <summary>
			/// Targets CheckGlyph.Foreground, which shares its element with the opacity animation
			/// in tnw.
			/// </summary>
			internal void tnv(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Handler for the DoubleAnimation. It stores no component and resolves no resource,
			/// because the value 1.0 is set directly on the animation. It binds the animation to
			/// CheckGlyph, whose "Opacity" property must accept the double values this animation
			/// produces.
			/// </summary>
			internal void tnw(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}
	}
}
