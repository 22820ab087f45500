/*
 * Sets up a Grid named ContentBorder inside a control template, gives it its visual states, and
 * builds the storyboards for the PointerOver and Pressed states. uuy binds the Grid's look to the
 * templated parent, registers the Grid in the shared nameScope and attaches six state groups. Each
 * state is passed to a handler method of this class. Those handlers register the state by name and
 * defer building its storyboard through MarkupHelper.SetVisualStateLazy, so animations and their
 * targets are created only when the deferred callback runs. Animation handlers point each timeline
 * at subjects held on urs and fill key-frame values from theme resources, caching each handler
 * delegate in a field after its first use.
 */
#pragma warning disable 114

#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 649

#pragma warning disable 105
#nullable enable
#pragma warning restore 105

using System;
using System.Runtime.CompilerServices;
using Uno;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127
	{
		private sealed partial class bgd
		{
			/// <summary>
			/// Receives the newly created Grid and finishes it in a fixed order: it registers the
			/// name and stores the Grid on urs, adds four bindings, attaches the state groups, and
			/// calls CreationComplete last, once every property and group is set.
			/// </summary>
			internal void uuy(global::Microsoft.UI.Xaml.Controls.Grid c4876)
			{
				// Registering ContentBorder in nameScope lets a name lookup in that scope find
				// this Grid. The same reference is also kept on urs.ContentBorder for direct
				// access.
				nameScope.RegisterName("ContentBorder", c4876);
				urs.ContentBorder = c4876;
				// Each binding uses RelativeSource TemplatedParent, so the Grid follows the
				// control this template is applied to. For example, setting BorderThickness to 2
				// on that control gives this Grid a 2-unit border, and later changes flow through
				// the binding.
				c4876.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The path is resolved against the templated parent rather than the Grid,
						// so the string must match that control's property name exactly.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// BorderBrush, BorderThickness and CornerRadius are set through Grid's own
				// dependency properties, while Background uses the FrameworkElement one. Each
				// pairs with the parent property of the same name.
				c4876.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c4876.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				c4876.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// The groups are passed as one array. Each group and each state goes through the
				// XamlApply extension together with a method of this class, which receives the
				// object to finish its setup. Only one state per group is current at a time, but
				// the groups vary independently, for example Pressed in CommonStates together with
				// Disabled in DisabledStates.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4876, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// CommonStates holds six pointer and selection states. uwh receives the
						// group object only after the initializer has filled its States list,
						// because the initializer runs before the argument is passed.
						Name = "CommonStates",
						States =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								// uuz receives this state. Each state below is likewise paired
								// with its own handler, which runs once the state object and its
								// Name are set.
								Name = "Normal",
							}, uuz),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}, uva),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}, uvg),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Selected",
							}, uvm),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PointerOverSelected",
							}, uvt),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PressedSelected",
							}, uwa),
						},
					}, uwh),
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// DisabledStates is independent of CommonStates, so the control can be
						// disabled while still showing a pointer or selection state.
						Name = "DisabledStates",
						States =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Enabled",
							}, uwi),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}, uwj),
						},
					}, uwl),
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// MultiSelectStates has two states, with MultiSelectDisabled listed first.
						// uww is applied to the group once both states are in place.
						Name = "MultiSelectStates",
						States =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "MultiSelectDisabled",
							}, uwm),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "MultiSelectEnabled",
							}, uwq),
						},
					}, uww),
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// DataVirtualizationStates switches between DataAvailable and
						// DataPlaceholder. As in the other groups, each state is created with only
						// its name and handed to its own handler, here uwx and uwy.
						Name = "DataVirtualizationStates",
						States =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "DataAvailable",
							}, uwx),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "DataPlaceholder",
							}, uwy),
						},
					}, uxb),
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// ReorderHintStates declares a single transition. Moving into
						// NoReorderHint from any other state in this group animates the change
						// over 0.2 seconds, while the other four states apply at once because no
						// transition targets them.
						Name = "ReorderHintStates",
						Transitions =
						{
							new global::Microsoft.UI.Xaml.VisualTransition
							{
								// The text parses as zero hours, minutes and seconds plus
								// 0.2000000 seconds, that is 200 milliseconds.
								To = "NoReorderHint",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.2000000")),
							},
						},
						States =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "NoReorderHint",
							}, uxc),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "BottomReorderHint",
							}, uxd),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "TopReorderHint",
							}, uxe),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "RightReorderHint",
							}, uxf),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "LeftReorderHint",
							}, uxg),
						},
					}, uxh),
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// DragStates follows the same pattern as the reorder group. Only a return
						// to NotDragging gets the 0.2-second generated transition, while Dragging,
						// DraggingTarget, the two multiple-drag states and DraggedPlaceholder
						// switch in immediately.
						Name = "DragStates",
						Transitions =
						{
							new global::Microsoft.UI.Xaml.VisualTransition
							{
								To = "NotDragging",
								GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.2000000")),
							},
						},
						States =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "NotDragging",
							}, uxi),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Dragging",
							}, uxj),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "DraggingTarget",
							}, uxl),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "MultipleDraggingPrimary",
							}, uxm),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "MultipleDraggingSecondary",
							}, uxq),
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "DraggedPlaceholder",
							}, uxr),
						},
					}, uxs),
				});
				// This call comes after the bindings and state groups are attached, so the Grid is
				// marked complete only once its full setup is in place.
				c4876.CreationComplete();
			}
			/// <summary>
			/// Handles the Normal state: it registers the state by name, stores it on urs.Normal
			/// and defers the rest. The deferred callback assigns an empty Storyboard rather than
			/// leaving it unset, so the state has a storyboard that animates nothing.
			/// </summary>
			internal void uuz(global::Microsoft.UI.Xaml.VisualState c4877)
			{
				// Name registration happens immediately, before the deferred callback runs. As a
				// result, the state can be found in nameScope even if its storyboard has not been
				// built yet.
				nameScope.RegisterName("Normal", c4877);
				urs.Normal = c4877;
				// SetVisualStateLazy takes the callback instead of running it here. The Name
				// assignment is repeated inside the callback so the state carries its name
				// whenever the callback does run.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4877, () =>
				{
					c4877.Name = "Normal";
					c4877.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			/// <summary>
			/// Handles PointerOver: it registers and stores the state, then defers building a
			/// storyboard with three zero-time timelines. A DoubleAnimation sets BorderBackground
			/// Opacity to 1, one key-frame animation sets the BorderBackground Fill to a theme
			/// brush, and another sets the ContentPresenter Foreground to a second theme brush.
			/// </summary>
			internal void uva(global::Microsoft.UI.Xaml.VisualState c4878)
			{
				nameScope.RegisterName("PointerOver", c4878);
				urs.PointerOver = c4878;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4878, () =>
				{
					c4878.Name = "PointerOver";
					// d aliases the state so the finished storyboard can be assigned to it at the
					// end, after all children are added.
					global::Microsoft.UI.Xaml.VisualState d = c4878;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						// The initializer adds the Opacity animation first. The two key-frame
						// animations are appended afterwards through l and y, which gives three
						// children in total. The Opacity handler is cached in uru, so its delegate
						// is allocated once and reused on later rebuilds.
						Children =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// A zero duration with To = 1 makes Opacity jump straight to 1
								// instead of fading.
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.0")),
								To = 1,
							}, uru ?? (uru = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(uvb))),
						},
					};
					// l and y both refer to the same e.Children collection. They only hold it
					// while each key-frame animation is assembled.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection l = e.Children;
