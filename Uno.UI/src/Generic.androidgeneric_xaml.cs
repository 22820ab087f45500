/*
 * Wires up the named visual states and state groups of a list item template: each method registers
 * one state or group under its XAML name in nameScope and keeps a reference to it in a matching
 * field on rwu. Most states get a lazy builder through MarkupHelper.SetVisualStateLazy, so their
 * storyboards are built by those builder lambdas rather than at registration. The animation target
 * handlers are kept in fields (ryu, ryv, rzp and others) that are only assigned when null, so each
 * handler is created once and then reused. The two drag opacity animations take their To value
 * from a theme resource and are stored as _component_22 and _component_23, and sdq refreshes
 * resource bindings for those and the other components. CS0108, the warning about members that
 * hide inherited ones without the new modifier, is turned off for the whole file.
 */
#pragma warning disable CS0108
namespace Uno.UI.__Resources
{
		internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8 {
		private sealed partial class beo {
			/// <summary>
			/// Registers the Focused state. When its builder runs, it creates a storyboard with two
			/// instant animations that bring the white and black focus visuals to full opacity.
			/// </summary>
			internal void sck(global::Windows.UI.Xaml.VisualState c370)
			{
				// Registering in the name scope lets the state be found by its "Focused" name, and
				// the field on rwu gives direct access to it without a lookup.
				nameScope.RegisterName("Focused", c370);
				rwu.Focused = c370;
				// Everything inside this lambda runs only when the lazy builder is invoked, so the
				// storyboard, its animations and the Name property do not exist before that point.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c370, () =>
				{
					// RegisterName above only maps the name in the scope. The state's own Name
					// property is set here, so before the builder runs this code has not set it.
					c370.Name = "Focused";
					var var_after_if_c370 = c370;
					var c371 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c371 = c371;
					var c382 = c371.Children;
					// A duration of zero ticks means there is no visible transition. The animation
					// goes straight to its To value of 1.0 when the state is entered.
					var c383 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = (double?)1.0};
					// The handler is created on first use and cached in ryu. Later builds reuse
					// the same delegate instead of allocating a new one.
					ryu = ryu ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16((c372) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c372, "FocusVisualWhite");
						// The lambda reads rwu._FocusVisualWhiteSubject each time the handler
						// runs, not when the handler is created, so it gets whatever that field
						// holds at that moment.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c372, rwu._FocusVisualWhiteSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c372, "Opacity");
					});
					// The animation is passed through the apply helper together with the cached
					// handler, and whatever the helper returns is what gets added to the
					// storyboard's children.
					c382.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c383, ryu));
					var c384 = c371.Children;
					var c385 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = (double?)1.0};
					// This handler mirrors ryu, but its animation targets FocusVisualBlack. Both
					// animations share one storyboard, so the two focus visuals become opaque
					// together.
					ryv = ryv ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16((c373) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c373, "FocusVisualBlack");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c373, rwu._FocusVisualBlackSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c373, "Opacity");
					});
					c384.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c385, ryv));
					// The storyboard is attached to the state only after all its children have
					// been added, so the state never holds a partly filled storyboard from this
					// builder.
					var_after_if_c370.Storyboard = var_after_if_c371;
				});
			}
			/// <summary>
			/// Registers the group that holds the focus states. Groups get no lazy builder, only a
			/// name scope entry and a field on rwu.
			/// </summary>
			internal void scn(global::Windows.UI.Xaml.VisualStateGroup c386)
			{
				nameScope.RegisterName("FocusStates", c386);
				rwu.FocusStates = c386;
			}
			/// <summary>
			/// Registers MultiSelectDisabled. Its storyboard shows MultiSelectSquare and then
			/// collapses it a moment later.
			/// </summary>
			internal void sco(global::Windows.UI.Xaml.VisualState c387)
			{
				nameScope.RegisterName("MultiSelectDisabled", c387);
				rwu.MultiSelectDisabled = c387;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c387, () =>
				{
					c387.Name = "MultiSelectDisabled";
					var var_after_if_c387 = c387;
					var c388 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c388 = c388;
					var c389 = c388.Children;
					var c390 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The first discrete key frame sets Visibility to "Visible" at time zero, so
					// the square is visible the moment the state is entered.
					c390.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"});
					// 3,330,000 ticks of 100 ns each come to 0.333 seconds. The square stays
					// visible for about a third of a second and then switches to "Collapsed",
					// because discrete frames jump without interpolation.
					c390.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(3330000), Value = "Collapsed"});
					ryy = ryy ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7((c377) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c377, "MultiSelectSquare");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c377, rwu._MultiSelectSquareSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c377, "Visibility");
					});
					c389.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c390, ryy));
					var_after_if_c387.Storyboard = var_after_if_c388;
				});
			}
			/// <summary>
			/// Registers MultiSelectEnabled. Unlike the disabled state, its single key frame only
			/// makes MultiSelectSquare visible at time zero and never collapses it.
			/// </summary>
			internal void scq(global::Windows.UI.Xaml.VisualState c391)
			{
				nameScope.RegisterName("MultiSelectEnabled", c391);
				rwu.MultiSelectEnabled = c391;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c391, () =>
				{
					c391.Name = "MultiSelectEnabled";
					var var_after_if_c391 = c391;
					var c392 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c392 = c392;
					var c393 = c392.Children;
					var c394 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					c394.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"});
					// rza targets the same element and property as ryy but is a separate cached
					// handler, so the two states do not share one delegate.
					rza = rza ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7((c380) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c380, "MultiSelectSquare");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c380, rwu._MultiSelectSquareSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c380, "Visibility");
					});
					c393.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c394, rza));
					var_after_if_c391.Storyboard = var_after_if_c392;
				});
			}
			internal void scs(global::Windows.UI.Xaml.VisualStateGroup c395)
			{
				nameScope.RegisterName("MultiSelectStates", c395);
				rwu.MultiSelectStates = c395;
			}
			/// <summary>
			/// DataAvailable gets no lazy builder here. This code assigns it no storyboard and sets
			/// no Name property on it.
			/// </summary>
			internal void sct(global::Windows.UI.Xaml.VisualState c396)
			{
				nameScope.RegisterName("DataAvailable", c396);
				rwu.DataAvailable = c396;
			}
			/// <summary>
			/// Registers DataPlaceholder. Its storyboard makes both PlaceholderTextBlock and
			/// PlaceholderRect visible at time zero.
			/// </summary>
			internal void scu(global::Windows.UI.Xaml.VisualState c397)
			{
				nameScope.RegisterName("DataPlaceholder", c397);
				rwu.DataPlaceholder = c397;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c397, () =>
				{
					c397.Name = "DataPlaceholder";
					var var_after_if_c397 = c397;
					var c398 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c398 = c398;
					var c399 = c398.Children;
					var c400 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					c400.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"});
					rze = rze ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7((c385) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c385, "PlaceholderTextBlock");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c385, rwu._PlaceholderTextBlockSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c385, "Visibility");
					});
					c399.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c400, rze));
					// The second animation goes into the same storyboard's Children collection, so
					// both placeholder elements change together.
					var c401 = c398.Children;
					var c402 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					c402.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"});
					rzf = rzf ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7((c387) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c387, "PlaceholderRect");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c387, rwu._PlaceholderRectSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c387, "Visibility");
					});
					c401.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c402, rzf));
					var_after_if_c397.Storyboard = var_after_if_c398;
				});
			}
			internal void scx(global::Windows.UI.Xaml.VisualStateGroup c403)
			{
				nameScope.RegisterName("DataVirtualizationStates", c403);
				rwu.DataVirtualizationStates = c403;
			}
			/// <summary>
			/// Like DataAvailable, NoReorderHint is registered without a builder, so this code
			/// gives it no storyboard.
			/// </summary>
			internal void scy(global::Windows.UI.Xaml.VisualState c404)
			{
				nameScope.RegisterName("NoReorderHint", c404);
				rwu.NoReorderHint = c404;
			}
			/// <summary>
			/// The four reorder hint states each get an empty storyboard. This code gives them a
			/// storyboard object but adds no animations to it.
			/// </summary>
			internal void scz(global::Windows.UI.Xaml.VisualState c405)
			{
				nameScope.RegisterName("BottomReorderHint", c405);
				rwu.BottomReorderHint = c405;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c405, () =>
				{
					c405.Name = "BottomReorderHint";
					var var_after_if_c405 = c405;
					var c406 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c406 = c406;
					var_after_if_c405.Storyboard = var_after_if_c406;
				});
			}
			internal void sda(global::Windows.UI.Xaml.VisualState c407)
			{
				nameScope.RegisterName("TopReorderHint", c407);
				rwu.TopReorderHint = c407;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c407, () =>
				{
					c407.Name = "TopReorderHint";
					var var_after_if_c407 = c407;
					var c408 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c408 = c408;
					var_after_if_c407.Storyboard = var_after_if_c408;
				});
			}
			internal void sdb(global::Windows.UI.Xaml.VisualState c409)
			{
				nameScope.RegisterName("RightReorderHint", c409);
				rwu.RightReorderHint = c409;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c409, () =>
				{
					c409.Name = "RightReorderHint";
					var var_after_if_c409 = c409;
					var c410 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c410 = c410;
					var_after_if_c409.Storyboard = var_after_if_c410;
				});
			}
			internal void sdc(global::Windows.UI.Xaml.VisualState c411)
			{
				nameScope.RegisterName("LeftReorderHint", c411);
				rwu.LeftReorderHint = c411;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c411, () =>
				{
					c411.Name = "LeftReorderHint";
					var var_after_if_c411 = c411;
					var c412 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c412 = c412;
					var_after_if_c411.Storyboard = var_after_if_c412;
				});
			}
			internal void sdd(global::Windows.UI.Xaml.VisualStateGroup c413)
			{
				nameScope.RegisterName("ReorderHintStates", c413);
				rwu.ReorderHintStates = c413;
			}
			/// <summary>
			/// NotDragging is registered only. No storyboard is set up for it here.
			/// </summary>
			internal void sde(global::Windows.UI.Xaml.VisualState c414)
			{
				nameScope.RegisterName("NotDragging", c414);
				rwu.NotDragging = c414;
			}
			/// <summary>
			/// Registers Dragging. Its storyboard is built in a single object initializer with one
			/// animation on ContentBorder opacity.
			/// </summary>
			internal void sdf(global::Windows.UI.Xaml.VisualState c415)
			{
				nameScope.RegisterName("Dragging", c415);
				rwu.Dragging = c415;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c415, () =>
				{
					c415.Name = "Dragging";
					// The DoubleAnimation sets no To value. sdg, which runs as its apply handler,
					// supplies To from the "ListViewItemDragThemeOpacity" resource.
					c415.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}
								, rzp ?? (rzp = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(sdg))
								)
						}
					};
				});
			}
			/// <summary>
			/// Apply handler for the Dragging animation. It points the animation at
			/// ContentBorder.Opacity and binds its To value to a theme resource.
			/// </summary>
			internal void sdg(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c416)
			{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c416, "ContentBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c416, rwu._ContentBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c416, "Opacity");
									// ApplyResource sets DoubleAnimation.ToProperty from the
									// "ListViewItemDragThemeOpacity" key, resolved with the parse
									// context of ResourceDictionarySingleton__18.
									ResourceResolverSingleton
									.Instance
									.ApplyResource(c416, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

									// Storing the animation as _component_22 is what lets sdq
									// refresh its resource bindings later. This file assigns the
									// field only here.
									rwu._component_22 = c416;
									// The animation is given the template's name scope, the same
									// scope in which its target element was registered under
									// "ContentBorder".
									global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_22, nameScope);
			}
			internal void sdh(global::Windows.UI.Xaml.VisualState c417)
			{
				nameScope.RegisterName("DraggingTarget", c417);
				rwu.DraggingTarget = c417;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c417, () =>
				{
					c417.Name = "DraggingTarget";
					var var_after_if_c417 = c417;
					var c418 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c418 = c418;
					var_after_if_c417.Storyboard = var_after_if_c418;
				});
			}
			/// <summary>
			/// Registers MultipleDraggingPrimary. Its storyboard holds three instant animations:
			/// overlay background and overlay text go to opacity 1, and ContentBorder takes the
			/// drag theme opacity.
			/// </summary>
			internal void sdi(global::Windows.UI.Xaml.VisualState c419)
			{
				nameScope.RegisterName("MultipleDraggingPrimary", c419);
				rwu.MultipleDraggingPrimary = c419;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c419, () =>
				{
					c419.Name = "MultipleDraggingPrimary";
					var var_after_if_c419 = c419;
					var c420 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c420 = c420;
					var c421 = c420.Children;
					var c422 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = (double?)1.0};
					// This handler is built from the sdj method rather than from a lambda, and it
					// is cached in rzs the same way.
					rzs = rzs ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(sdj);
					c421.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c422, rzs));
					var c423 = c420.Children;
					var c424 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = (double?)1.0};
					rzt = rzt ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(sdk);
					c423.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c424, rzt));
					var c425 = c420.Children;
					// The third animation has no To value. sdl fills it from the same theme
					// resource that Dragging uses.
					var c426 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))};
					rzu = rzu ?? new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(sdl);
					c425.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c426, rzu));
					var_after_if_c419.Storyboard = var_after_if_c420;
				});
			}
			/// <summary>
			/// Points its animation at the Opacity of MultiArrangeOverlayBackground, read from the
			/// matching field on rwu.
			/// </summary>
			internal void sdj(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c406)
			{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c406, "MultiArrangeOverlayBackground");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c406, rwu._MultiArrangeOverlayBackgroundSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c406, "Opacity");
			}
			/// <summary>
			/// Same as sdj, but the target is MultiArrangeOverlayText.
			/// </summary>
			internal void sdk(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c407)
			{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c407, "MultiArrangeOverlayText");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c407, rwu._MultiArrangeOverlayTextSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c407, "Opacity");
			}
			/// <summary>
			/// Mirrors sdg for the MultipleDraggingPrimary storyboard. The only difference is that
			/// the animation is kept in _component_23 instead of _component_22.
			/// </summary>
			internal void sdl(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c408)
			{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c408, "ContentBorder");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c408, rwu._ContentBorderSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c408, "Opacity");
									ResourceResolverSingleton
									.Instance
									.ApplyResource(c408, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

									rwu._component_23 = c408;
									global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_23, nameScope);
			}
			/// <summary>
			/// MultipleDraggingSecondary and DraggedPlaceholder, the next state, each get an empty
			/// storyboard with no animations.
			/// </summary>
			internal void sdm(global::Windows.UI.Xaml.VisualState c427)
			{
				nameScope.RegisterName("MultipleDraggingSecondary", c427);
				rwu.MultipleDraggingSecondary = c427;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c427, () =>
				{
					c427.Name = "MultipleDraggingSecondary";
					var var_after_if_c427 = c427;
					var c428 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c428 = c428;
					var_after_if_c427.Storyboard = var_after_if_c428;
				});
			}
			internal void sdo(global::Windows.UI.Xaml.VisualState c429)
			{
				nameScope.RegisterName("DraggedPlaceholder", c429);
				rwu.DraggedPlaceholder = c429;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c429, () =>
				{
					c429.Name = "DraggedPlaceholder";
					var var_after_if_c429 = c429;
					var c430 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var var_after_if_c430 = c430;
					var_after_if_c429.Storyboard = var_after_if_c430;
				});
			}
			/// <summary>
			/// Registers the group for the drag states, the last group handled in this file.
			/// </summary>
			internal void sdp(global::Windows.UI.Xaml.VisualStateGroup c431)
			{
				nameScope.RegisterName("DragStates", c431);
				rwu.DragStates = c431;
			}
			/// <summary>
			/// Refreshes the resource bindings of each stored component, from _component_0 through
			/// _component_23 in ascending order.
			/// </summary>
			internal void sdq(global::Windows.UI.Xaml.FrameworkElement target, object dataContext)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_21);
				// _component_22 and _component_23 are assigned only inside sdg and sdl. They hold
				// the drag animations only after the Dragging and MultipleDraggingPrimary
				// storyboards have been built.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(rwu._component_23);
			}
		}
		}
}

#pragma warning restore CS0108
