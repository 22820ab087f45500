/*
 * Builds the root Grid of an item template and everything that hangs off it. poq is the entry
 * point. It registers the Grid under "ContentBorder" and stores it on plu. It binds four of the
 * Grid's brush and border properties to the templated parent. It then attaches six visual state
 * groups, pairing each state or group with one of this class's methods (por, pos, pow and others)
 * through the generated XamlApply helper. Each state method registers its state and hands
 * MarkupHelper a closure that builds the state's Storyboard. The timeline target handlers are
 * cached in fields such as plw, plx, pma and pmb and reused across calls.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using System;
namespace Uno.UI.__Resources
{
	partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8
	{
		private sealed partial class awk
		{
			internal void poq(Windows.UI.Xaml.Controls.Grid c203)
			{
				// The name registration makes the Grid resolvable as "ContentBorder" inside this
				// template's name scope. Assigning plu.ContentBorder keeps a direct reference for
				// code that does not look names up.
				nameScope.RegisterName("ContentBorder", c203);
				plu.ContentBorder = c203;
				// Each of the four bindings uses RelativeSourceMode.TemplatedParent, so the
				// property tracks the same-named property on the control this template is applied
				// to. Changing the path string without changing the target property would bind
				// mismatched values.
				c203.SetBinding(
				Windows.UI.Xaml.FrameworkElement.BackgroundProperty,					new Windows.UI.Xaml.Data.Binding
					{
						Path = (Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
					}
				);
				c203.SetBinding(
				Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,					new Windows.UI.Xaml.Data.Binding
					{
						Path = (Windows.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
					}
				);
				c203.SetBinding(
				Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,					new Windows.UI.Xaml.Data.Binding
					{
						Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
					}
				);
				// CornerRadius is bound like the three properties above, so rounding set on the
				// templated control reaches this Grid.
				c203.SetBinding(
				Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,					new Windows.UI.Xaml.Data.Binding
					{
						Path = (Windows.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						
					}
				);
				// The array holds six groups: CommonStates, DisabledStates, MultiSelectStates,
				// DataVirtualizationStates, ReorderHintStates and DragStates. Each group is built
				// with its states inline and is passed with a handler (ppp, ppt, pqe, pqj, pqp,
				// pra) to XamlApply. Each state is likewise paired with its own method, such as
				// por for "Normal" or pos for "PointerOver". The Name strings are the keys used
				// when a state is requested by name, so they must match the handler that registers
				// the same name.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c203,					new Windows.UI.Xaml.VisualStateGroup[]
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Windows.UI.Xaml.VisualStateGroup
							{
								Name = "CommonStates",
								States =							{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "Normal",
										}
										,por),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "PointerOver",
										}
										,pos),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "Pressed",
										}
										,pow),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "Selected",
										}
										,ppa),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "PointerOverSelected",
										}
										,ppf),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "PressedSelected",
										}
										,ppk),
								},
							},
							ppp
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Windows.UI.Xaml.VisualStateGroup
							{
								Name = "DisabledStates",
								States =							{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "Enabled",
										}
										,ppq),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "Disabled",
										}
										,ppr),
								},
							},
							ppt
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Windows.UI.Xaml.VisualStateGroup
							{
								Name = "MultiSelectStates",
								States =							{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "MultiSelectDisabled",
										}
										,ppu),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "MultiSelectEnabled",
										}
										,ppy),
								},
							},
							pqe
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Windows.UI.Xaml.VisualStateGroup
							{
								Name = "DataVirtualizationStates",
								States =							{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "DataAvailable",
										}
										,pqf),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "DataPlaceholder",
										}
										,pqg),
								},
							},
							pqj
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Windows.UI.Xaml.VisualStateGroup
							{
								Name = "ReorderHintStates",
								Transitions =							{
									new Windows.UI.Xaml.VisualTransition
									{
										// The transition has no From, so it applies whenever the
										// group moves into "NoReorderHint" from any of its states.
										// The duration is 2,000,000 ticks, and at 100 ns per tick
										// that is 0.2 seconds.
										To = "NoReorderHint",
										GeneratedDuration = new Windows.UI.Xaml.Duration(new System.TimeSpan(2000000)),
									},
								},
								States =							{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "NoReorderHint",
										}
										,pqk),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "BottomReorderHint",
										}
										,pql),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "TopReorderHint",
										}
										,pqm),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "RightReorderHint",
										}
										,pqn),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "LeftReorderHint",
										}
										,pqo),
								},
							},
							pqp
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Windows.UI.Xaml.VisualStateGroup
							{
								Name = "DragStates",
								Transitions =							{
									new Windows.UI.Xaml.VisualTransition
									{
										// This has the same shape as the reorder-hint transition.
										// Entering "NotDragging" from any drag state gets a 0.2
										// second generated transition (2,000,000 × 100 ns).
										To = "NotDragging",
										GeneratedDuration = new Windows.UI.Xaml.Duration(new System.TimeSpan(2000000)),
									},
								},
								States =							{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "NotDragging",
										}
										,pqq),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "Dragging",
										}
										,pqr),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "DraggingTarget",
										}
										,pqt),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "MultipleDraggingPrimary",
										}
										,pqu),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "MultipleDraggingSecondary",
										}
										,pqy),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState
										{
											Name = "DraggedPlaceholder",
										}
										,pqz),
								},
							},
							pra
						),
					});
				// CreationComplete is called only after the name, bindings and all state groups
				// are in place. Moving it earlier would signal completion on a Grid that is still
				// missing its states.
				c203.CreationComplete();
			}
			/// <summary>
			/// Handler for the "Normal" state. It registers the state in the name scope, stores it
			/// on plu, and defers building its storyboard to the closure.
			/// </summary>
			internal void por(Windows.UI.Xaml.VisualState c204)
			{
				nameScope.RegisterName("Normal", c204);
				plu.Normal = c204;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c204,					() =>
					{
												// Name is assigned again inside the builder, with
												// the same value set in poq's initializer.
												c204.Name = "Normal";
						// The storyboard has no children, so entering Normal animates nothing of
						// its own.
						c204.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
					}
				);
			}
			/// <summary>
			/// Handler for the "PointerOver" state. When MarkupHelper runs the closure, it builds a
			/// storyboard with three zero-length timelines: one makes BorderBackground fully
			/// opaque, one sets its Fill to a highlight brush, and one sets the ContentPresenter
			/// Foreground.
			/// </summary>
			internal void pos(Windows.UI.Xaml.VisualState c205)
			{
				nameScope.RegisterName("PointerOver", c205);
				plu.PointerOver = c205;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c205,					() =>
					{
												c205.Name = "PointerOver";
						Windows.UI.Xaml.VisualState c = c205;
						Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
						// e, k and t below all read d.Children, which is the same collection. The
						// order of the Add calls therefore fixes the timeline order: Opacity, then
						// Fill, then Foreground.
						Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						// A Duration of TimeSpan(0) makes the opacity jump straight to 1 instead
						// of fading.
						f.Duration = new Windows.UI.Xaml.Duration(new System.TimeSpan(0));
						f.To = (System.Double)1;
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 i = plw;
						// The target handler is created once and cached in plw; later runs reuse
						// it. The lambda captures this, so plu._BorderBackgroundSubject is read
						// when the handler is invoked, not when it is created. Both a target name
						// and a direct target object are set on the timeline.
						if (i == null) { i = plw = (Windows.UI.Xaml.Media.Animation.DoubleAnimation c206) => { Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Windows.UI.Xaml.Media.Animation.Timeline)c206, (System.String)"BorderBackground");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c206,plu._BorderBackgroundSubject);Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Windows.UI.Xaml.Media.Animation.Timeline)c206, (System.String)"Opacity"); }; }
						e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, i));
						Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
						Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// The single discrete keyframe at time zero switches the value
						// immediately, because discrete frames do not interpolate.
						l.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)new System.TimeSpan(0),
						}
						,
						(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c207) =>
						{

							// The keyframe Value is resolved by resource key in
							// ResourceDictionarySingleton__17's parse context and flagged as a
							// theme resource. PointerOver uses the "Low" list brush, while Pressed
							// uses "Medium" for the same Fill.
							ResourceResolverSingleton.Instance.ApplyResource(c207, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						}
						));

						// b is declared once here and reused for the Foreground handler further
						// down. In both places it only carries the newly created lambda into the
						// cache field and the local in a single statement.
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s = plx;
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 b;
						// This handler is cached in plx the same way as plw above. It targets the
						// Fill property of BorderBackground rather than Opacity.
						if (s == null) { plx = b = (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c208) => { Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Windows.UI.Xaml.Media.Animation.Timeline)c208, (System.String)"BorderBackground");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c208,plu._BorderBackgroundSubject);Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Windows.UI.Xaml.Media.Animation.Timeline)c208, (System.String)"Fill"); }; s = b; }
						k.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(l, s));
						Windows.UI.Xaml.Media.Animation.TimelineCollection t = d.Children;
						Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						v.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)new System.TimeSpan(0),
						}
						,
						(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c209) =>
						{

							// The Foreground brush key is the same for PointerOver and Pressed, so
							// hover and press differ only in the background Fill brush.
							ResourceResolverSingleton.Instance.ApplyResource(c209, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						}
						));

						// @do is a verbatim identifier, because do is a C# keyword. Its handler,
						// cached in ply, targets ContentPresenter through
						// plu._ContentPresenterSubject.
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @do = ply;
						if (@do == null) { ply = b = (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c210) => { Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Windows.UI.Xaml.Media.Animation.Timeline)c210, (System.String)"ContentPresenter");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c210,plu._ContentPresenterSubject);Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Windows.UI.Xaml.Media.Animation.Timeline)c210, (System.String)"Foreground"); }; @do = b; }
						t.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(v, @do));
						// The storyboard is assigned only after all three timelines are added, so
						// the state never holds a partly filled storyboard.
						c.Storyboard = d;
					}
				);
			}
			/// <summary>
			/// Handler for the "Pressed" state. It has the same three-timeline structure as pos,
			/// but its handlers are cached in pma, pmb and pmc rather than plw, plx and ply, so the
			/// two states never share handler instances.
			/// </summary>
			internal void pow(Windows.UI.Xaml.VisualState c211)
			{
				nameScope.RegisterName("Pressed", c211);
				plu.Pressed = c211;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c211,					() =>
					{
												c211.Name = "Pressed";
						Windows.UI.Xaml.VisualState c = c211;
						Windows.UI.Xaml.Media.Animation.Storyboard d = new Windows.UI.Xaml.Media.Animation.Storyboard();
						Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						// The zero duration makes the opacity jump to 1 instantly on press, as in
						// PointerOver.
						f.Duration = new Windows.UI.Xaml.Duration(new System.TimeSpan(0));
						f.To = (System.Double)1;
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 i = pma;
						// This caches its own opacity handler in pma. The handler targets
						// BorderBackground's Opacity through plu._BorderBackgroundSubject, which
						// is read when the handler runs.
						if (i == null) { i = pma = (Windows.UI.Xaml.Media.Animation.DoubleAnimation c212) => { Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Windows.UI.Xaml.Media.Animation.Timeline)c212, (System.String)"BorderBackground");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c212,plu._BorderBackgroundSubject);Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Windows.UI.Xaml.Media.Animation.Timeline)c212, (System.String)"Opacity"); }; }
						e.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, i));
						Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
						Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						l.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)new System.TimeSpan(0),
						}
						,
						(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c213) =>
						{

							// "SystemControlHighlightListMediumBrush" is the only value that
							// visually separates Pressed from PointerOver in this storyboard.
							ResourceResolverSingleton.Instance.ApplyResource(c213, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						}
						));

						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s = pmb;
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 b;
						// The Fill handler is cached in pmb. Apart from the cache field and its
						// parameter name, it matches the handler built for PointerOver.
						if (s == null) { pmb = b = (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c214) => { Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Windows.UI.Xaml.Media.Animation.Timeline)c214, (System.String)"BorderBackground");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c214,plu._BorderBackgroundSubject);Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Windows.UI.Xaml.Media.Animation.Timeline)c214, (System.String)"Fill"); }; s = b; }
						k.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(l, s));
						Windows.UI.Xaml.Media.Animation.TimelineCollection t = d.Children;
						Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						v.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)new System.TimeSpan(0),
						}
						,
						(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c215) =>
						{

							// The Foreground brush is resolved from the same key and parse context
							// as in PointerOver.
							ResourceResolverSingleton.Instance.ApplyResource(c215, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						}
						));

						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 @do = pmc;
						// The Foreground handler is cached in pmc and targets the ContentPresenter
						// subject held on plu.
						if (@do == null) { pmc = b = (Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c216) => { Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Windows.UI.Xaml.Media.Animation.Timeline)c216, (System.String)"ContentPresenter");Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c216,plu._ContentPresenterSubject);Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Windows.UI.Xaml.Media.Animation.Timeline)c216, (System.String)"Foreground"); }; @do = b; }
						t.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(v, @do));
						// As in pos, the finished storyboard is attached to the state only after
						// all three children are added.
						c.Storyboard = d;
					}
				);
			}
		}
	}
}
