/*
 * Sets up three visual states for an app bar toggle button template: Compact, LabelOnRight and
 * LabelCollapsed. Each Apply method follows the same order. It registers the state in the name
 * scope held by ggz, stores it on a field of __that, then passes MarkupHelper.SetVisualStateLazy a
 * callback that fills in the state's name, setters and storyboard. The storyboards only change
 * properties of template parts reached through ggz subject objects, namely TextLabel,
 * ContentViewbox and ContentRoot. Values come either from string literals or from theme resources
 * looked up through this resource dictionary's parse context.
 */
using System;
using Windows.UI;
using Windows.Foundation;
using Uno;

using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using static Uno.UI.FeatureConfiguration;
namespace Uno.UI.FluentTheme.v2
{
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;

	namespace __Resources
	{
		partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC31
		{
			private sealed partial class kp
			{
				/// <summary>
				/// Compact hides the text label and applies a compact margin to the inner border.
				/// The state object can be reached by name and through __that as soon as this
				/// method returns, while its contents are built only when the lazy callback runs.
				/// </summary>
				internal void ApplyCompactVisualState(global::Microsoft.UI.Xaml.VisualState state)
				{
					// Registering before the lazy body runs means a lookup of "Compact" in the
					// name scope finds the state object even if its storyboard has not been built
					// yet.
					ggz.__nameScope.RegisterName("Compact", state);
					// __that keeps a direct reference to each of the three states, so other code
					// can reach the state object without a name lookup.
					__that.Compact = state;
					// The lambda reads ggz and __that when it runs, not when it is created, so
					// both must be set before the state is built.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						// The name is set inside the callback, so state.Name does not reflect this
						// assignment until the callback has run. The margin setter below resolves
						// its resource once, at that moment, through ResolveResourceStatic. The
						// key frames in the other two states use ApplyResource instead.
						state.Name = "Compact";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)state.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
							new global::Microsoft.UI.Xaml.TargetPropertyPath(
								ggz._AppBarToggleButtonInnerBorderSubject,
								(global::Microsoft.UI.Xaml.PropertyPath)"Margin"
							),
							ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"AppBarButtonInnerBorderCompactMargin",
								typeof(object),
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) // {StaticResource AppBarButtonInnerBorderCompactMargin}
						)
						);
						// This storyboard holds a single animation, which sets TextLabel's
						// Visibility to the string "Collapsed".
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A discrete key frame at zero ticks applies its value
											// as soon as the storyboard starts, with no
											// interpolation, so the label disappears at once on
											// entering the state.
											KeyTime = global::System.TimeSpan.FromTicks(0), 
											Value = ((string)(@"Collapsed")), 
										}
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// The animation carries both the part name and a direct
									// reference to the part object taken from ggz.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextLabel");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._TextLabelSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								})
							}
						};
					}
					);
				}

				/// <summary>
				/// LabelOnRight holds six animations. Four move TextLabel to row 0 and column 1,
				/// align its text to the left and give it its own margin. The other two take the
				/// ContentViewbox margin and the ContentRoot minimum height from theme resources.
				/// </summary>
				internal void ApplyLabelOnRightVisualState(global::Microsoft.UI.Xaml.VisualState state)
				{
					ggz.__nameScope.RegisterName("LabelOnRight", state);
					__that.LabelOnRight = state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						// As in Compact, the name and storyboard are filled in only when the lazy
						// callback runs.
						state.Name = "LabelOnRight";
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0), 
										}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
										{
											// Each resource-backed key frame is kept in a numbered
											// field on __that (_component_7 here, then
											// _component_8 and _component_9 below). It is placed
											// in the template's name scope before its Value is
											// tied to a resource.
											__that._component_7 = keyFrame;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, ggz.__nameScope);
											// ApplyResource sets the key frame's ValueProperty
											// from the "AppBarButtonContentViewboxMargin"
											// resource, so the value comes from the theme rather
											// than being fixed here.
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										})
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentViewbox");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._ContentViewboxSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0), 
										}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
										{
											__that._component_8 = keyFrame;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, ggz.__nameScope);
											// ContentRoot's minimum height uses the same
											// AppBarThemeCompactHeight resource as LabelCollapsed,
											// so changing that resource affects both states.
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										})
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._ContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "MinHeight");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// The string "0" here, together with "1" in the next
											// animation, places TextLabel in row 0, column 1 of
											// its parent Grid through the attached property paths
											// below.
											KeyTime = global::System.TimeSpan.FromTicks(0), 
											Value = ((string)(@"0")), 
										}
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextLabel");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._TextLabelSubject);
									// An attached property is addressed with the parenthesized
									// owner-qualified form. Here the Grid type is given with its
									// namespace prefix before the colon.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Grid.Row)");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0), 
											Value = ((string)(@"1")), 
										}
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextLabel");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._TextLabelSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// TextAlignment receives the string "Left", so the
											// label's text is left-aligned once it sits in the new
											// column.
											KeyTime = global::System.TimeSpan.FromTicks(0), 
											Value = ((string)(@"Left")), 
										}
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextLabel");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._TextLabelSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TextAlignment");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0), 
										}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
										{
											__that._component_9 = keyFrame;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, ggz.__nameScope);
											// The label margin for this layout comes from
											// AppBarToggleButtonTextLabelOnRightMargin. The keys
											// for the other parts start with AppBarButton or
											// AppBarTheme.
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarToggleButtonTextLabelOnRightMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										})
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextLabel");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._TextLabelSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
								})
							}
						};
					}
					);
				}

				/// <summary>
				/// LabelCollapsed hides TextLabel and sets ContentRoot's minimum height from the
				/// compact height resource. Unlike Compact, it does not touch the inner border
				/// margin, and its only resource-backed key frame is stored in _component_10.
				/// </summary>
				internal void ApplyLabelCollapsedVisualState(global::Microsoft.UI.Xaml.VisualState state)
				{
					ggz.__nameScope.RegisterName("LabelCollapsed", state);
					__that.LabelCollapsed = state;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "LabelCollapsed";
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0), 
										}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
										{
											// Like the LabelOnRight key frames, this one is stored
											// on __that and joined to the template's name scope
											// before ApplyResource binds its Value.
											__that._component_10 = keyFrame;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, ggz.__nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										})
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._ContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "MinHeight");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// This is the same zero-time collapse of TextLabel as
											// in Compact, built here as a separate animation
											// object for this state's own storyboard.
											KeyTime = global::System.TimeSpan.FromTicks(0), 
											Value = ((string)(@"Collapsed")), 
										}
									}
								}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "TextLabel");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ggz._TextLabelSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								})
							}
						};
					}
					);
				}
			}
		}
	}
}
