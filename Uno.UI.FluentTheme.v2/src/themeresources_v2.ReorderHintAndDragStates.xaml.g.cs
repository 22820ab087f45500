#pragma warning disable 436 // ignore generated code colliding with types declared in user code
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC74
	{
		private void ApplyRightReorderHint(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("RightReorderHint", state);
			__that.RightReorderHint = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = @"RightReorderHint";
				state.Storyboard = ((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>)(() =>
				{
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation>)(() =>
					{
						var c5315 = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5315, c =>
							{
							c.TargetName = @"ContentBorder";
							c.Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Right;
								__that._component_29 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, __nameScope);

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(c, __nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, @"ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
						}
						);
						return c5315;
					}
					))())));
					return storyboard;
				}
				))();
			}
			);
		}

		private void ApplyLeftReorderHint(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("LeftReorderHint", state);
			__that.LeftReorderHint = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = @"LeftReorderHint";
				state.Storyboard = ((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>)(() =>
				{
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation>)(() =>
					{
						var c5317 = new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5317, c =>
							{
							c.TargetName = @"ContentBorder";
							c.Direction = global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection.Left;
								__that._component_30 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, __nameScope);

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(c, __nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty, @"ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
						}
						);
						return c5317;
					}
					))())));
					return storyboard;
				}
				))();
			}
			);
		}

		private void ApplyReorderHintStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
		{
			__nameScope.RegisterName("ReorderHintStates", group);
			__that.ReorderHintStates = group;
		}

		private void ApplyNotDragging(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("NotDragging", state);
			__that.NotDragging = state;
		}

		private void ApplyDragging(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Dragging", state);
			__that.Dragging = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = @"Dragging";
				state.Storyboard = ((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>)(() =>
				{
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>)(() =>
					{
						var c5320 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5320, c =>
							{
							c.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								__that._component_31 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, __nameScope);

							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
								ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
						}
						);
						return c5320;
					}
					))())));
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation>)(() =>
					{
						var c5321 = new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5321, c =>
							{
							c.TargetName = @"ContentBorder";

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(c, __nameScope);

						}
						);
						return c5321;
					}
					))())));
					return storyboard;
				}
				))();
			}
			);
		}

		private void ApplyDraggingTarget(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("DraggingTarget", state);
			__that.DraggingTarget = state;
		}

		private void ApplyMultipleDraggingPrimary(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("MultipleDraggingPrimary", state);
			__that.MultipleDraggingPrimary = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = @"MultipleDraggingPrimary";
				state.Storyboard = ((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>)(() =>
				{
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>)(() =>
					{
						var c5324 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5324, c =>
							{
							c.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								c.To = 1;

							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MultiArrangeOverlayText");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _MultiArrangeOverlayTextSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
						}
						);
						return c5324;
					}
					))())));
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>)(() =>
					{
						var c5325 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5325, c =>
							{
							c.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								c.To = 1;

							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MultiArrangeOverlayTextBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _MultiArrangeOverlayTextBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
						}
						);
						return c5325;
					}
					))())));
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>)(() =>
					{
						var c5326 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5326, c =>
							{
							c.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								c.To = 0;

							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MultiSelectSquare");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _MultiSelectSquareSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
						}
						);
						return c5326;
					}
					))())));
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>)(() =>
					{
						var c5327 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5327, c =>
							{
							c.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								c.To = 0;

							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MultiSelectCheck");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _MultiSelectCheckSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
						}
						);
						return c5327;
					}
					))())));
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>)(() =>
					{
						var c5328 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5328, c =>
							{
							c.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
								__that._component_32 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, __nameScope);

							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
								ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
						}
						);
						return c5328;
					}
					))())));
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation>)(() =>
					{
						var c5329 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5329, c =>
							{
							c.TargetName = @"MultiArrangeOverlayText";

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(c, __nameScope);

						}
						);
						return c5329;
					}
					))())));
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation>)(() =>
					{
						var c5330 = new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5330, c =>
							{
							c.TargetName = @"MultiArrangeOverlayTextBorder";

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(c, __nameScope);

						}
						);
						return c5330;
					}
					))())));
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation>)(() =>
					{
						var c5331 = new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5331, c =>
							{
							c.TargetName = @"ContentBorder";

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(c, __nameScope);

						}
						);
						return c5331;
					}
					))())));
					return storyboard;
				}
				))();
			}
			);
		}

		private void ApplyMultipleDraggingSecondary(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("MultipleDraggingSecondary", state);
			__that.MultipleDraggingSecondary = state;
		}

		private void ApplyDraggedPlaceholder(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("DraggedPlaceholder", state);
			__that.DraggedPlaceholder = state;
		}

		private void ApplyReordering(global::Microsoft.UI.Xaml.VisualState state)
		{
			__nameScope.RegisterName("Reordering", state);
			__that.Reordering = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = @"Reordering";
				state.Storyboard = ((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>)(() =>
				{
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(((global::System.Func<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>)(() =>
					{
						var c5335 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						global::Uno.UI.FluentTheme.v2.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
							c5335, c =>
							{
							c.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("00:00:00.2400000", global::System.Globalization.CultureInfo.InvariantCulture));
								__that._component_33 = c;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_33, __nameScope);

							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
								ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, @"ListViewItemReorderThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()); 
						}
						);
						return c5335;
					}
					))())));
					return storyboard;
				}
				))();
			}
			);
		}
	}
}
