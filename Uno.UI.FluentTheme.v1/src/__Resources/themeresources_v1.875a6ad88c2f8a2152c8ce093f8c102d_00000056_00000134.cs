/*
 * Builds a Border named Root and its visual states: Normal, PointerOver and Pressed. It applies
 * theme resources for its background, border thickness and border brush, binds its corner radius
 * to the templated parent, and attaches a CommonStates group. The PointerOver and Pressed states
 * each get a storyboard that swaps Root's Background, Root's BorderBrush and Arrow's Foreground
 * for state-specific theme resources. Every handler registers its object in nameScope and stores
 * it in a matching slot on ldv, and lff later walks the stored _component_0 to _component_7 slots
 * to refresh their resource bindings. The state, frame and animation handlers run through the
 * XamlApply extension while len builds the tree, so they depend on nameScope and ldv already being
 * set when len runs.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using global::System;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Markup;


	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC134
		{
			internal sealed partial class ua
			{
				/// <summary>
				/// Configures the Root border. It registers the name and stores the border first,
				/// so the storyboards built later can find "Root" by name. It then applies three
				/// theme resources and the CornerRadius binding, and attaches the state group.
				/// CreationComplete runs last, once every property and the visual state groups are
				/// in place.
				/// </summary>
				internal void len(global::Microsoft.UI.Xaml.Controls.Border c4350)
				{
					// The string "Root" must match the SetTargetName calls in the four animation
					// handlers that target Root; renaming only one side breaks the name lookup of
					// those storyboards.
					nameScope.RegisterName("Root", c4350);
					ldv.Root = c4350;
					// Each ApplyResource call looks up the named key through the shared resource
					// dictionary's parse context and assigns it to the given dependency property.
					// Here Background, BorderThickness and BorderBrush get their resting values,
					// which the PointerOver and Pressed storyboards temporarily override.
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4350, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4350, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4350, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// CornerRadius is not a theme resource; it follows the CornerRadius of the
					// templated parent, so setting CornerRadius on the owning control rounds this
					// border.
					c4350.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
					);
					// One group, CommonStates, holds three states. Each new VisualState and the
					// group itself are handed, with a handler from this class, to the XamlApply
					// extension so the handler can register and store them. Normal has no
					// storyboard, so entering it stops the other states' animations and the border
					// falls back to the values applied above.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4350, new global::Microsoft.UI.Xaml.VisualStateGroup[] {global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{Name="CommonStates",States ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name="Normal"
					}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ApplyNormalState)), global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name="PointerOver"
					}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ApplyPointerOverState)), global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name="Pressed"
					}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(ApplyPressedState))}
					}, new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(ApplyCommonStatesGroup))}
					);
					// The border takes slot 7, the last slot lff refreshes, so its three
					// ApplyResource values are updated together with the key frames in slots 1 to
					// 6.
					ldv._component_7 = c4350;
					c4350.CreationComplete();
				}
				/// <summary>
				/// Normal only needs to be findable by name and reachable through ldv.Normal; it
				/// carries no animations.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState c4351)
				{
					nameScope.RegisterName("Normal", c4351);
					ldv.Normal = c4351;
				}
				/// <summary>
				/// Registers and stores the state at once, but hands its storyboard to
				/// MarkupHelper.SetVisualStateLazy as a lambda; the helper decides when that lambda
				/// runs.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState c4352)
				{
					nameScope.RegisterName("PointerOver", c4352);
					ldv.PointerOver = c4352;
					// The storyboard holds three ObjectAnimationUsingKeyFrames, each with a single
					// DiscreteObjectKeyFrame at KeyTime zero ticks, so each new value takes effect
					// the moment the state starts, with no transition. The ?? assignments to ldx
					// through lec create each handler delegate once and reuse it if the lambda
					// runs again.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4352, () =>
					{
						// Sets the same name the state was registered under above.
						c4352
						.Name = "PointerOver";
						c4352.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::Microsoft.UI.Xaml.Media.Animation.KeyTime(System.TimeSpan.FromTicks(0))
							}, ldx ?? (ldx = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverBackgroundFrame)))}
							}, ldy ?? (ldy = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverBackgroundAnimation))), global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::Microsoft.UI.Xaml.Media.Animation.KeyTime(System.TimeSpan.FromTicks(0))
							}, ldz ?? (ldz = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverBorderBrushFrame)))}
							}, lea ?? (lea = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverBorderBrushAnimation))), global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::Microsoft.UI.Xaml.Media.Animation.KeyTime(System.TimeSpan.FromTicks(0))
							}, leb ?? (leb = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPointerOverArrowFrame)))}
							}, lec ?? (lec = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverArrowAnimation)))}
						};
					});
				}
				/// <summary>
				/// Gives the first PointerOver key frame its value from the
				/// "FlipViewNextPreviousButtonBackgroundPointerOver" resource. It stores the frame
				/// in slot 1 so lff can refresh it, and gives it the template's name scope.
				/// </summary>
				internal void ApplyPointerOverBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4353)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4353, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ldv._component_1 = c4353;
					// The frame is not registered by name, but it shares nameScope with Root and
					// the states, so name lookups made from the frame resolve within this
					// template.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ldv._component_1, nameScope);
				}
				/// <summary>
				/// Aims the background animation at Root, both by name and by direct reference
				/// through ldv._RootSubject, and at its Background property. The property string
				/// must name a real property of the target, or the animation has nothing to set.
				/// </summary>
				internal void ApplyPointerOverBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4354)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4354, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4354, ldv._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4354, "Background");
				}
				/// <summary>
				/// Same pattern as the background frame, using the
				/// "FlipViewNextPreviousButtonBorderBrushPointerOver" resource and slot 2.
				/// </summary>
				internal void ApplyPointerOverBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4355)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4355, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ldv._component_2 = c4355;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ldv._component_2, nameScope);
				}
				/// <summary>
				/// Aims the second PointerOver animation at Root's BorderBrush. The resting value
				/// comes from the BorderBrush resource applied in len.
				/// </summary>
				internal void ApplyPointerOverBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4356)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4356, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4356, ldv._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4356, "BorderBrush");
				}
				/// <summary>
				/// Third PointerOver frame: it gets the arrow foreground resource for the
				/// pointer-over state and takes slot 3.
				/// </summary>
				internal void ApplyPointerOverArrowFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4357)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4357, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ldv._component_3 = c4357;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ldv._component_3, nameScope);
				}
				/// <summary>
				/// This animation targets "Arrow" rather than Root, through ldv._ArrowSubject. The
				/// Arrow element is not registered in this class, so that name must be present in
				/// nameScope by the time the storyboard runs.
				/// </summary>
				internal void ApplyPointerOverArrowAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4358)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4358, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4358, ldv._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4358, "Foreground");
				}
				/// <summary>
				/// Mirrors ApplyPointerOverState. The state is registered and stored at once, and
				/// its three-animation storyboard is passed to SetVisualStateLazy, with delegates
				/// cached in lee through lej.
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState c4359)
				{
					nameScope.RegisterName("Pressed", c4359);
					ldv.Pressed = c4359;
					// Same layout as PointerOver: zero-time discrete frames for Root.Background,
					// Root.BorderBrush and Arrow.Foreground, each taking its value from a
					// "Pressed" resource key instead of a "PointerOver" one.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4359, () =>
					{
						c4359
						.Name = "Pressed";
						c4359.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::Microsoft.UI.Xaml.Media.Animation.KeyTime(System.TimeSpan.FromTicks(0))
							}, lee ?? (lee = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedBackgroundFrame)))}
							}, lef ?? (lef = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedBackgroundAnimation))), global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::Microsoft.UI.Xaml.Media.Animation.KeyTime(System.TimeSpan.FromTicks(0))
							}, leg ?? (leg = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedBorderBrushFrame)))}
							}, leh ?? (leh = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedBorderBrushAnimation))), global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = new global::Microsoft.UI.Xaml.Media.Animation.KeyTime(System.TimeSpan.FromTicks(0))
							}, lei ?? (lei = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedArrowFrame)))}
							}, lej ?? (lej = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedArrowAnimation)))}
						};
					});
				}
				/// <summary>
				/// Pressed background frame: it takes its value from the
				/// "FlipViewNextPreviousButtonBackgroundPressed" resource and is kept in slot 4 for
				/// refreshing.
				/// </summary>
				internal void ApplyPressedBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4360)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4360, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ldv._component_4 = c4360;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ldv._component_4, nameScope);
				}
				/// <summary>
				/// Points the pressed background animation at Root.Background, the same target as
				/// its PointerOver counterpart, so moving between the two states swaps one resource
				/// value for the other.
				/// </summary>
				internal void ApplyPressedBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4361)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4361, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4361, ldv._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4361, "Background");
				}
				/// <summary>
				/// Pressed border brush frame, stored in slot 5 and given the template's name scope
				/// like the other frames.
				/// </summary>
				internal void ApplyPressedBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4362)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4362, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ldv._component_5 = c4362;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ldv._component_5, nameScope);
				}
				/// <summary>
				/// Targets Root.BorderBrush for the Pressed state, paired with the frame in slot 5.
				/// </summary>
				internal void ApplyPressedBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4363)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4363, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4363, ldv._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4363, "BorderBrush");
				}
				/// <summary>
				/// Pressed arrow frame: it gets the pressed arrow foreground resource and takes
				/// slot 6, the last frame slot before the border in slot 7.
				/// </summary>
				internal void ApplyPressedArrowFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4364)
				{
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource( c4364, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ldv._component_6 = c4364;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ldv._component_6, nameScope);
				}
				/// <summary>
				/// Targets Arrow.Foreground for the Pressed state, so the same Arrow name
				/// requirement as in ApplyPointerOverArrowAnimation applies.
				/// </summary>
				internal void ApplyPressedArrowAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4365)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4365, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4365, ldv._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4365, "Foreground");
				}
				/// <summary>
				/// Registers the group under "CommonStates" and stores it in ldv.CommonStates,
				/// which makes the group reachable by name and through that field.
				/// </summary>
				internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup c4366)
				{
					nameScope.RegisterName("CommonStates", c4366);
					ldv.CommonStates = c4366;
				}
				/// <summary>
				/// Has an event-handler shape, taking a FrameworkElement sender and an object
				/// argument, and uses neither. It calls BindingHelper.UpdateResourceBindings on
				/// each of the eight stored slots, 0 through 7, in order. Slots 1 to 6 hold the key
				/// frames and slot 7 holds the Root border, so any new element that gets its value
				/// through ApplyResource must be stored in a slot and added here, or its resource
				/// values will not be updated.
				/// </summary>
				internal void lff(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ldv._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ldv._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ldv._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ldv._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ldv._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ldv._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ldv._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ldv._component_7);
				}
			}
		}
	}
}
