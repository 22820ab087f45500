/*
 * Configures a ComboBox "Pressed" visual state passed in by the caller. The state is first
 * registered by name in the name scope held by lus and stored on __that. Its setter and storyboard
 * are then built inside an action handed to MarkupHelper.SetVisualStateLazy. That action adds a
 * setter that puts the drop-down glyph's AnimatedIcon.State into "Pressed". It also builds four
 * single-keyframe object animations: background, border brush, content foreground and placeholder
 * foreground. Three key frames take their values from theme resource keys, and the placeholder one
 * binds to the templated parent with a theme-resource fallback.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using Uno.UI.Helpers.Xaml;

	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		private sealed partial class pl
		{
			/// <summary>
			/// Creates the ComboBox Pressed visual state
			/// </summary>
			internal void lzc(global::Microsoft.UI.Xaml.VisualState c6277)
			{
				// Registration happens here, outside the action, so the state can be found by name
				// before its setters and storyboard are built.
				lus.__nameScope.RegisterName("Pressed", c6277);
				
				__that.Pressed = c6277;
				
				// Nothing inside this action runs during this call unless the helper invokes it,
				// so the state's Name, Setters and Storyboard stay unset until then.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6277, 
					new global::System.Action(() =>
					{
						c6277.Name = "Pressed";
						c6277.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The path uses the parenthesized attached-property form, so the
								// setter writes AnimatedIcon.State on the glyph object rather than
								// a plain property on it.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									lus._DropDownGlyphSubject, 
									"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"
								),
								Value = "Pressed"
							}
						);
						var c6279 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						
							{
								// A key time of zero on a discrete frame makes the value apply as
								// soon as the storyboard starts, with no interpolation.
								c6279.SetValue(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, 
									global::System.TimeSpan.FromTicks(0)
								);
								// The key frame is kept in a field on __that and joined to the
								// shared name scope, so the state's objects resolve names in one
								// scope.
								__that._component_19 = c6279;
								Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, lus.__nameScope);
								
								new global::System.Action(() =>
									{
										// The lambda is invoked at once; it assigns the frame's
										// Value from the "ComboBoxBackgroundPressed" resource key,
										// using this dictionary's parse context.
										ResourceResolverSingleton.Instance.ApplyResource(c6279, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
								)();
								
							}
						
						var c6280 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						
							{
								// The animation gets both a target name and a direct target
								// object; the object is lus._BackgroundSubject.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6280, "Background");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6280, lus._BackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6280, "Background");
								c6280.KeyFrames.Add(c6279);
							}
						
						var c6281 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						
							{
								c6281.SetValue(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, 
									global::System.TimeSpan.FromTicks(0)
								);
								__that._component_20 = c6281;
								Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, lus.__nameScope);
								
								new global::System.Action(() =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(c6281, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
								)();
								
							}
						
						var c6282 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						
							{
								// This animation targets the same subject object as the background
								// animation; only the animated property differs (BorderBrush).
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6282, "Background");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6282, lus._BackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6282, "BorderBrush");
								c6282.KeyFrames.Add(c6281);
							}
						
						var c6283 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						
							{
								c6283.SetValue(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, 
									global::System.TimeSpan.FromTicks(0)
								);
								__that._component_21 = c6283;
								Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, lus.__nameScope);
								
								new global::System.Action(() =>
									{
										// Same pattern as the other key frames, with the
										// "ComboBoxForegroundPressed" key feeding the
										// ContentPresenter's Foreground.
										ResourceResolverSingleton.Instance.ApplyResource(c6283, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}
								)();
								
							}
						
						var c6284 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6284, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6284, lus._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6284, "Foreground");
								c6284.KeyFrames.Add(c6283);
							}
						
						var c6285 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						
							{
								c6285.SetValue(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, 
									global::System.TimeSpan.FromTicks(0)
								);
								// This frame gets no resource value of its own. It binds to the
								// templated parent's PlaceholderForeground instead.
								c6285.SetBinding(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "PlaceholderForeground",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
										{
											// TargetNullValue supplies the statically resolved
											// "ComboBoxPlaceHolderForegroundPressed" resource when
											// the bound value is null. The same key is also passed
											// to ApplyTargetNullValueThemeResource.
											Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
										},
										TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
									}
									.ApplyTargetNullValueThemeResource("ComboBoxPlaceHolderForegroundPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
								);
							}
						
						var c6286 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6286, "PlaceholderTextBlock");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6286, lus._PlaceholderTextBlockSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6286, "Foreground");
								c6286.KeyFrames.Add(c6285);
							}
						
						// All four animations share one storyboard, so they start together when
						// the state is entered.
						var c6287 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						
							{
								c6287.Children.Add(c6280);
								c6287.Children.Add(c6282);
								c6287.Children.Add(c6284);
								c6287.Children.Add(c6286);
							}
						
						// Assigned last, after every child animation has been added, so the
						// storyboard is complete once it is attached.
						c6277.Storyboard = c6287;
					})
				);
			}
		}
	}
}
