/*
 * Sets up the content grid of an item template along with its visual states. lru registers the
 * grid as "ContentBorder" and marks it as the focus target. It then binds five appearance
 * properties to the templated parent and attaches six visual state groups, giving each state and
 * each group its own callback. ApplyNormalState and ApplyPointerOverState are the callbacks for
 * two CommonStates states. Each one registers its state under a name, stores it on lmi, and passes
 * the storyboard construction to MarkupHelper.SetVisualStateLazy as an action instead of building
 * it at once. The shared pieces are nameScope, lmi and the handler fields (lmj, lml, lmm to lmu),
 * which cache delegates on first use so that later runs reuse the same instances.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
    internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62 
	{
		private sealed partial class uw 
		{
			/// <summary>
			/// Wires up the grid passed in as the element named ContentBorder. The steps run in
			/// this order: name registration, storing on lmi, focus flag, five bindings, the visual
			/// state groups, and CreationComplete last. Every state and group object goes through
			/// XamlApply paired with a callback, and the value XamlApply returns is what lands in
			/// the collection. Two of the CommonStates callbacks are the methods below this one.
			/// </summary>
			internal void lru(Microsoft.UI.Xaml.Controls.Grid contentBorder)
			{
				// Registers the grid in the shared nameScope, which is the same scope the state
				// callbacks register their states into. Anything that looks up an element by the
				// string "ContentBorder" depends on this exact name, so renaming it here means
				// renaming it everywhere it is looked up.
				nameScope.RegisterName("ContentBorder", contentBorder);
				// Keeps a direct reference on lmi as well as the name registration, so code that
				// has lmi can reach the grid without a name lookup.
				lmi.ContentBorder = contentBorder;
				// Marks this grid, rather than the control as a whole, as the element that carries
				// the templated control's focus visual.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(contentBorder, true);
				// A TemplatedParent relative source resolves the path against the control that
				// uses this template, not against the DataContext. As a result, setting
				// FocusVisualMargin on the control flows straight into the grid.
				contentBorder.SetBinding(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "FocusVisualMargin",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// The next four bindings follow the same templated-parent pattern, so Background,
				// BorderBrush, BorderThickness and CornerRadius set on the control are all drawn
				// by this single grid.
				contentBorder.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// The border properties are bound on the Grid itself through the Grid dependency
				// properties, so the grid draws its own border and no separate Border element is
				// involved.
				contentBorder.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				contentBorder.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				contentBorder.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "CornerRadius",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// Attaches six groups. CommonStates has 6 states, DisabledStates 2,
				// MultiSelectStates 2, DataVirtualizationStates 2, ReorderHintStates 5 and
				// DragStates 11. The visual state manager switches states by these string names
				// and keeps one state active per group, so the group and state names here must
				// match whatever names the control requests.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(contentBorder, new Microsoft.UI.Xaml.VisualStateGroup[]
				{
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ApplyNormalState)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ApplyPointerOverState)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lsi)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Selected",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lst)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOverSelected",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ltf)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "PressedSelected",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ltr)),
						},
					}, 
					new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(lud)),
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DisabledStates",
						States = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Enabled",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lue)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(luf)),
						},
					}, 
					new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(luh)),
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "MultiSelectStates",
						States = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "MultiSelectDisabled",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lui)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "MultiSelectEnabled",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lun)),
						},
					}, 
					new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(luu)),
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DataVirtualizationStates",
						States = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "DataAvailable",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(luv)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "DataPlaceholder",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(luw)),
						},
					}, 
					new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(luz)),
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "ReorderHintStates",
						Transitions = 
						{
							new Microsoft.UI.Xaml.VisualTransition()
							{
								// This transition has a To but no From, so it applies whenever the
								// group moves into NoReorderHint from any of its other states.
								// 2,000,000 ticks at 100 ns per tick equals 0.2 seconds of
								// generated interpolation.
								To = "NoReorderHint",
								GeneratedDuration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
							}
							,
						},
						States = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "NoReorderHint",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lva)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "BottomReorderHint",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvb)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "TopReorderHint",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvd)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "RightReorderHint",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvf)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "LeftReorderHint",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvh)),
						},
					}, 
					new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(lvj)),
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DragStates",
						Transitions = 
						{
							new Microsoft.UI.Xaml.VisualTransition()
							{
								// Mirrors the reorder-hint transition: entering NotDragging from
								// any other DragStates state animates over 2,000,000 ticks, which
								// is 0.2 seconds.
								To = "NotDragging",
								GeneratedDuration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)),
							}
							,
						},
						States = 
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "NotDragging",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvk)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Dragging",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvl)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "DraggingTarget",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvo)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "MultipleDraggingPrimary",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvp)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "MultipleDraggingSecondary",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvy)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "DraggedPlaceholder",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lvz)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Reordering",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lwa)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "ReorderingTarget",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lwc)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "MultipleReorderingPrimary",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lwg)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "ReorderedPlaceholder",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lwo)),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "DragOver",
							}, 
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(lwq)),
						},
					}, 
					new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(lws)),
				}
				);
				// Runs only after the name, the focus flag, the five bindings and all six groups
				// are in place. Any new setup for the grid belongs above this call.
				contentBorder.CreationComplete();
			}

			/// <summary>
			/// Callback attached to the "Normal" state of CommonStates. It registers the state and
			/// stores it right away, but it only hands over an action that builds a storyboard
			/// containing one PointerUpThemeAnimation.
			/// </summary>
			internal void ApplyNormalState(Microsoft.UI.Xaml.VisualState normalState)
			{
				// Registers the state under the same string used as its Name in lru, so name-based
				// lookups in nameScope find this instance.
				nameScope.RegisterName("Normal", normalState);
				lmi.Normal = normalState;
				// The storyboard is not created here. Everything inside the action runs only when
				// SetVisualStateLazy invokes it, so any field the action reads, such as
				// lmi._ContentPresenterSubject, is read at that time and not when this method
				// returns.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(normalState, new global::System.Action(() => 
				{
					// Assigns the same name the state was given in lru, so the state still carries
					// "Normal" when its storyboard is built.
					normalState.Name = "Normal";
					Microsoft.UI.Xaml.VisualState state = normalState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUp = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
						// lmj caches the callback across calls. The first run creates it, and
						// later runs, including runs for other instances that share this object,
						// reuse the same delegate.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 pointerUpHandler = lmj;
						if (pointerUpHandler == null)
						{
							pointerUpHandler = lmj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21((Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation) => 
							{
								// The animation gets both a target name and a direct target
								// object. The object comes from lmi._ContentPresenterSubject at
								// the moment the callback runs, so it reflects whatever lmi holds
								// then.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._ContentPresenterSubject);
							}
							);
						}

						// The pointer-up animation is the storyboard's only child, and XamlApply
						// runs the cached callback on it to set up its target.
						children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(pointerUp, pointerUpHandler));
						// The storyboard is assigned to the state only after its child has been
						// added, so the state never exposes a storyboard that is only partly
						// filled.
						state.Storyboard = storyboard;
				}
				));
			}

			/// <summary>
			/// Callback attached to the "PointerOver" state. Its deferred action builds a
			/// storyboard with six children in this order: one DoubleAnimation, four
			/// ObjectAnimationUsingKeyFrames that each hold a single discrete key frame, and a
			/// PointerUpThemeAnimation. The targets and properties of those children come from the
			/// callbacks passed to XamlApply, not from anything set here.
			/// </summary>
			internal void ApplyPointerOverState(Microsoft.UI.Xaml.VisualState pointerOverState)
			{
				// Registers the state in nameScope and stores it on lmi before the lazy action
				// exists, so both are available even if the storyboard has never been built.
				nameScope.RegisterName("PointerOver", pointerOverState);
				lmi.PointerOver = pointerOverState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, new global::System.Action(() => 
				{
					pointerOverState.Name = "PointerOver";
					Microsoft.UI.Xaml.VisualState state = pointerOverState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						// A duration of zero ticks means the value jumps straight to its end with
						// no visible interpolation.
						opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						// The end value is 1. This animation sets no target or property itself and
						// leaves that to the lry callback, cached in lml.
						opacityAnimation.To = 1d;
						// lml ?? (lml = …) creates the handler the first time and reuses the
						// cached delegate on every later build.
						opacityChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opacityAnimation, lml ?? (lml = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lry))));
						// Each block appends to storyboard.Children, so the children keep the
						// order they are added in: the double animation first, then the four
						// key-frame animations, and the pointer-up animation last.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete key frame at time 0 sets its value the instant the state's
						// storyboard begins, with no tween between the old value and the new one.
						firstKeyFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						// Each key frame and each animation has its own cache field: lmm, lmo, lmq
						// and lms for key frames, and lmn, lmp, lmr and lmt for animations. Each
						// is filled the first time from its matching method: lrz, lsb, lsd and lsf
						// for key frames, and lsa, lsc, lse and lsg for animations.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = lmm;
						// keyFrameHandler is a scratch variable shared by all four key-frame
						// blocks. It is written only when a cache field is still null, and it
						// never takes part in the path where the cache is already filled.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
						if (firstKeyFrameHandler == null)
						{
							lmm = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lrz);
							firstKeyFrameHandler = keyFrameHandler;
						}

						// The key frame goes through its callback before it is added, so it is
						// fully set up by the time the animation owns it. The animation itself is
						// configured afterwards by its own callback.
						firstKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = lmn;
						// animationHandler is the scratch variable for the four animation
						// callbacks and works the same way as keyFrameHandler.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
						if (firstAnimationHandler == null)
						{
							lmn = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lsa);
							firstAnimationHandler = animationHandler;
						}

						// Adds the first of the four key-frame animations. The second, third and
						// fourth blocks below repeat this shape with their own cache fields and
						// callbacks.
						firstChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// Like the first key frame, this one fires at time 0, so all four object
						// animations apply their values at the same instant the state starts.
						secondKeyFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = lmo;
						if (secondKeyFrameHandler == null)
						{
							lmo = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lsb);
							secondKeyFrameHandler = keyFrameHandler;
						}

						secondKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = lmp;
						if (secondAnimationHandler == null)
						{
							lmp = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lsc);
							secondAnimationHandler = animationHandler;
						}

						// The second key-frame animation is added after the first, and its
						// position in Children stays fixed in that order.
						secondChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						thirdKeyFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler = lmq;
						if (thirdKeyFrameHandler == null)
						{
							lmq = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lsd);
							thirdKeyFrameHandler = keyFrameHandler;
						}

						thirdKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler = lmr;
						if (thirdAnimationHandler == null)
						{
							lmr = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lse);
							thirdAnimationHandler = animationHandler;
						}

						// The third key-frame animation is appended after the second.
						thirdChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fourthChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fourthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fourthKeyFrames = fourthAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fourthKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						fourthKeyFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 fourthKeyFrameHandler = lms;
						if (fourthKeyFrameHandler == null)
						{
							lms = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lsf);
							fourthKeyFrameHandler = keyFrameHandler;
						}

						fourthKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fourthKeyFrame, fourthKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 fourthAnimationHandler = lmt;
						if (fourthAnimationHandler == null)
						{
							lmt = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lsg);
							fourthAnimationHandler = animationHandler;
						}

						// The fourth key-frame animation is appended after the third.
						fourthChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fourthAnimation, fourthAnimationHandler));
						// The closing pointer-up animation uses the cached lsh callback in lmu.
						// This is a different callback from the lambda that the Normal state
						// caches in lmj.
						storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), lmu ?? (lmu = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(lsh))));
						// The storyboard is attached only once all six children are in place,
						// which matches the order used for the Normal state.
						state.Storyboard = storyboard;
				}
				));
			}
		}
	}
}
