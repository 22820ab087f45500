/*
 * Sets up the visual states and state groups of a list-item style and the storyboards they run.
 * Each state handler registers its object under a fixed name in the shared nameScope and stores it
 * on npa. PressedSelected and Disabled get their storyboards inside a callback handed to
 * MarkupHelper.SetVisualStateLazy. Each storyboard child is paired with a handler wrapping one of
 * the component methods further down, which sets the child's target or resolves its themed value
 * by resource key. Those methods use npa's stored Subject references and nameScope, so npa and
 * nameScope must be set before any of them run.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using Microsoft.UI.Xaml;
	using Uno.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media.Animation;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		private sealed partial class XamlApplyHandler
		{
			/// <summary>
			/// Sets up the PressedSelected state: the selection check and background become opaque,
			/// and the background fill and three foreground brushes switch to their
			/// selected-pressed theme resources.
			/// </summary>
			internal void component_45(global::Microsoft.UI.Xaml.VisualState component_46)
			{
				// The state is registered and stored on npa before the storyboard exists, so name
				// lookups and npa.PressedSelected work even if the callback below never runs.
				this.nameScope.RegisterName("PressedSelected", (object)component_46);
				this.npa.PressedSelected = component_46;
				// The name and storyboard are set only inside this callback, so the animations and
				// their handlers are not built during this method call.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(component_46, () =>
				{
					component_46.Name = "PressedSelected";
					// Six children in order: two opacity animations, then four keyframe animations
					// with one key frame each. The `x ?? (x = new ...)` form builds each handler
					// wrapper once, keeps it in a field, and reuses it whenever the storyboard is
					// built again.
					component_46.Storyboard = 
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children =
						{
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = (double?)(1.0) }, nqs ?? (nqs = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(this.component_48))),
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = (double?)(1.0) }, nqt ?? (nqt = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(this.component_50))),
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
						{
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L)}, nqu ?? (nqu = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.component_52)))} }, nqv ?? (nqv = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.component_54))),
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
						{
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L)}, nqw ?? (nqw = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.component_56)))} }, nqx ?? (nqx = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.component_58))),
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
						{
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L)}, nqy ?? (nqy = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.component_60)))} }, nqz ?? (nqz = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.component_62))),
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
						{
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L)}, nra ?? (nra = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.component_64)))} }, nrb ?? (nrb = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.component_66)))}};
						// Both DoubleAnimations use zero ticks and To 1.0, and every key frame
						// sits at tick 0, so the whole state applies at once with no visible
						// transition.
						return;
					});
			}

			/// <summary>
			/// Targets MultiSelectCheck's Opacity for the first PressedSelected animation. Its To
			/// value of 1.0 is set where the animation is created.
			/// </summary>
			internal void component_48(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation component_49)
			{
				// The target is set twice: by name, and by direct reference through npa's stored
				// subject. Either route then reaches the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_49, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_49, this.npa._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_49, "Opacity");
			}

			/// <summary>
			/// Targets BorderBackground's Opacity for the second PressedSelected animation, again
			/// driving it to 1.0.
			/// </summary>
			internal void component_50(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation component_51)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_51, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_51, this.npa._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_51, "Opacity");
			}

			/// <summary>
			/// Supplies the key frame value for the BorderBackground Fill animation from the
			/// resource named ListViewItemBackgroundSelectedPressed, set on
			/// ObjectKeyFrame.ValueProperty.
			/// </summary>
			internal void component_52(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_53)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)component_53, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemBackgroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Keeps a reference to the key frame on npa and gives it the same name scope as
				// the states. Names it resolves are then looked up among the names registered
				// here.
				this.npa._component_22 = component_53;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)this.npa._component_22, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets the Fill property of BorderBackground, so the brush from component_52
			/// replaces the background while the state is active.
			/// </summary>
			internal void component_54(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_55)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_55, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_55, this.npa._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_55, "Fill");
			}

			/// <summary>
			/// This key frame and those in component_60 and component_64 all resolve the same
			/// ListViewItemForegroundSelectedPressed resource. Content text, checkbox border and
			/// check mark therefore share one colour in this state.
			/// </summary>
			internal void component_56(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_57)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)component_57, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.npa._component_23 = component_57;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)this.npa._component_23, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets ContentPresenter's Foreground, which picks up the value resolved in
			/// component_56.
			/// </summary>
			internal void component_58(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_59)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_59, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_59, this.npa._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_59, "Foreground");
			}

			/// <summary>
			/// Key frame for the MultiSelectSquare border brush, resolved the same way as
			/// component_56 and stored in its own npa slot.
			/// </summary>
			internal void component_60(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_61)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)component_61, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.npa._component_24 = component_61;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)this.npa._component_24, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets MultiSelectSquare's BorderBrush rather than a fill, so only the outline of
			/// the selection box changes colour.
			/// </summary>
			internal void component_62(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_63)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_63, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_63, this.npa._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_63, "BorderBrush");
			}

			/// <summary>
			/// Key frame for the MultiSelectCheck foreground. It shares its resource key with the
			/// two before it.
			/// </summary>
			internal void component_64(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame component_65)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)component_65, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ListViewItemForegroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.npa._component_25 = component_65;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)this.npa._component_25, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets MultiSelectCheck's Foreground. The same element's Opacity is animated by
			/// component_48, so the check becomes visible and recoloured together.
			/// </summary>
			internal void component_66(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames component_67)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_67, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_67, this.npa._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_67, "Foreground");
			}

			/// <summary>
			/// Registers the CommonStates group under its name and stores it on npa. No storyboard
			/// or extra setup is attached here.
			/// </summary>
			internal void component_69(global::Microsoft.UI.Xaml.VisualStateGroup component_70)
			{
				this.nameScope.RegisterName("CommonStates", (object)component_70);
				this.npa.CommonStates = component_70;
			}

			/// <summary>
			/// Enabled is only registered and stored. It has no storyboard, so entering it clears
			/// what Disabled applied rather than animating anything.
			/// </summary>
			internal void component_71(global::Microsoft.UI.Xaml.VisualState component_72)
			{
				this.nameScope.RegisterName("Enabled", (object)component_72);
				this.npa.Enabled = component_72;
			}

			/// <summary>
			/// Sets up the Disabled state. Like PressedSelected, it registers and stores the state
			/// at once and defers its storyboard to a callback.
			/// </summary>
			internal void component_73(global::Microsoft.UI.Xaml.VisualState component_74)
			{
				this.nameScope.RegisterName("Disabled", (object)component_74);
				this.npa.Disabled = component_74;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(component_74, () =>
				{
					component_74.Name = "Disabled";
					// The single DoubleAnimation has a zero-tick duration but no To value here.
					// Its To comes from a theme resource in component_75.
					component_74.Storyboard = 
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children =
						{
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))}, nrf ?? (nrf = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(this.component_75)))}};
						return;
					});
			}

			/// <summary>
			/// Targets ContentBorder's Opacity and then fills in the target opacity of the Disabled
			/// animation.
			/// </summary>
			internal void component_75(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation component_76)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_76, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_76, this.npa._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)component_76, "Opacity");
				// DoubleAnimation.ToProperty is resolved from ListViewItemDisabledThemeOpacity.
				// The animation only gets an end value once this call has run.
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)component_76, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.npa._component_26 = component_76;
				// Same step as for the key frames: the animation is kept on npa and joined to the
				// shared name scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)this.npa._component_26, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Registers the DisabledStates group and stores it on npa. The group holds no
			/// transitions or storyboards of its own.
			/// </summary>
			internal void component_77(global::Microsoft.UI.Xaml.VisualStateGroup component_78)
			{
				this.nameScope.RegisterName("DisabledStates", (object)component_78);
				this.npa.DisabledStates = component_78;
			}
		}
	}
}
