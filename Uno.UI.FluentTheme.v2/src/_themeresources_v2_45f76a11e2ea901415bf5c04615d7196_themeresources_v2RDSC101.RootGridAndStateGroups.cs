/*
 * Builds part of a radio-button control template by wiring a ContentPresenter and a root Grid to
 * the templated parent and attaching visual state groups to the grid. Each element or state is
 * registered in the shared nameScope and also stored on qwl. Later storyboard setup reads target
 * references from qwl, such as qwl._OuterEllipseSubject. The Normal state's storyboard is built
 * inside a lambda passed to SetVisualStateLazy, not at registration time. Inside it, every
 * animation is one zero-time discrete key frame whose value is a theme resource, and handler
 * delegates are cached in the qw* fields through ??=.
 */
#nullable disable

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Uno.UI;
using ThemeXamlApply = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101
	{
		private sealed partial class ahe
		{
			/// <summary>
			/// Registers the presenter under "ContentPresenter" and stores it on qwl. It then binds
			/// eight of its properties to the templated parent, so the control's own Content,
			/// template and alignment settings drive what is shown.
			/// </summary>
			internal void rak(ContentPresenter contentPresenter)
			{
				nameScope.RegisterName("ContentPresenter", contentPresenter);
				qwl.ContentPresenter = contentPresenter;
				contentPresenter.SetBinding(
					ContentPresenter.ContentProperty,
					new Binding
					{
						Path = new PropertyPath("Content"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				contentPresenter.SetBinding(
					ContentPresenter.ContentTransitionsProperty,
					new Binding
					{
						Path = new PropertyPath("ContentTransitions"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				contentPresenter.SetBinding(
					ContentPresenter.ContentTemplateProperty,
					new Binding
					{
						Path = new PropertyPath("ContentTemplate"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				contentPresenter.SetBinding(
					ContentPresenter.ContentTemplateSelectorProperty,
					new Binding
					{
						Path = new PropertyPath("ContentTemplateSelector"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				contentPresenter.SetBinding(
					ContentPresenter.ForegroundProperty,
					new Binding
					{
						Path = new PropertyPath("Foreground"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				// The presenter's Margin is bound to the parent's Padding, not to its Margin. The
				// control's padding therefore becomes space around the content inside the grid.
				contentPresenter.SetBinding(
					FrameworkElement.MarginProperty,
					new Binding
					{
						Path = new PropertyPath("Padding"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				contentPresenter.SetBinding(
					FrameworkElement.HorizontalAlignmentProperty,
					new Binding
					{
						Path = new PropertyPath("HorizontalContentAlignment"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				contentPresenter.SetBinding(
					FrameworkElement.VerticalAlignmentProperty,
					new Binding
					{
						Path = new PropertyPath("VerticalContentAlignment"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				// Places the content in the second column (index 1) of the grid it sits in.
				Grid.SetColumn(contentPresenter, 1);
				// A Raw accessibility view keeps the presenter out of the control and content
				// views of the automation tree. Automation clients then see the templated control
				// rather than a separate content element.
				AutomationProperties.SetAccessibilityView(contentPresenter, AccessibilityView.Raw);
				// Runs only after every binding and attached property above has been set on the
				// presenter.
				contentPresenter.CreationComplete();
			}

			/// <summary>
			/// Registers the grid as "RootGrid", binds its background and border appearance to the
			/// templated parent, and attaches the state groups. The state groups are what drive the
			/// template's visuals.
			/// </summary>
			internal void ral(Grid rootGrid)
			{
				nameScope.RegisterName("RootGrid", rootGrid);
				qwl.RootGrid = rootGrid;
				rootGrid.SetBinding(
					FrameworkElement.BackgroundProperty,
					new Binding
					{
						Path = new PropertyPath("Background"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				rootGrid.SetBinding(
					Grid.BorderBrushProperty,
					new Binding
					{
						Path = new PropertyPath("BorderBrush"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				rootGrid.SetBinding(
					Grid.BorderThicknessProperty,
					new Binding
					{
						Path = new PropertyPath("BorderThickness"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				rootGrid.SetBinding(
					Grid.CornerRadiusProperty,
					new Binding
					{
						Path = new PropertyPath("CornerRadius"),
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
					});
				// Attaches two groups: CommonStates with four states and CheckStates with three.
				// Each state is created with its Name already set and then passed with a handler
				// (ram, raz, rbw and so on), and each group gets its own handler (rdv, reg)
				// through the same XamlApply call.
				VisualStateManager.SetVisualStateGroups(rootGrid, new VisualStateGroup[]
				{
					ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new VisualStateGroup
						{
							Name = "CommonStates",
							States =
							{
								ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new VisualState { Name = "Normal" },
									new ThemeXamlApply.XamlApplyHandler22(ram)),
								ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new VisualState { Name = "PointerOver" },
									new ThemeXamlApply.XamlApplyHandler22(raz)),
								ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new VisualState { Name = "Pressed" },
									new ThemeXamlApply.XamlApplyHandler22(rbw)),
								ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new VisualState { Name = "Disabled" },
									new ThemeXamlApply.XamlApplyHandler22(rcy))
							}
						},
						new ThemeXamlApply.XamlApplyHandler31(rdv)),
					ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						new VisualStateGroup
						{
							Name = "CheckStates",
							States =
							{
								ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new VisualState { Name = "Checked" },
									new ThemeXamlApply.XamlApplyHandler22(rdw)),
								ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new VisualState { Name = "Unchecked" },
									new ThemeXamlApply.XamlApplyHandler22(red)),
								ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new VisualState { Name = "Indeterminate" },
									new ThemeXamlApply.XamlApplyHandler22(ree))
							}
						},
						new ThemeXamlApply.XamlApplyHandler31(reg))
				});
				// Called last, once both state groups are attached.
				rootGrid.CreationComplete();
			}

			/// <summary>
			/// Registers the state as "Normal" at once, but its storyboard is only built inside the
			/// lambda handed to SetVisualStateLazy.
			/// </summary>
			internal void ram(VisualState normalState)
			{
				nameScope.RegisterName("Normal", normalState);
				qwl.Normal = normalState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(normalState, () =>
				{
					// The lambda sets the name again before it builds the storyboard.
					normalState.Name = "Normal";
					var storyboard = new Storyboard();

					// Every animation here follows the same pattern. It holds one
					// DiscreteObjectKeyFrame at tick 0, so the property snaps to the resource
					// value as soon as the storyboard starts, with no interpolation. The frame
					// handler supplies the value and the animation handler supplies the target.
					var outerStrokeAnimation = new ObjectAnimationUsingKeyFrames();
					var outerStrokeFrame = new DiscreteObjectKeyFrame();
					outerStrokeFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					outerStrokeAnimation.KeyFrames.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							outerStrokeFrame, qwm ??= new ThemeXamlApply.XamlApplyHandler29(ran)));
					storyboard.Children.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							outerStrokeAnimation, qwn ??= new ThemeXamlApply.XamlApplyHandler30(rao)));

					var outerFillAnimation = new ObjectAnimationUsingKeyFrames();
					var outerFillFrame = new DiscreteObjectKeyFrame();
					outerFillFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					outerFillAnimation.KeyFrames.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							outerFillFrame, qwo ??= new ThemeXamlApply.XamlApplyHandler29(rap)));
					storyboard.Children.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							outerFillAnimation, qwp ??= new ThemeXamlApply.XamlApplyHandler30(raq)));

					// In the Normal state, the CheckOuterEllipse is also given explicit stroke and
					// fill values, and these come from the "Checked" resource keys (see rar and
					// rat).
					var checkStrokeAnimation = new ObjectAnimationUsingKeyFrames();
					var checkStrokeFrame = new DiscreteObjectKeyFrame();
					checkStrokeFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					checkStrokeAnimation.KeyFrames.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							checkStrokeFrame, qwq ??= new ThemeXamlApply.XamlApplyHandler29(rar)));
					storyboard.Children.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							checkStrokeAnimation, qwr ??= new ThemeXamlApply.XamlApplyHandler30(ras)));

					var checkFillAnimation = new ObjectAnimationUsingKeyFrames();
					var checkFillFrame = new DiscreteObjectKeyFrame();
					checkFillFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					checkFillAnimation.KeyFrames.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							checkFillFrame, qws ??= new ThemeXamlApply.XamlApplyHandler29(rat)));
					storyboard.Children.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							checkFillAnimation, qwt ??= new ThemeXamlApply.XamlApplyHandler30(rau)));

					// The fifth and sixth pairs use the same frame-then-target sequence, with
					// handlers rav/raw and rax/ray.
					var fifthAnimation = new ObjectAnimationUsingKeyFrames();
					var fifthFrame = new DiscreteObjectKeyFrame();
					fifthFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					fifthAnimation.KeyFrames.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							fifthFrame, qwu ??= new ThemeXamlApply.XamlApplyHandler29(rav)));
					storyboard.Children.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							fifthAnimation, qwv ??= new ThemeXamlApply.XamlApplyHandler30(raw)));

					var sixthAnimation = new ObjectAnimationUsingKeyFrames();
					var sixthFrame = new DiscreteObjectKeyFrame();
					sixthFrame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					sixthAnimation.KeyFrames.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							sixthFrame, qww ??= new ThemeXamlApply.XamlApplyHandler29(rax)));
					storyboard.Children.Add(
						ThemeXamlApply.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
							sixthAnimation, qwx ??= new ThemeXamlApply.XamlApplyHandler30(ray)));

					// The storyboard is assigned only after all six animations have been added to
					// it.
					normalState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Sets the key frame's Value from the theme resource "RadioButtonOuterEllipseStroke"
			/// through the resource resolver, using this dictionary's parse context. It then stores
			/// the frame as qwl._component_4 and gives it the template's name scope. Lookups
			/// starting from the frame then resolve against the same names as the template
			/// elements.
			/// </summary>
			internal void ran(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonOuterEllipseStroke",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_4 = keyFrame;
				NameScope.SetNameScope(qwl._component_4, nameScope);
			}

			/// <summary>
			/// The target is set twice, by name ("OuterEllipse") and by the direct reference held
			/// in qwl._OuterEllipseSubject. Stroke is named as a string property path.
			/// </summary>
			internal void rao(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterEllipse");
				Storyboard.SetTarget(animation, qwl._OuterEllipseSubject);
				Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Same steps as ran but with the "RadioButtonOuterEllipseFill" resource; the frame is
			/// kept as qwl._component_5.
			/// </summary>
			internal void rap(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonOuterEllipseFill",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_5 = keyFrame;
				NameScope.SetNameScope(qwl._component_5, nameScope);
			}

			/// <summary>
			/// Pairs with rap, so in the Normal state OuterEllipse.Fill takes the
			/// "RadioButtonOuterEllipseFill" value.
			/// </summary>
			internal void raq(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterEllipse");
				Storyboard.SetTarget(animation, qwl._OuterEllipseSubject);
				Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Resolves "RadioButtonOuterEllipseCheckedStroke" into the frame and keeps it as
			/// qwl._component_6. Although it is named for the checked look, this value is applied
			/// while in the Normal state.
			/// </summary>
			internal void rar(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonOuterEllipseCheckedStroke",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_6 = keyFrame;
				NameScope.SetNameScope(qwl._component_6, nameScope);
			}

			/// <summary>
			/// Targets CheckOuterEllipse, not OuterEllipse. Combined with rar, entering Normal sets
			/// CheckOuterEllipse.Stroke to the checked stroke resource.
			/// </summary>
			internal void ras(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "CheckOuterEllipse");
				Storyboard.SetTarget(animation, qwl._CheckOuterEllipseSubject);
				Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Resolves "RadioButtonOuterEllipseCheckedFill" into the frame, keeps it as
			/// qwl._component_7, and scopes it like the other frames.
			/// </summary>
			internal void rat(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					ObjectKeyFrame.ValueProperty,
					"RadioButtonOuterEllipseCheckedFill",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qwl._component_7 = keyFrame;
				NameScope.SetNameScope(qwl._component_7, nameScope);
			}

			/// <summary>
			/// Pairs with rat, so CheckOuterEllipse.Fill receives the checked fill resource when
			/// the Normal storyboard runs.
			/// </summary>
			internal void rau(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "CheckOuterEllipse");
				Storyboard.SetTarget(animation, qwl._CheckOuterEllipseSubject);
				Storyboard.SetTargetProperty(animation, "Fill");
			}
		}
	}
}
