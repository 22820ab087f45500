/*
 * Builds part of the visual tree for a templated control. It binds a root Grid and a
 * ContentPresenter to the templated parent's properties and attaches one CommonStates group of
 * twelve visual states to the Grid. Each XamlApply_N method configures one element that a caller
 * passes in. Most of them register that element in the shared nameScope and store it in a field,
 * so storyboards can later find it by name. The contents of each visual state are built lazily,
 * and the PointerOver storyboard wires each key frame to a resource value and each animation to a
 * named target.
 */
namespace Uno.UI.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	using Uno;
	using Windows.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Automation.Provider;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Controls.Xaml;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Windows.UI.Text;
	using Uno.UI;
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC131
	{
		/// <summary>
		/// Sets up the presenter that shows the templated control's content. After registering it
		/// in the name scope, it adds ten TemplatedParent bindings, sets its accessibility view and
		/// only then calls CreationComplete.
		/// </summary>
		private void XamlApply_0(global::Microsoft.UI.Xaml.Controls.ContentPresenter c5332)
		{
			// Storyboards and template lookups resolve targets by this name, so it must match the
			// name they use.
			nameScope.RegisterName("ContentPresenter", c5332);
			this.ContentPresenter = c5332;
			// A RelativeSource of TemplatedParent makes the binding read the property of the same
			// name on the control the template is applied to. For example, setting Padding to 8 on
			// that control flows into the presenter's Padding through the binding further down,
			// with no extra code.
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5332.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// AccessibilityView.Raw keeps the presenter out of the control and content views of
			// the automation tree, so assistive tools see the templated control rather than this
			// inner element.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5332, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Called last, after every binding and attached property is in place.
			c5332.CreationComplete();
		}
		/// <summary>
		/// Configures the root Grid and builds the CommonStates visual state group that animates
		/// it.
		/// </summary>
		private void XamlApply_1(global::Microsoft.UI.Xaml.Controls.Grid c5333)
		{
			nameScope.RegisterName("RootGrid", c5333);
			this.RootGrid = c5333;
			// Background and CornerRadius follow the templated parent, so these two values are the
			// base ones that any state animation temporarily overrides.
			c5333.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5333.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// i is the same Grid instance under another name, and it receives the groups below.
			global::Microsoft.UI.Xaml.Controls.Grid i = c5333;
			// This array holds exactly one group. Because l refers to the same array, assigning
			// l[m] with m = 0 fills k, which is then passed to SetVisualStateGroups.
			global::Microsoft.UI.Xaml.VisualStateGroup[] k = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
			global::Microsoft.UI.Xaml.VisualStateGroup[] l = k;
			int m = 0;
			// VisualStateManager looks groups and states up by name, so renaming CommonStates or
			// any state below changes which one a GoToState call with that name finds.
			global::Microsoft.UI.Xaml.VisualStateGroup n = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
			// Each state is created with its name and then passed, with a callback, to the
			// extension helper. For example, Normal is configured by XamlApply_2, and the last of
			// the twelve is configured by XamlApply_13.
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, XamlApply_2));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, XamlApply_3));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, XamlApply_4));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, XamlApply_5));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Checked" }, XamlApply_6));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckedPointerOver" }, XamlApply_7));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckedPressed" }, XamlApply_8));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckedDisabled" }, XamlApply_9));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Indeterminate" }, XamlApply_10));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "IndeterminatePointerOver" }, XamlApply_11));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "IndeterminatePressed" }, XamlApply_12));
			n.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "IndeterminateDisabled" }, XamlApply_13));
			// The group itself also goes through the helper, with XamlApply_14, before it is
			// stored in the array's only slot.
			l[m] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(n, XamlApply_14);
			// Attaching the groups to the root Grid is what lets state changes on the templated
			// control find these states.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(i, k);
			c5333.CreationComplete();
		}
		/// <summary>
		/// The Normal state registers its name right away, but it builds its empty storyboard only
		/// when the lazy callback runs.
		/// </summary>
		private void XamlApply_2(global::Microsoft.UI.Xaml.VisualState c5334)
		{
			nameScope.RegisterName("Normal", c5334);
			this.Normal = c5334;
			// SetVisualStateLazy defers the lambda, so the storyboard is not built here. The
			// name-scope registration above happens immediately.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5334, () =>
			{
				c5334.Name = "Normal";

				// The storyboard is empty, so entering Normal applies no animation of its own.
				// Values return to the bound base values once the previous state's storyboard
				// stops.
				c5334.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			});
		}
		/// <summary>
		/// The PointerOver state registers its name immediately and defers building its
		/// three-animation storyboard to the lazy callback.
		/// </summary>
		private void XamlApply_3(global::Microsoft.UI.Xaml.VisualState c5335)
		{
			nameScope.RegisterName("PointerOver", c5335);
			this.PointerOver = c5335;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5335, () =>
			{
				c5335.Name = "PointerOver";

				// The storyboard holds three ObjectAnimationUsingKeyFrames, each with one
				// DiscreteObjectKeyFrame at zero ticks, so each animated value switches at once on
				// entering the state. Each key frame is configured by XamlApply_15, 17 or 19, and
				// the animation that owns it by XamlApply_16, 18 or 20 respectively.
				c5335.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{Children =
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{KeyFrames =
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }, XamlApply_15),
							}
,}, XamlApply_16),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{KeyFrames =
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }, XamlApply_17),
							}
,}, XamlApply_18),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{KeyFrames =
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }, XamlApply_19),
							}
,}, XamlApply_20),
					},
}
;
			});
		}
		/// <summary>
		/// Configures the first PointerOver key frame. Its Value comes from a resource, and the
		/// frame is stored in a field and given the template's name scope.
		/// </summary>
		private void XamlApply_15(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5336)
		{
			// The resource is applied by key into ObjectKeyFrame.ValueProperty rather than set as
			// a fixed value, using the parse context of this dictionary's singleton instance.
			ResourceResolverSingleton.Instance.ApplyResource(c5336, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton<_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC131>.Instance.__ParseContext_);
			// The frame is kept in _component_0 so the instance holds a reference to it after this
			// method returns.
			this._component_0 = c5336;
			// The frame is given the same nameScope that the template's named elements were
			// registered in.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
		}
		/// <summary>
		/// Points the first PointerOver animation at the root Grid's Background. Together with
		/// XamlApply_15, hovering swaps the Grid's background for the resource brush, and the bound
		/// value returns when the state changes.
		/// </summary>
		private void XamlApply_16(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5337)
		{
			// The target name must match the name registered by XamlApply_1.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5337, "RootGrid");
			// A direct object reference is supplied alongside the target name.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5337, this._RootGridSubject);
			// The property path is resolved on the target, so it must name a property that Grid
			// has.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5337, "Background");
		}
	}
}