#pragma warning disable 618 // property is obsolete - reports legacy xaml parsing
					// The key-frame animation is created empty and then filled step by step: the
					// key frame goes in first with its handler, and then the animation is added to
					// the storyboard with its own handler.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames m = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
#pragma warning restore 618 // reports legacy xaml parsing
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection n = m.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						// KeyTime 0:0:0.0 parses to zero, so the discrete key frame's value
						// applies the moment the storyboard starts.
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.Parse("0:0:0.0"),
					};
					// urv is read first. Only when it is null is a new handler for uvc created,
					// stored back in urv and used, so later rebuilds reuse the stored delegate.
					// The same null-check-then-store pattern guards urw, urx and ury below.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 s = urv;
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 b;
					if (s is null)
					{
						urv = b = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(uvc);
						s = b;
					}
					// XamlApply hands the key frame to uvc, which sets its Value from a resource,
					// before the frame is added to the animation's KeyFrames.
					n.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(o, s));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 x = urw;
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 c;
					if (x is null)
					{
						urw = c = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(uvd);
						x = c;
					}
					// The Fill animation is added only after its key frame is in place. uvd gives
					// it its BorderBackground target.
					l.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(m, x));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection y = e.Children;
#pragma warning disable 618 // property is obsolete - reports legacy xaml parsing
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @as = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
#pragma warning restore 618 // reports legacy xaml parsing
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bt = @as.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame by = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.Parse("0:0:0.0"),
					};
					// The second key-frame animation reuses the locals b and c only as
					// temporaries. Its delegates are kept in their own fields, urx and ury,
					// separate from urv and urw.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 @do = urx;
					if (@do is null)
					{
						urx = b = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(uve);
						@do = b;
					}
					bt.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(by, @do));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fe = ury;
					if (fe is null)
					{
						ury = c = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(uvf);
						fe = c;
					}
					// The Foreground animation on ContentPresenter is the third and last child of
					// the storyboard.
					y.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@as, fe));
					// Assigning the storyboard last means the state's Storyboard is set only once
					// all three children are in it.
					d.Storyboard = e;
				});
			}
			/// <summary>
			/// Targets the PointerOver Opacity animation at BorderBackground. Both a target name
			/// and a direct target object from urs._BorderBackgroundSubject are set, so the
			/// animation carries the name and the reference together.
			/// </summary>
			internal void uvb(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4879)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4879, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4879, urs._BorderBackgroundSubject);
				// Opacity is a double, which is why this target uses a DoubleAnimation rather than
				// a key-frame object animation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4879, "Opacity");
			}
			/// <summary>
			/// Fills the PointerOver Fill key frame with a Value taken from the
			/// SystemControlHighlightListLowBrush resource. The lookup goes through
			/// ResourceResolverSingleton with this resource dictionary's parse context.
			/// </summary>
			internal void uvc(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4880)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4880, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The key frame is kept on urs._component_6 and given the template's nameScope, so
				// name lookups from it use the same scope as ContentBorder and the states.
				urs._component_6 = c4880;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_6, nameScope);
			}
			/// <summary>
			/// Points the first PointerOver key-frame animation at the BorderBackground Fill. It
			/// uses the same name and subject as the Opacity animation, so both timelines act on
			/// one element.
			/// </summary>
			internal void uvd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4881)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4881, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4881, urs._BorderBackgroundSubject);
				// Fill takes a brush object, hence the object key-frame animation instead of a
				// DoubleAnimation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4881, "Fill");
			}
			/// <summary>
			/// Supplies the Foreground value for PointerOver from
			/// SystemControlHighlightAltBaseHighBrush. The frame is kept in urs._component_7 and
			/// joined to nameScope in the same way as the Fill frame.
			/// </summary>
			internal void uve(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4882)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4882, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_7 = c4882;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_7, nameScope);
			}
			/// <summary>
			/// Targets the ContentPresenter Foreground through urs._ContentPresenterSubject, so
			/// during PointerOver the content's foreground brush changes along with the border
			/// background.
			/// </summary>
			internal void uvf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4883)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4883, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4883, urs._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4883, "Foreground");
			}
			/// <summary>
			/// Handles Pressed with the same three-timeline storyboard as PointerOver. Only the
			/// Fill brush differs, SystemControlHighlightListMediumBrush in place of the Low one,
			/// while the Opacity and Foreground values match. Its delegates are cached in usa, usb,
			/// usc, usd and use, apart from the PointerOver fields, so each state's handlers stay
			/// paired with their own key frames.
			/// </summary>
			internal void uvg(global::Microsoft.UI.Xaml.VisualState c4884)
			{
				nameScope.RegisterName("Pressed", c4884);
				urs.Pressed = c4884;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4884, () =>
				{
					c4884.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState d = c4884;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This is the same instant jump to Opacity 1 as in PointerOver,
								// with its handler cached in usa.
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.0")),
								To = 1,
							}, usa ?? (usa = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(uvh))),
						},
					};
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection l = e.Children;
#pragma warning disable 618 // property is obsolete - reports legacy xaml parsing
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames m = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
#pragma warning restore 618 // reports legacy xaml parsing
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection n = m.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame o = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.Parse("0:0:0.0"),
					};
					// usb caches the handler for uvi in the same way that urv does for uvc in
					// PointerOver.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 s = usb;
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 b;
					if (s is null)
					{
						usb = b = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(uvi);
						s = b;
					}
					n.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(o, s));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 x = usc;
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 c;
					if (x is null)
					{
						usc = c = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(uvj);
						x = c;
					}
					l.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(m, x));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection y = e.Children;
