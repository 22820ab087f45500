/*
 * Builds the named ContentBorder grid of an item template and the visual states attached to it.
 * Each builder method registers its object in the shared nameScope and stores it on npa, so
 * storyboards can find targets both by name and by direct reference. The grid takes its focus
 * margin, background, border and corner radius from the templated parent. It then receives six
 * state groups, and each state is passed through XamlApply with its own paired method. The
 * PointerOver storyboard is built only on demand: its animations target BorderBackground, and its
 * keyframes take their values from theme resources.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		private sealed partial class xp
		{
			/// <summary>
			/// Steps run in a fixed order: name registration and the focus-target flag, then the
			/// templated-parent bindings, then the state groups. CreationComplete comes last, so it
			/// runs only once every property and group is attached.
			/// </summary>
			internal void nug(global::Microsoft.UI.Xaml.Controls.Grid c5146)
			{
				// Registering the grid lets VisualStateManager and storyboards resolve
				// ContentBorder by name. Storing it on npa keeps a direct reference as well.
				nameScope.RegisterName("ContentBorder", c5146);
				npa.ContentBorder = c5146;
				// Makes this grid, rather than the outer control, the element that takes the
				// template's focus visual, placed using the bound FocusVisualMargin.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5146, true);
				// Each binding reads from the templated parent by path. Changing Background,
				// BorderBrush, BorderThickness or CornerRadius on the control therefore updates
				// this grid without rebuilding the template.
				c5146.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "FocusVisualMargin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5146.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5146.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5146.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c5146.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Six groups are attached: CommonStates has six states, DisabledStates,
				// MultiSelectStates and DataVirtualizationStates have two each, ReorderHintStates
				// has five and DragStates has eleven. Only one state per group is active at a
				// time. Both transitions last 2,000,000 ticks, which at 100 ns per tick is 0.2
				// seconds. They apply when their group moves into NoReorderHint or NotDragging
				// from any other state.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5146, new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "CommonStates", States = {new global::Microsoft.UI.Xaml.VisualState {Name = "Normal"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nuh), new global::Microsoft.UI.Xaml.VisualState {Name = "PointerOver"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nui), new global::Microsoft.UI.Xaml.VisualState {Name = "Pressed"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nus), new global::Microsoft.UI.Xaml.VisualState {Name = "Selected"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nvc), new global::Microsoft.UI.Xaml.VisualState {Name = "PointerOverSelected"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nvn), new global::Microsoft.UI.Xaml.VisualState {Name = "PressedSelected"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nvy)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nwj), new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "DisabledStates", States = {new global::Microsoft.UI.Xaml.VisualState {Name = "Enabled"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nwk), new global::Microsoft.UI.Xaml.VisualState {Name = "Disabled"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nwl)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nwn), new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "MultiSelectStates", States = {new global::Microsoft.UI.Xaml.VisualState {Name = "MultiSelectDisabled"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nwo), new global::Microsoft.UI.Xaml.VisualState {Name = "MultiSelectEnabled"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nwt)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxa), new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "DataVirtualizationStates", States = {new global::Microsoft.UI.Xaml.VisualState {Name = "DataAvailable"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxb), new global::Microsoft.UI.Xaml.VisualState {Name = "DataPlaceholder"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxc)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxf), new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "ReorderHintStates", Transitions = {new global::Microsoft.UI.Xaml.VisualTransition {To = "NoReorderHint", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))}}, States = {new global::Microsoft.UI.Xaml.VisualState {Name = "NoReorderHint"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxg), new global::Microsoft.UI.Xaml.VisualState {Name = "BottomReorderHint"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxh), new global::Microsoft.UI.Xaml.VisualState {Name = "TopReorderHint"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxj), new global::Microsoft.UI.Xaml.VisualState {Name = "RightReorderHint"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxl), new global::Microsoft.UI.Xaml.VisualState {Name = "LeftReorderHint"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxn)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxp), new global::Microsoft.UI.Xaml.VisualStateGroup {Name = "DragStates", Transitions = {new global::Microsoft.UI.Xaml.VisualTransition {To = "NotDragging", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))}}, States = {new global::Microsoft.UI.Xaml.VisualState {Name = "NotDragging"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxq), new global::Microsoft.UI.Xaml.VisualState {Name = "Dragging"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxr), new global::Microsoft.UI.Xaml.VisualState {Name = "DraggingTarget"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxu), new global::Microsoft.UI.Xaml.VisualState {Name = "MultipleDraggingPrimary"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nxv), new global::Microsoft.UI.Xaml.VisualState {Name = "MultipleDraggingSecondary"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nye), new global::Microsoft.UI.Xaml.VisualState {Name = "DraggedPlaceholder"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nyf), new global::Microsoft.UI.Xaml.VisualState {Name = "Reordering"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nyg), new global::Microsoft.UI.Xaml.VisualState {Name = "ReorderingTarget"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nyi), new global::Microsoft.UI.Xaml.VisualState {Name = "MultipleReorderingPrimary"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nym), new global::Microsoft.UI.Xaml.VisualState {Name = "ReorderedPlaceholder"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nyu), new global::Microsoft.UI.Xaml.VisualState {Name = "DragOver"}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nyw)}}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nyy)});
				// Signals creation only after all bindings and state groups are in place.
				c5146.CreationComplete();
			}
			/// <summary>
			/// Normal gets no storyboard. Entering it therefore only stops the animations of the
			/// CommonStates state that was active before, and the grid returns to its bound,
			/// unanimated values.
			/// </summary>
			internal void nuh(global::Microsoft.UI.Xaml.VisualState c5147)
			{
				nameScope.RegisterName("Normal", c5147);
				npa.Normal = c5147;
			}
			/// <summary>
			/// The state is registered at once, but its storyboard is deferred: the lambda given to
			/// SetVisualStateLazy builds the animations only when the helper runs it.
			/// </summary>
			internal void nui(global::Microsoft.UI.Xaml.VisualState c5148)
			{
				nameScope.RegisterName("PointerOver", c5148);
				npa.PointerOver = c5148;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5148, () =>
				{
					c5148.Name = "PointerOver";
					// All four animations use zero-tick timing, so the change is instant. The
					// first two target BorderBackground through nuj and nul, and nuk supplies the
					// Fill value. The third animation's keyframe value comes from num, and nun
					// sets that animation's target. Each setup method is cached in a field with
					// ??=, so the delegate is created on the first run and reused afterwards.
					c5148.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{Children = {new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(npc ??= nuj), new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(npd ??= nuk)}}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(npe ??= nul), new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(npf ??= num)}}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(npg ??= nun), new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nph ??= nuo)}}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(npi ??= nup), new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(npj ??= nuq)}}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(npk ??= nur)}};
				});
			}
			/// <summary>
			/// Sets both the target name and the target object, so the animation reaches
			/// BorderBackground whether it is resolved by name in the scope or through the
			/// reference held on npa.
			/// </summary>
			internal void nuj(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5149)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5149, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5149, npa._BorderBackgroundSubject);
				// Together with To = 1.0 and a zero duration, this makes BorderBackground fully
				// opaque the moment the pointer enters.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5149, "Opacity");
			}
			internal void nuk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5150)
			{
				// Resolves ListViewItemBackgroundPointerOver through the shared resource singleton
				// and this dictionary's parse context and applies it to the keyframe's Value. This
				// is the brush that nul's animation writes into BorderBackground's Fill.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5150, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemBackgroundPointerOver", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The keyframe is kept on npa and given the template's nameScope, so any name
				// lookup from it uses the same scope as ContentBorder and the states.
				npa._component_6 = c5150;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_6, nameScope);
			}
			internal void nul(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5151)
			{
				// Uses the same dual targeting as nuj, but animates Fill, so the brush from nuk
				// replaces the background at time zero.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5151, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5151, npa._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5151, "Fill");
			}
			internal void num(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5152)
			{
				// Works like nuk but with ListViewItemForegroundPointerOver. This keyframe belongs
				// to the third PointerOver animation, whose target nun sets.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c5152, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundPointerOver", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Held as a separate component from nuk's keyframe and tied to the same nameScope.
				npa._component_7 = c5152;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(npa._component_7, nameScope);
			}
		}
	}
}
