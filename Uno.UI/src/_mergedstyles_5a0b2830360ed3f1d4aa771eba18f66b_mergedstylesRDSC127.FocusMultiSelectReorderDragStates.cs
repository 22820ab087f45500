/*
 * Declares the named visual states and state groups of a list item template: disabled, focus,
 * multi-select, data virtualization, reorder hint and drag. Each Register method records its state
 * or group under a fixed name in nameScope and stores it in a matching field on ugg. States that
 * animate get their Storyboard built later through MarkupHelper.SetVisualStateLazy; several others
 * get an empty Storyboard. Each animation targets an element twice, by name with SetTargetName and
 * by the object held on ugg with SetTarget. Three ContentBorder opacity animations take their To
 * value from a theme resource and are kept in _component_21 to _component_23, which
 * XamlApplyBindings refreshes together with the other stored components.
 */
#pragma warning disable 164
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127
	{
		private sealed partial class bgv
		{
			/// <summary>
			/// Sets up the animation that fades ContentBorder to the disabled opacity. Its To value
			/// is not a literal; it is resolved from the ListViewItemDisabledThemeOpacity resource.
			/// </summary>
			internal void ApplyDisabledOpacityAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c111)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c111, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c111, ugg._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c111, "Opacity");
				// The resource lookup writes into DoubleAnimation.ToProperty, so the animation has
				// no target value until this call has run.
				ResourceResolverSingleton.Instance.ApplyResource(c111, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

				// Storing the animation in _component_21 is what lets XamlApplyBindings reach it
				// later. Attaching nameScope afterwards gives it the same scope the states and
				// groups are registered in.
				ugg._component_21 = c111;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ugg._component_21, nameScope);
			}

			/// <summary>
			/// Registers the group under "DisabledStates" and exposes it on ugg. Only the group is
			/// set here; this method adds no states or animations.
			/// </summary>
			internal void RegisterDisabledStates(global::Microsoft.UI.Xaml.VisualStateGroup cNamed1)
			{
				nameScope.RegisterName("DisabledStates", cNamed1);
				ugg.DisabledStates = cNamed1;
			}

			/// <summary>
			/// Unfocused gets a name and a field, but no lazy storyboard is set for it here.
			/// </summary>
			internal void RegisterUnfocused(global::Microsoft.UI.Xaml.VisualState c3575)
			{
				nameScope.RegisterName("Unfocused", c3575);
				ugg.Unfocused = c3575;
			}

			/// <summary>
			/// Focused shows both focus visuals. The name passed to RegisterName and the Name set
			/// inside the lazy callback are written separately, so a rename must change both
			/// strings.
			/// </summary>
			internal void RegisterFocused(global::Microsoft.UI.Xaml.VisualState c3575)
			{
				nameScope.RegisterName("Focused", c3575);
				ugg.Focused = c3575;
				// The storyboard is built in a callback rather than now. Until MarkupHelper runs
				// it, c3575 has no Name or Storyboard from this code.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3575, () => {
					c3575.Name = "Focused";
					global::Microsoft.UI.Xaml.VisualState c3575Property_storyboardAccessor = c3575;
					c3575Property_storyboardAccessor.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// A zero-tick Duration makes the animation jump straight to To
									// = 1.0 instead of fading in.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
									,To = 1.0
								}
								, uih ?? (uih = c120 => {
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c120, "FocusVisualWhite");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c120, ugg._FocusVisualWhiteSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c120, "Opacity");
								})
							)
							,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
									,To = 1.0
								}
								, uii ?? (uii = c121 => {
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c121, "FocusVisualBlack");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c121, ugg._FocusVisualBlackSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c121, "Opacity");
								})
							)
						}
					};
				});
			}

			/// <summary>
			/// Registers the focus group under "FocusStates" and stores it on ugg.FocusStates.
			/// </summary>
			internal void RegisterFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup cNamed1)
			{
				nameScope.RegisterName("FocusStates", cNamed1);
				ugg.FocusStates = cNamed1;
			}

			/// <summary>
			/// MultiSelectDisabled keeps MultiSelectSquare visible at first and collapses it after
			/// a delay, instead of hiding it at once.
			/// </summary>
			internal void RegisterMultiSelectDisabled(global::Microsoft.UI.Xaml.VisualState c3579)
			{
				nameScope.RegisterName("MultiSelectDisabled", c3579);
				ugg.MultiSelectDisabled = c3579;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3579, () => {
					c3579.Name = "MultiSelectDisabled";
					global::Microsoft.UI.Xaml.VisualState c3579Property_storyboardAccessor = c3579;
					c3579Property_storyboardAccessor.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0L),
											Value = "Visible"
										}
										,new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// 3,330,000 ticks at 100 ns each is 0.333 s. The first
											// key frame makes the square Visible at 0, and this
											// one switches it to Collapsed a third of a second
											// later.
											KeyTime = global::System.TimeSpan.FromTicks(3330000L),
											Value = "Collapsed"
										}
									}
								}
								, uil ?? (uil = c191 => {
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c191, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c191, ugg._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c191, "Visibility");
								})
							)
						}
					};
				});
			}

			/// <summary>
			/// MultiSelectEnabled uses one key frame at time 0, so MultiSelectSquare becomes
			/// Visible as soon as the state is entered.
			/// </summary>
			internal void RegisterMultiSelectEnabled(global::Microsoft.UI.Xaml.VisualState c3579)
			{
				nameScope.RegisterName("MultiSelectEnabled", c3579);
				ugg.MultiSelectEnabled = c3579;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3579, () => {
					c3579.Name = "MultiSelectEnabled";
					global::Microsoft.UI.Xaml.VisualState c3579Property_storyboardAccessor = c3579;
					c3579Property_storyboardAccessor.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0L),
											Value = "Visible"
										}
									}
								}
								, uin ?? (uin = c207 => {
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c207, "MultiSelectSquare");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c207, ugg._MultiSelectSquareSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c207, "Visibility");
								})
							)
						}
					};
				});
			}

			/// <summary>
			/// Registers the multi-select group under "MultiSelectStates" and stores it on ugg.
			/// </summary>
			internal void RegisterMultiSelectStates(global::Microsoft.UI.Xaml.VisualStateGroup cNamed1)
			{
				nameScope.RegisterName("MultiSelectStates", cNamed1);
				ugg.MultiSelectStates = cNamed1;
			}

			/// <summary>
			/// DataAvailable gets a name and a field only. No storyboard is set here, so this code
			/// animates nothing on entering it.
			/// </summary>
			internal void RegisterDataAvailable(global::Microsoft.UI.Xaml.VisualState c3567)
			{
				nameScope.RegisterName("DataAvailable", c3567);
				ugg.DataAvailable = c3567;
			}

			/// <summary>
			/// DataPlaceholder holds two key frame animations, both at time 0. One makes
			/// PlaceholderTextBlock Visible and the other makes PlaceholderRect Visible.
			/// </summary>
			internal void RegisterDataPlaceholder(global::Microsoft.UI.Xaml.VisualState c3567)
			{
				nameScope.RegisterName("DataPlaceholder", c3567);
				ugg.DataPlaceholder = c3567;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3567, () => {
					c3567.Name = "DataPlaceholder";
					global::Microsoft.UI.Xaml.VisualState c3567Property_storyboardAccessor = c3567;
					c3567Property_storyboardAccessor.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0L),
											Value = "Visible"
										}
									}
								}
								, uir ?? (uir = c160 => {
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c160, "PlaceholderTextBlock");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c160, ugg._PlaceholderTextBlockSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c160, "Visibility");
								})
							)
							,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0L),
											Value = "Visible"
										}
									}
								}
								, uis ?? (uis = c161 => {
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c161, "PlaceholderRect");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c161, ugg._PlaceholderRectSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c161, "Visibility");
								})
							)
						}
					};
				});
			}

			/// <summary>
			/// Registers the virtualization group under "DataVirtualizationStates" and stores it on
			/// ugg.
			/// </summary>
			internal void RegisterDataVirtualizationStates(global::Microsoft.UI.Xaml.VisualStateGroup cNamed1)
			{
				nameScope.RegisterName("DataVirtualizationStates", cNamed1);
				ugg.DataVirtualizationStates = cNamed1;
			}

			/// <summary>
			/// NoReorderHint is registered and stored without a lazy storyboard.
			/// </summary>
			internal void RegisterNoReorderHint(global::Microsoft.UI.Xaml.VisualState c3576)
			{
				nameScope.RegisterName("NoReorderHint", c3576);
				ugg.NoReorderHint = c3576;
			}

			/// <summary>
			/// The four directional reorder hints share one shape. Each gets its name and an empty
			/// Storyboard, so entering one changes no property through this code.
			/// </summary>
			internal void RegisterBottomReorderHint(global::Microsoft.UI.Xaml.VisualState c3576)
			{
				nameScope.RegisterName("BottomReorderHint", c3576);
				ugg.BottomReorderHint = c3576;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3576, () => {
					c3576.Name = "BottomReorderHint";
					c3576.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void RegisterTopReorderHint(global::Microsoft.UI.Xaml.VisualState c3576)
			{
				nameScope.RegisterName("TopReorderHint", c3576);
				ugg.TopReorderHint = c3576;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3576, () => {
					c3576.Name = "TopReorderHint";
					c3576.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void RegisterRightReorderHint(global::Microsoft.UI.Xaml.VisualState c3576)
			{
				nameScope.RegisterName("RightReorderHint", c3576);
				ugg.RightReorderHint = c3576;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3576, () => {
					c3576.Name = "RightReorderHint";
					c3576.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void RegisterLeftReorderHint(global::Microsoft.UI.Xaml.VisualState c3576)
			{
				nameScope.RegisterName("LeftReorderHint", c3576);
				ugg.LeftReorderHint = c3576;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3576, () => {
					c3576.Name = "LeftReorderHint";
					c3576.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Registers the reorder hint group under "ReorderHintStates" and stores it on ugg.
			/// </summary>
			internal void RegisterReorderHintStates(global::Microsoft.UI.Xaml.VisualStateGroup cNamed1)
			{
				nameScope.RegisterName("ReorderHintStates", cNamed1);
				ugg.ReorderHintStates = cNamed1;
			}

			/// <summary>
			/// NotDragging gets a name and a field only, with no lazy storyboard.
			/// </summary>
			internal void RegisterNotDragging(global::Microsoft.UI.Xaml.VisualState c3582)
			{
				nameScope.RegisterName("NotDragging", c3582);
				ugg.NotDragging = c3582;
			}

			/// <summary>
			/// Dragging has a single zero-duration opacity animation on ContentBorder.
			/// </summary>
			internal void RegisterDragging(global::Microsoft.UI.Xaml.VisualState c3582)
			{
				nameScope.RegisterName("Dragging", c3582);
				ugg.Dragging = c3582;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3582, () => {
					c3582.Name = "Dragging";
					c3582.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// No To is given here. ApplyDraggingOpacityAnimation supplies
									// it from the ListViewItemDragThemeOpacity resource.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
								}
								, ujc ?? (ujc = ApplyDraggingOpacityAnimation)
							)
						}
					};
				});
			}

			/// <summary>
			/// Same steps as ApplyDisabledOpacityAnimation, but it uses the drag opacity resource
			/// and stores the animation in _component_22.
			/// </summary>
			internal void ApplyDraggingOpacityAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c131)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c131, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c131, ugg._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c131, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(c131, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

				ugg._component_22 = c131;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ugg._component_22, nameScope);
			}

			/// <summary>
			/// DraggingTarget, like MultipleDraggingSecondary and DraggedPlaceholder below, only
			/// gets a name and an empty Storyboard.
			/// </summary>
			internal void RegisterDraggingTarget(global::Microsoft.UI.Xaml.VisualState c3582)
			{
				nameScope.RegisterName("DraggingTarget", c3582);
				ugg.DraggingTarget = c3582;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3582, () => {
					c3582.Name = "DraggingTarget";
					c3582.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// MultipleDraggingPrimary runs three zero-duration animations together.
			/// MultiArrangeOverlayBackground and MultiArrangeOverlayText go to opacity 1.0, and
			/// ContentBorder goes to the drag theme opacity.
			/// </summary>
			internal void RegisterMultipleDraggingPrimary(global::Microsoft.UI.Xaml.VisualState c3582)
			{
				nameScope.RegisterName("MultipleDraggingPrimary", c3582);
				ugg.MultipleDraggingPrimary = c3582;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3582, () => {
					c3582.Name = "MultipleDraggingPrimary";
					global::Microsoft.UI.Xaml.VisualState c3582Property_storyboardAccessor = c3582;
					c3582Property_storyboardAccessor.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
									,To = 1.0
								}
								, ujf ?? (ujf = ApplyOverlayBackgroundAnimation)
							)
							,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
									,To = 1.0
								}
								, ujg ?? (ujg = ApplyOverlayTextAnimation)
							)
							,mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// Like the Dragging state, this animation leaves To unset for
									// ApplyMultipleDraggingOpacityAnimation to fill in from the
									// resource.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
								}
								, ujh ?? (ujh = ApplyMultipleDraggingOpacityAnimation)
							)
						}
					};
				});
			}

			/// <summary>
			/// Sets only the target and the Opacity property. The To value of 1.0 comes from the
			/// caller's initializer, and this animation is not stored in any _component field.
			/// </summary>
			internal void ApplyOverlayBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c143)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c143, "MultiArrangeOverlayBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c143, ugg._MultiArrangeOverlayBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c143, "Opacity");
			}

			/// <summary>
			/// Same as the background overlay, but it targets MultiArrangeOverlayText and its
			/// object on ugg.
			/// </summary>
			internal void ApplyOverlayTextAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c144)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c144, "MultiArrangeOverlayText");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c144, ugg._MultiArrangeOverlayTextSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c144, "Opacity");
			}

			/// <summary>
			/// Same as ApplyDraggingOpacityAnimation with the same resource key, but it keeps its
			/// animation in _component_23. The Dragging and MultipleDraggingPrimary states
			/// therefore each hold their own animation to refresh.
			/// </summary>
			internal void ApplyMultipleDraggingOpacityAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c145)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c145, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c145, ugg._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c145, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(c145, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);

				ugg._component_23 = c145;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(ugg._component_23, nameScope);
			}

			internal void RegisterMultipleDraggingSecondary(global::Microsoft.UI.Xaml.VisualState c3582)
			{
				nameScope.RegisterName("MultipleDraggingSecondary", c3582);
				ugg.MultipleDraggingSecondary = c3582;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3582, () => {
					c3582.Name = "MultipleDraggingSecondary";
					c3582.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void RegisterDraggedPlaceholder(global::Microsoft.UI.Xaml.VisualState c3582)
			{
				nameScope.RegisterName("DraggedPlaceholder", c3582);
				ugg.DraggedPlaceholder = c3582;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3582, () => {
					c3582.Name = "DraggedPlaceholder";
					c3582.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Registers the drag group under "DragStates" and stores it on ugg.
			/// </summary>
			internal void RegisterDragStates(global::Microsoft.UI.Xaml.VisualStateGroup cNamed1)
			{
				nameScope.RegisterName("DragStates", cNamed1);
				ugg.DragStates = cNamed1;
			}

			/// <summary>
			/// Calls BindingHelper.UpdateResourceBindings on each of the 24 stored components,
			/// _component_0 through _component_23, in order. The last three are the resource-driven
			/// opacity animations kept by the Apply methods above.
			/// </summary>
			internal void mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApplyBindings(global::Microsoft.UI.Xaml.FrameworkElement view, object componentOwner)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_0);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_1);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_2);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_3);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_4);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_5);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_6);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_7);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_8);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_9);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_10);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_11);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_12);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_13);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_14);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_15);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_16);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_17);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_18);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_19);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_20);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_21);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_22);

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ugg._component_23);
			}
		}

		/// <summary>
		/// Holds the Normal visual state in c3565 so that ApplyNormalState can set it up later.
		/// </summary>
		private sealed class NormalStateSetup
		{
			public global::Microsoft.UI.Xaml.VisualState c3565;

			/// <summary>
			/// c3565 must be assigned before this call, or the Name assignment throws
			/// NullReferenceException. The state gets an empty Storyboard, so entering Normal runs
			/// no animation from here.
			/// </summary>
			internal void ApplyNormalState()
			{
				c3565.Name = "Normal";
				c3565.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		private sealed partial class bgx
		{
			/// <summary>
			/// Pairs a VisualState with a bgv instance in one object. Only these two public fields
			/// are declared here.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState visualState;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127.bgv owner;
		}
	}
}
#pragma warning restore 164
