/*
 * Sets up the visual states and state groups of one item template. Each method takes a VisualState
 * or VisualStateGroup, registers it in nameScope under a fixed name and stores it in the matching
 * property of ptm. States that change appearance also pass SetVisualStateLazy a callback. That
 * callback names the state, builds a Storyboard of zero-length animations and assigns it to the
 * state. Each animation is bound to its target element and property by a handler kept in a field
 * such as pum or pvd: the first build creates and stores the handler, and later builds reuse it.
 * Brush values come from theme resources resolved through ResourceResolverSingleton.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9
	{
		private sealed partial class axf
		{
			/// <summary>
			/// Registers PressedSelected and prepares a storyboard of six timelines.
			/// MultiSelectCheck and BorderRectangle get opacity 1. The BorderRectangle stroke,
			/// ContentPresenter foreground and MultiSelectSquare background get theme brushes, and
			/// the FocusVisualBlack stroke gets Transparent. Registration and the ptm assignment
			/// happen at once, while the storyboard is built only when the callback passed to
			/// SetVisualStateLazy is invoked.
			/// </summary>
			internal void pxo(global::Windows.UI.Xaml.VisualState c343)
			{
				// The name is registered before any storyboard exists, so a lookup of
				// PressedSelected in nameScope finds the state even if the callback below has not
				// run yet.
				nameScope.RegisterName("PressedSelected", c343);
				ptm.PressedSelected = c343;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c343, () =>
				{
					// The state's own Name property is assigned inside the callback, next to the
					// storyboard it will carry, not at registration time.
					c343.Name = "PressedSelected";
					global::Windows.UI.Xaml.VisualState c = c343;
					// Each animation below goes into d.Children, and d becomes the state's
					// storyboard only at the end. If any step throws, the state gets no storyboard
					// from this callback rather than a partial one.
					global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation f = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						// A Duration of zero ticks makes the opacity jump straight to To = 1
						// instead of fading toward it.
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)0))),
						To = (double?)1
					};
					// pum caches the handler that binds this animation to its target. On the first
					// build pum is null, so a new lambda is stored in pum and used. On every later
					// build the stored lambda is reused, so no new delegate is created per build.
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 i = pum;
					// a only carries the value of the chained assignment. Both opacity handlers
					// below use it, and it holds whichever one was created last.
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 a;
					if(i == null)
					{
						pum = a = (c344) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c344, "MultiSelectCheck");
							// ptm._MultiSelectCheckSubject is read each time the handler runs, not
							// captured when the lambda is created, so a cached handler follows
							// whatever that member holds at the moment of use.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c344, ptm._MultiSelectCheckSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c344, "Opacity");
						};
						i = a;
					}
					// f passes through XamlApply together with handler i, which sets its target
					// name, target and property. The call's result is what joins the storyboard's
					// children.
					e.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(f, i));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation l = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)0))),
						To = (double?)1
					};
					// BorderRectangle opacity has its own cache field, pun. The BorderRectangle
					// stroke handler below is cached separately in puo, because each field serves
					// exactly one target and property pair.
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 o = pun;
					if(o == null)
					{
						pun = a = (c345) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c345, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c345, ptm._BorderRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c345, "Opacity");
						};
						o = a;
					}
					k.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(l, o));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					// An object animation with one discrete key frame at time zero sets the stroke
					// brush immediately. The frame's Value is not set in the initializer; it comes
					// from ApplyResource in the key frame's own handler.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					r.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)0))
					}, (c346) =>
					{
						// The key frame's Value is resolved from the theme resource
						// SystemControlHighlightListAccentHighBrush, using the parse context of
						// ResourceDictionarySingleton__17.
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c346, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					// Object-key-frame animations take XamlApplyHandler7, while the opacity
					// animations above take XamlApplyHandler17. For that reason this group uses
					// its own temporary, b, instead of a.
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 q = puo;
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 b;
					if(q == null)
					{
						puo = b = (c347) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c347, "BorderRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c347, ptm._BorderRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c347, "Stroke");
						};
						q = b;
					}
					p.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(r, q));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection bz = d.Children;
					// This is the same pattern as the stroke animation above, but it targets
					// ContentPresenter.Foreground with the theme brush
					// SystemControlForegroundBaseHighBrush, and its handler is cached in pup.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cu = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					cu.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)0))
					}, (c348) =>
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c348, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ch = pup;
					if(ch == null)
					{
						pup = b = (c349) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c349, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c349, ptm._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c349, "Foreground");
						};
						ch = b;
					}
					bz.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(cu, ch));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection ci = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cj = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// This frame does not pass through XamlApply. Its Value is the literal string
					// Transparent rather than a resolved resource, unlike the other brush frames
					// in this storyboard.
					cj.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)0)),
						Value = "Transparent"
					});
					// puq binds the Transparent frame to the FocusVisualBlack stroke. The Focused
					// state below animates FocusVisualBlack opacity through a different cache
					// field, pva.
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 ck = puq;
					if(ck == null)
					{
						puq = b = (c351) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c351, "FocusVisualBlack");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c351, ptm._FocusVisualBlackSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c351, "Stroke");
						};
						ck = b;
					}
					ci.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(cj, ck));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection cl = d.Children;
					// MultiSelectSquare.Background receives SystemControlHighlightAccentBrush at
					// time zero. This is the last of the six timelines, and its handler is cached
					// in pur.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cm = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					cm.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)0))
					}, (c352) =>
					{
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c352, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 cn = pur;
					if(cn == null)
					{
						pur = b = (c353) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c353, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c353, ptm._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c353, "Background");
						};
						cn = b;
					}
					cl.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(cm, cn));
					c.Storyboard = d;
				});
			}
			/// <summary>
			/// Groups are only registered and stored on ptm. No storyboard callback is set up for
			/// them.
			/// </summary>
			internal void pxv(global::Windows.UI.Xaml.VisualStateGroup c354)
			{
				nameScope.RegisterName("CommonStates", c354);
				ptm.CommonStates = c354;
			}
			/// <summary>
			/// Enabled is registered and stored without any storyboard being built for it here.
			/// </summary>
			internal void pxw(global::Windows.UI.Xaml.VisualState c355)
			{
				nameScope.RegisterName("Enabled", c355);
				ptm.Enabled = c355;
			}
			/// <summary>
			/// Registers Disabled and prepares a storyboard with one zero-duration opacity
			/// animation on ContentBorder, whose target opacity comes from a theme resource.
			/// </summary>
			internal void pxx(global::Windows.UI.Xaml.VisualState c356)
			{
				nameScope.RegisterName("Disabled", c356);
				ptm.Disabled = c356;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c356, () =>
				{
					c356.Name = "Disabled";
					global::Windows.UI.Xaml.VisualState b = c356;
					global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation e = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						// No To value is set here. The handler below fills To from the
						// ListViewItemDisabledThemeOpacity theme resource, so the disabled opacity
						// follows the theme instead of a fixed number.
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)0)))
					};
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 h = puv;
					if(h == null)
					{
						// Unlike the other handlers, this one both sets the target and applies a
						// resource. It is assigned to h and puv in one chained statement, with no
						// temporary.
						h = puv = (c357) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c357, "ContentBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c357, ptm._ContentBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c357, "Opacity");
							global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c357, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						};
					}
					d.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, h));
					b.Storyboard = c;
				});
			}
			internal void pxz(global::Windows.UI.Xaml.VisualStateGroup c358)
			{
				nameScope.RegisterName("DisabledStates", c358);
				ptm.DisabledStates = c358;
			}
			/// <summary>
			/// Unfocused is only registered and stored. No storyboard is built for it here.
			/// </summary>
			internal void pya(global::Windows.UI.Xaml.VisualState c359)
			{
				nameScope.RegisterName("Unfocused", c359);
				ptm.Unfocused = c359;
			}
			/// <summary>
			/// Registers Focused and prepares a storyboard that sets both FocusVisualWhite and
			/// FocusVisualBlack to opacity 1 at once, through two zero-duration animations whose
			/// handlers are cached in puz and pva.
			/// </summary>
			internal void pyb(global::Windows.UI.Xaml.VisualState c360)
			{
				nameScope.RegisterName("Focused", c360);
				ptm.Focused = c360;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c360, () =>
				{
					c360.Name = "Focused";
					global::Windows.UI.Xaml.VisualState b = c360;
					global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation e = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)0))),
						To = (double?)1
					};
					// Same caching as in pxo. puz starts null, is filled on the first build, and
					// is reused afterwards. The temporary a is shared with the second handler
					// below.
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 h = puz;
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 a;
					if(h == null)
					{
						puz = a = (c361) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c361, "FocusVisualWhite");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c361, ptm._FocusVisualWhiteSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c361, "Opacity");
						};
						h = a;
					}
					d.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, h));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection i = c.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation k = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(((long)0))),
						To = (double?)1
					};
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 n = pva;
					if(n == null)
					{
						pva = a = (c362) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c362, "FocusVisualBlack");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c362, ptm._FocusVisualBlackSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c362, "Opacity");
						};
						n = a;
					}
					i.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(k, n));
					b.Storyboard = c;
				});
			}
			/// <summary>
			/// FocusStates is registered and stored like the other groups, without a storyboard.
			/// </summary>
			internal void pye(global::Windows.UI.Xaml.VisualStateGroup c363)
			{
				nameScope.RegisterName("FocusStates", c363);
				ptm.FocusStates = c363;
			}
			/// <summary>
			/// Registers MultiSelectDisabled, whose storyboard shows MultiSelectSquare and then
			/// hides it, using two discrete Visibility frames.
			/// </summary>
			internal void pyf(global::Windows.UI.Xaml.VisualState c364)
			{
				nameScope.RegisterName("MultiSelectDisabled", c364);
				ptm.MultiSelectDisabled = c364;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c364, () =>
				{
					c364.Name = "MultiSelectDisabled";
					global::Windows.UI.Xaml.VisualState b = c364;
					global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					e.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)0)),
						Value = "Visible"
					});
					// A tick is 100 nanoseconds, so 3330000 ticks is 0.333 seconds. Traced through
					// the frames, Visibility is Visible from time 0 until 0.333 s, then switches
					// to Collapsed and stays there.
					e.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)3330000)),
						Value = "Collapsed"
					});
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 m = pvd;
					if(m == null)
					{
						// pvd and pvf (below) build handlers for the same target and property,
						// MultiSelectSquare.Visibility, but each state caches its own copy.
						m = pvd = (c367) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c367, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c367, ptm._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c367, "Visibility");
						};
					}
					d.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, m));
					b.Storyboard = c;
				});
			}
			/// <summary>
			/// Registers MultiSelectEnabled. Its storyboard has a single Visible frame at time
			/// zero, so MultiSelectSquare is shown at once and stays shown, with no later frame to
			/// hide it.
			/// </summary>
			internal void pyh(global::Windows.UI.Xaml.VisualState c368)
			{
				nameScope.RegisterName("MultiSelectEnabled", c368);
				ptm.MultiSelectEnabled = c368;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c368, () =>
				{
					c368.Name = "MultiSelectEnabled";
					global::Windows.UI.Xaml.VisualState b = c368;
					global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					e.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)0)),
						Value = "Visible"
					});
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 k = pvf;
					if(k == null)
					{
						k = pvf = (c370) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c370, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c370, ptm._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c370, "Visibility");
						};
					}
					d.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, k));
					b.Storyboard = c;
				});
			}
			/// <summary>
			/// MultiSelectStates is registered and stored without a storyboard, like every group in
			/// this class.
			/// </summary>
			internal void pyj(global::Windows.UI.Xaml.VisualStateGroup c371)
			{
				nameScope.RegisterName("MultiSelectStates", c371);
				ptm.MultiSelectStates = c371;
			}
			/// <summary>
			/// DataAvailable is only registered and stored. No storyboard is built for it here.
			/// </summary>
			internal void pyk(global::Windows.UI.Xaml.VisualState c372)
			{
				nameScope.RegisterName("DataAvailable", c372);
				ptm.DataAvailable = c372;
			}
			/// <summary>
			/// Registers DataPlaceholder. Its storyboard makes both PlaceholderTextBlock and
			/// PlaceholderRect visible at time zero, through handlers cached in pvj and pvk.
			/// </summary>
			internal void pyl(global::Windows.UI.Xaml.VisualState c373)
			{
				nameScope.RegisterName("DataPlaceholder", c373);
				ptm.DataPlaceholder = c373;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c373, () =>
				{
					c373.Name = "DataPlaceholder";
					global::Windows.UI.Xaml.VisualState b = c373;
					global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					e.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)0)),
						Value = "Visible"
					});
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 k = pvj;
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 a;
					// Both Visibility frames in this storyboard are literal strings, not resolved
					// resources, so neither one passes through XamlApply.
					if(k == null)
					{
						pvj = a = (c375) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c375, "PlaceholderTextBlock");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c375, ptm._PlaceholderTextBlockSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c375, "Visibility");
						};
						k = a;
					}
					d.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(e, k));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection l = c.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames m = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					m.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(((long)0)),
						Value = "Visible"
					});
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s = pvk;
					if(s == null)
					{
						pvk = a = (c377) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c377, "PlaceholderRect");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c377, ptm._PlaceholderRectSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c377, "Visibility");
						};
						s = a;
					}
					l.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(m, s));
					b.Storyboard = c;
				});
			}
			/// <summary>
			/// DataVirtualizationStates is registered and stored without a storyboard.
			/// </summary>
			internal void pyo(global::Windows.UI.Xaml.VisualStateGroup c378)
			{
				nameScope.RegisterName("DataVirtualizationStates", c378);
				ptm.DataVirtualizationStates = c378;
			}
			/// <summary>
			/// NoReorderHint is only registered and stored. No storyboard is built for it here.
			/// </summary>
			internal void pyp(global::Windows.UI.Xaml.VisualState c380)
			{
				nameScope.RegisterName("NoReorderHint", c380);
				ptm.NoReorderHint = c380;
			}
			/// <summary>
			/// Each reorder-hint state gets a named but empty Storyboard. Entering one runs no
			/// animation, yet once the callback has run the state's Storyboard is an object rather
			/// than unset.
			/// </summary>
			internal void pyq(global::Windows.UI.Xaml.VisualState c381)
			{
				nameScope.RegisterName("BottomReorderHint", c381);
				ptm.BottomReorderHint = c381;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c381, () =>
				{
					c381.Name = "BottomReorderHint";
					c381.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			/// <summary>
			/// Same empty-storyboard pattern as BottomReorderHint.
			/// </summary>
			internal void pyr(global::Windows.UI.Xaml.VisualState c382)
			{
				nameScope.RegisterName("TopReorderHint", c382);
				ptm.TopReorderHint = c382;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c382, () =>
				{
					c382.Name = "TopReorderHint";
					c382.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			/// <summary>
			/// Same empty-storyboard pattern as BottomReorderHint.
			/// </summary>
			internal void pys(global::Windows.UI.Xaml.VisualState c383)
			{
				nameScope.RegisterName("RightReorderHint", c383);
				ptm.RightReorderHint = c383;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c383, () =>
				{
					c383.Name = "RightReorderHint";
					c383.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			/// <summary>
			/// Same empty-storyboard pattern as BottomReorderHint.
			/// </summary>
			internal void pyt(global::Windows.UI.Xaml.VisualState c384)
			{
				nameScope.RegisterName("LeftReorderHint", c384);
				ptm.LeftReorderHint = c384;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c384, () =>
				{
					c384.Name = "LeftReorderHint";
					c384.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}
			/// <summary>
			/// ReorderHintStates is registered and stored without a storyboard.
			/// </summary>
			internal void pyu(global::Windows.UI.Xaml.VisualStateGroup c385)
			{
				nameScope.RegisterName("ReorderHintStates", c385);
				ptm.ReorderHintStates = c385;
			}
			/// <summary>
			/// NotDragging is only registered and stored on ptm. No storyboard is built for it
			/// here.
			/// </summary>
			internal void pyv(global::Windows.UI.Xaml.VisualState c387)
			{
				nameScope.RegisterName("NotDragging", c387);
				ptm.NotDragging = c387;
			}
		}
	}
}