#pragma warning disable 618 // property is obsolete - reports legacy xaml parsing
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @as = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
#pragma warning restore 618 // reports legacy xaml parsing
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bt = @as.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame by = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.Parse("0:0:0.0"),
					};
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 @do = usd;
					if (@do is null)
					{
						usd = b = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(uvk);
						@do = b;
					}
					bt.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(by, @do));
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fe = use;
					if (fe is null)
					{
						use = c = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(uvl);
						fe = c;
					}
					y.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@as, fe));
					// As in PointerOver, the storyboard is attached to the state only after all
					// three children are added.
					d.Storyboard = e;
				});
			}
			/// <summary>
			/// Uses the same Opacity target as uvb, applied to the DoubleAnimation of the Pressed
			/// storyboard.
			/// </summary>
			internal void uvh(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4885)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4885, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4885, urs._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4885, "Opacity");
			}
			/// <summary>
			/// The Pressed Fill frame takes SystemControlHighlightListMediumBrush, the one value
			/// that sets Pressed apart from PointerOver. It is stored in urs._component_8 and given
			/// nameScope.
			/// </summary>
			internal void uvi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4886)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4886, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_8 = c4886;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_8, nameScope);
			}
			/// <summary>
			/// Sets the Fill target for Pressed in the same way as uvd does for PointerOver, on the
			/// same BorderBackground subject.
			/// </summary>
			internal void uvj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4887)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4887, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4887, urs._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4887, "Fill");
			}
			/// <summary>
			/// Supplies the Pressed Foreground frame with the same brush key as PointerOver. The
			/// frame is kept in urs._component_9 and joined to nameScope.
			/// </summary>
			internal void uvk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4888)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4888, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				urs._component_9 = c4888;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(urs._component_9, nameScope);
			}
			/// <summary>
			/// Sets the ContentPresenter Foreground target for Pressed in the same way as uvf, so
			/// both states change the content's foreground through one subject.
			/// </summary>
			internal void uvl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4889)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4889, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4889, urs._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4889, "Foreground");
			}
		}
	}
}
