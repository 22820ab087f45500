/*
 * Builds a flyout-style visual tree in code and returns its root Grid. The root carries resources:
 * two type-keyed entries and two storyboards. Below it sit nested grids holding a primary
 * ItemsControl and a button, plus a Popup that hosts a CommandBarOverflowPresenter. Each element
 * is created, flagged with IsParsing, given its properties, and attached to its parent only after
 * its own children are in place, so the tree is assembled from the inside out and the root is
 * wrapped last. The object c, created first, holds the name scope and supplies most handler
 * delegates passed to XamlApply. The name scope is attached to the root at the very end.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44
	{
		#pragma warning disable
		/// <summary>
		/// Each call creates fresh elements, a fresh c and a fresh NameScope, and writes nothing to
		/// this instance, so two calls yield two independent trees.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// c must exist before any element, because its methods (jaw through jbw) are turned
			// into handler delegates throughout the method; iyx is given this before any of those
			// delegates is created.
			var c = new cr();
			c.iyx = this;
			// Created now but attached to the root only after every element has been built and
			// wrapped.
			c.nameScope = new global::Windows.UI.Xaml.NameScope();
			// Typed as an Android View while the root below is a Grid, so on this platform the
			// XamlApply result for the Grid is assigned straight to it.
			global::Android.Views.View __rootInstance = null;
			// Holds the same root viewed as a DependencyObject; it is needed only for the
			// name-scope step at the end.
			var __rootInstanceDO = default(global::Windows.UI.Xaml.DependencyObject);
			global::Windows.UI.Xaml.Controls.Grid __Resources_36a96053e6def867b80990b62300b8f2_0;
			__Resources_36a96053e6def867b80990b62300b8f2_0 = new global::Windows.UI.Xaml.Controls.Grid();
			// Every element below follows this pattern: construct, set IsParsing to true before
			// any other property, then configure; it is added to its parent later, through
			// XamlApply.
			__Resources_36a96053e6def867b80990b62300b8f2_0.IsParsing = true;
			// A key that is a Type rather than a string is the form XAML uses for implicit styles.
			// The value is a ResourceInitializer wrapping a lambda, so
			// GlobalStaticResources.Entry2_68 is read when the initializer runs, not while Build
			// executes.
			__Resources_36a96053e6def867b80990b62300b8f2_0.Resources[(object) typeof(global::Windows.UI.Xaml.Controls.AppBarButton)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			{
				return global::Uno.UI.FluentTheme.GlobalStaticResources.Entry2_68;
			}
			);
			// Same pattern for AppBarToggleButton with a different entry; the two Type keys are
			// distinct, so neither overwrites the other.
			__Resources_36a96053e6def867b80990b62300b8f2_0.Resources[(object) typeof(global::Windows.UI.Xaml.Controls.AppBarToggleButton)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
			{
				return global::Uno.UI.FluentTheme.GlobalStaticResources.Entry2_76;
			}
			);
			var __openingStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			// With FillBehavior.Stop, each animated property returns to its base value once the
			// storyboard finishes instead of holding the last key frame. The closing storyboard
			// below keeps the default, HoldEnd, so its final values persist.
			__openingStoryboard.FillBehavior = global::Windows.UI.Xaml.Media.Animation.FillBehavior.Stop;
			// Each opening animation has two frames: a discrete frame at time zero that snaps to
			// the start position, then a spline frame that eases to the end position.
			var __openingAnimation0 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
			__openingAnimation0.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
			{
				// TimeSpan ticks are 100 ns each, so 0 ticks is the very start of the animation.
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32(__keyFrame =>
			{
				// The frame value is not a constant. It is bound when the handler runs to the
				// templated parent's FlyoutTemplateSettings.OpenAnimationStartPosition, so one
				// tree animates over whatever distance the owning control supplies.
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OpenAnimationStartPosition",
				}
				);
			}
			)));
			__openingAnimation0.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
			{
				// 3,000,000 ticks × 100 ns = 300 ms. The control points (0.1,0.9) and (0.2,1) put
				// most of the travel near the start, giving a fast start that settles gently into
				// the end value.
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3000000L),
				KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1",
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33(__keyFrame =>
			{
				// Example: with start position 50 and end position 0, the value jumps to 50 at 0
				// ms, covers most of the way to 0 early, and reaches 0 at 300 ms.
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OpenAnimationEndPosition",
				}
				);
			}
			)));
			// No target is set inline; the animation is passed with c.jaw as handler to XamlApply,
			// and that result is what joins the storyboard's children.
			__openingStoryboard.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__openingAnimation0, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34(c.jaw)));
			// Same frames, bindings and timing as the first animation, differing only in its
			// handler (c.jax), so both run in step over the same 300 ms.
			var __openingAnimation1 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
			__openingAnimation1.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
			{
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32(__keyFrame =>
			{
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OpenAnimationStartPosition",
				}
				);
			}
			)));
			__openingAnimation1.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
			{
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3000000L),
				KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1",
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33(__keyFrame =>
			{
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OpenAnimationEndPosition",
				}
				);
			}
			)));
			__openingStoryboard.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__openingAnimation1, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34(c.jax)));
			// The storyboard is stored under the string key "OpeningStoryboard" in the root's
			// resources; what is stored is the XamlApply result with handler c.jay, not the bare
			// storyboard.
			__Resources_36a96053e6def867b80990b62300b8f2_0.Resources[(object) "OpeningStoryboard"] = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__openingStoryboard, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler46(c.jay));
			// No FillBehavior is set, so the closing values hold after the storyboard ends.
			var __closingStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			// Closing frames run the opening path backwards and then jump. The value starts at
			// OpenAnimationEndPosition at 0 ms, eases to OpenAnimationStartPosition by 150 ms, and
			// snaps to CloseAnimationEndPosition at 151 ms.
			var __closingAnimation0 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
			__closingAnimation0.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
			{
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32(__keyFrame =>
			{
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OpenAnimationEndPosition",
				}
				);
			}
			)));
			__closingAnimation0.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
			{
				// 1,500,000 ticks = 150 ms, half the opening time. Control points (0.7,0) and
				// (1,0.5) keep progress slow early and accelerate toward the end, the mirror of
				// the opening ease.
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1500000L),
				KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.7,0 1,0.5",
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33(__keyFrame =>
			{
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OpenAnimationStartPosition",
				}
				);
			}
			)));
			// A discrete frame holds the previous value until its key time and then jumps.
			// Example: with open start -40, open end 0 and close end -60, the value is 0 at 0 ms,
			// eases to -40 by 150 ms, jumps to -60 at 151 ms and stays there.
			__closingAnimation0.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
			{
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1510000L),
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32(__keyFrame =>
			{
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.CloseAnimationEndPosition",
				}
				);
			}
			)));
			// The handler for this animation is c.jaz.
			__closingStoryboard.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__closingAnimation0, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34(c.jaz)));
			// Duplicates the first closing animation's three frames and timing; only its handler
			// (c.jba) differs.
			var __closingAnimation1 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
			__closingAnimation1.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
			{
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32(__keyFrame =>
			{
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OpenAnimationEndPosition",
				}
				);
			}
			)));
			__closingAnimation1.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
			{
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1500000L),
				KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.7,0 1,0.5",
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler33(__keyFrame =>
			{
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OpenAnimationStartPosition",
				}
				);
			}
			)));
			__closingAnimation1.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
			{
				KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1510000L),
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler32(__keyFrame =>
			{
				__keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.CloseAnimationEndPosition",
				}
				);
			}
			)));
			__closingStoryboard.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__closingAnimation1, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler34(c.jba)));
			// Stored under "ClosingStoryboard" with handler c.jbb. The string keys cannot collide
			// with the two Type keys in the same dictionary.
			__Resources_36a96053e6def867b80990b62300b8f2_0.Resources[(object) "ClosingStoryboard"] = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__closingStoryboard, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler46(c.jbb));
			// The root Grid is named only after its resources are filled.
			__Resources_36a96053e6def867b80990b62300b8f2_0.Name = @"LayoutRoot";
			global::Windows.UI.Xaml.Controls.Grid __Resources_36a96053e6def867b80990b62300b8f2_1;
			__Resources_36a96053e6def867b80990b62300b8f2_1 = new global::Windows.UI.Xaml.Controls.Grid();
			__Resources_36a96053e6def867b80990b62300b8f2_1.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_1.Name = @"OuterContentRoot";
			// Top alignment makes this grid take its content's height instead of stretching over
			// the root's full height.
			__Resources_36a96053e6def867b80990b62300b8f2_1.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			// Enabled lets arrow keys move focus between elements inside this grid.
			__Resources_36a96053e6def867b80990b62300b8f2_1.XYFocusKeyboardNavigation = global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode.Enabled;
			// Neither the clip rectangle nor the transform offset is given inline; handlers c.jbd
			// and c.jbc supply them. The transform is wrapped first because it is an initializer
			// value of the geometry, which is then wrapped itself.
			__Resources_36a96053e6def867b80990b62300b8f2_1.Clip = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.RectangleGeometry()
			{
				Transform = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35(c.jbc)),
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler36(c.jbd));
			global::Windows.UI.Xaml.Controls.Grid __Resources_36a96053e6def867b80990b62300b8f2_2;
			__Resources_36a96053e6def867b80990b62300b8f2_2 = new global::Windows.UI.Xaml.Controls.Grid();
			__Resources_36a96053e6def867b80990b62300b8f2_2.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_2.Name = @"ContentRoot";
			// The clip is shifted by a group of two TranslateTransforms. Translations add, so
			// their order doesn't change the result. Example: WidthExpansionDelta -30 plus a
			// second X of 10 shifts the clip by -20.
			__Resources_36a96053e6def867b80990b62300b8f2_2.Clip = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.RectangleGeometry()
			{
				Transform = new global::Windows.UI.Xaml.Media.TransformGroup()
				{
					Children = new global::Windows.UI.Xaml.Media.TransformCollection()
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35(__transform =>
						{
							// Unlike most transforms here, this one is bound in an inline lambda,
							// to the templated parent's WidthExpansionDelta, rather than through a
							// handler on c.
							__transform.SetBinding(global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.WidthExpansionDelta",
							}
							);
						}
						)),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35(c.jbe)),
					},
				},
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler36(c.jbf));
			global::Windows.UI.Xaml.Controls.Grid __Resources_36a96053e6def867b80990b62300b8f2_3;
			__Resources_36a96053e6def867b80990b62300b8f2_3 = new global::Windows.UI.Xaml.Controls.Grid();
			__Resources_36a96053e6def867b80990b62300b8f2_3.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_3.Name = @"PrimaryItemsRoot";
			// The star column takes whatever width remains after the Auto column, which is sized
			// to its content. Example: a 400-wide grid with 48-wide Auto content leaves 352 for
			// the star column.
			__Resources_36a96053e6def867b80990b62300b8f2_3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
			}
			);
			__Resources_36a96053e6def867b80990b62300b8f2_3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
			}
			);
			global::Windows.UI.Xaml.Controls.ItemsControl __Resources_36a96053e6def867b80990b62300b8f2_4;
			__Resources_36a96053e6def867b80990b62300b8f2_4 = new global::Windows.UI.Xaml.Controls.ItemsControl();
			__Resources_36a96053e6def867b80990b62300b8f2_4.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_4.Name = @"PrimaryItemsControl";
			// A fixed Height of 40 overrides vertical stretching. Left alignment keeps the control
			// at its content's width at the left of its cell.
			__Resources_36a96053e6def867b80990b62300b8f2_4.Height = 40;
			// Keeps the ItemsControl itself out of the tab order; its items are separate elements
			// with their own settings.
			__Resources_36a96053e6def867b80990b62300b8f2_4.IsTabStop = false;
			__Resources_36a96053e6def867b80990b62300b8f2_4.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
			// The template's factory builds a new instance of the nested builder and returns its
			// Build result on each call, so panels created from this template never share
			// elements.
			__Resources_36a96053e6def867b80990b62300b8f2_4.ItemsPanel = new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() =>
			{
				var __templateRoot = new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44themeresourcesRDSC112().Build();
				return __templateRoot;
			}
			);
			// Added first to PrimaryItemsRoot (handler c.jbg). Later Grid children draw above
			// earlier ones where they overlap.
			__Resources_36a96053e6def867b80990b62300b8f2_3.Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_4, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler9(c.jbg)));
			global::Windows.UI.Xaml.Controls.Button __Resources_36a96053e6def867b80990b62300b8f2_5;
			__Resources_36a96053e6def867b80990b62300b8f2_5 = new global::Windows.UI.Xaml.Controls.Button();
			__Resources_36a96053e6def867b80990b62300b8f2_5.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_5.Name = @"MoreButton";
			// Makes the button start its own access-key scope.
			__Resources_36a96053e6def867b80990b62300b8f2_5.IsAccessKeyScope = true;
			__Resources_36a96053e6def867b80990b62300b8f2_5.IsTabStop = false;
			// A render transform moves drawing without changing layout; its offset comes from
			// handler c.jbh.
			__Resources_36a96053e6def867b80990b62300b8f2_5.RenderTransform = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35(c.jbh));
			global::Windows.UI.Xaml.Controls.FontIcon __Resources_36a96053e6def867b80990b62300b8f2_6;
			__Resources_36a96053e6def867b80990b62300b8f2_6 = new global::Windows.UI.Xaml.Controls.FontIcon();
			__Resources_36a96053e6def867b80990b62300b8f2_6.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_6.Name = @"EllipsisIcon";
			__Resources_36a96053e6def867b80990b62300b8f2_6.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			__Resources_36a96053e6def867b80990b62300b8f2_6.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			// The 16-pixel glyph is centred in both directions within the button.
			__Resources_36a96053e6def867b80990b62300b8f2_6.FontSize = 16;
			__Resources_36a96053e6def867b80990b62300b8f2_6.Glyph = "\uE10C";
			// The icon becomes the button's Content only after its own properties are set.
			__Resources_36a96053e6def867b80990b62300b8f2_5.Content = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_6, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler11(c.jbi));
			// The button is PrimaryItemsRoot's second child; its column is not assigned inline but
			// through handler c.jbj.
			__Resources_36a96053e6def867b80990b62300b8f2_3.Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_5, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler27(c.jbj)));
			// PrimaryItemsRoot is added to ContentRoot before the Popup, so it is ContentRoot's
			// first child.
			__Resources_36a96053e6def867b80990b62300b8f2_2.Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_3, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(c.jbk)));
			global::Windows.UI.Xaml.Controls.Popup __Resources_36a96053e6def867b80990b62300b8f2_7;
			__Resources_36a96053e6def867b80990b62300b8f2_7 = new global::Windows.UI.Xaml.Controls.Popup();
			__Resources_36a96053e6def867b80990b62300b8f2_7.IsParsing = true;
			// The Popup holds the overflow content built below; it is attached to ContentRoot only
			// after that content is complete.
			__Resources_36a96053e6def867b80990b62300b8f2_7.Name = @"OverflowPopup";
			global::Windows.UI.Xaml.Controls.Grid __Resources_36a96053e6def867b80990b62300b8f2_8;
			__Resources_36a96053e6def867b80990b62300b8f2_8 = new global::Windows.UI.Xaml.Controls.Grid();
			__Resources_36a96053e6def867b80990b62300b8f2_8.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_8.Name = @"OuterOverflowContentRoot";
			// Same clip pattern as OuterContentRoot; the geometry and its offset come from
			// handlers c.jbm and c.jbl.
			__Resources_36a96053e6def867b80990b62300b8f2_8.Clip = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.RectangleGeometry()
			{
				Transform = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35(c.jbl)),
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler36(c.jbm));
			// This grid also gets its own render translation, through handler c.jbn, separate from
			// the clip's transform.
			__Resources_36a96053e6def867b80990b62300b8f2_8.RenderTransform = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35(c.jbn));
			global::Windows.UI.Xaml.Controls.Grid __Resources_36a96053e6def867b80990b62300b8f2_9;
			__Resources_36a96053e6def867b80990b62300b8f2_9 = new global::Windows.UI.Xaml.Controls.Grid();
			__Resources_36a96053e6def867b80990b62300b8f2_9.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_9.Name = @"OverflowContentRoot";
			// Stretch makes this grid span its parent's full width.
			__Resources_36a96053e6def867b80990b62300b8f2_9.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
			// The rows are Auto, default and Auto. A RowDefinition with no Height defaults to 1*,
			// so the middle row gets the leftover height. Example: 300 tall with Auto rows of 20
			// and 30 leaves 250.
			__Resources_36a96053e6def867b80990b62300b8f2_9.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
			}
			);
			__Resources_36a96053e6def867b80990b62300b8f2_9.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
			}
			);
			__Resources_36a96053e6def867b80990b62300b8f2_9.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
			}
			);
			// The same two-translation clip as ContentRoot. The first X is bound to
			// WidthExpansionDelta; the second comes from c.jbo, and the geometry from c.jbp.
			__Resources_36a96053e6def867b80990b62300b8f2_9.Clip = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.RectangleGeometry()
			{
				Transform = new global::Windows.UI.Xaml.Media.TransformGroup()
				{
					Children = new global::Windows.UI.Xaml.Media.TransformCollection()
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35(__transform =>
						{
							__transform.SetBinding(global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = (global::Windows.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.WidthExpansionDelta",
							}
							);
						}
						)),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler35(c.jbo)),
					},
				},
			}
			, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler36(c.jbp));
			global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter __Resources_36a96053e6def867b80990b62300b8f2_10;
			__Resources_36a96053e6def867b80990b62300b8f2_10 = new global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter();
			__Resources_36a96053e6def867b80990b62300b8f2_10.IsParsing = true;
			__Resources_36a96053e6def867b80990b62300b8f2_10.Name = @"SecondaryItemsControl";
			// Keeps the presenter itself out of the tab order.
			__Resources_36a96053e6def867b80990b62300b8f2_10.IsTabStop = false;
			// Style targets FrameworkElement, so it applies to any container type. Width NaN is
			// XAML's Auto width, so containers carry no fixed width and, with Stretch, span the
			// presenter's width.
			__Resources_36a96053e6def867b80990b62300b8f2_10.ItemContainerStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.FrameworkElement))
			{
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, double.NaN)
,				}
,			}
			;
			// The presenter is OverflowContentRoot's only child; its row is not set inline but
			// through handler c.jbq.
			__Resources_36a96053e6def867b80990b62300b8f2_9.Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_10, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler38(c.jbq)));
			__Resources_36a96053e6def867b80990b62300b8f2_8.Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_9, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(c.jbr)));
			// A Popup takes a single Child, not a Children collection, so the outer overflow grid
			// is assigned to it directly.
			__Resources_36a96053e6def867b80990b62300b8f2_7.Child = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_8, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(c.jbs));
			// The Popup becomes ContentRoot's second child, after PrimaryItemsRoot.
			__Resources_36a96053e6def867b80990b62300b8f2_2.Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_7, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler39(c.jbt)));
			// The tree closes outward: ContentRoot into OuterContentRoot here, then
			// OuterContentRoot into the root.
			__Resources_36a96053e6def867b80990b62300b8f2_1.Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_2, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(c.jbu)));
			__Resources_36a96053e6def867b80990b62300b8f2_0.Children.Add((global::Windows.UI.Xaml.UIElement)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_1, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(c.jbv)));
			// The root is wrapped last, so its handler c.jbw runs on a Grid whose whole subtree is
			// already attached.
			__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Resources_36a96053e6def867b80990b62300b8f2_0, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(c.jbw));
			// The as cast yields null if the root is not a DependencyObject; then no scope is
			// attached and the root is still returned.
			__rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootInstanceDO != null)
			{
				// Attaches the single NameScope created at the start to the finished root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, c.nameScope);
			}
			// Returns the root Grid, typed as an Android View.
			return __rootInstance;
		}
		#pragma warning restore
	}
}
