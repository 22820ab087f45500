/*
 * Builds the "Focused" visual state. It registers the state right away and passes the code that
 * builds its storyboard to SetVisualStateLazy instead of running it here. That storyboard sets the
 * opacity of HighlightBackground and Pill to 1.0. It also replaces the foregrounds of
 * ContentPresenter, PlaceholderTextBlock and DropDownGlyph, and every change happens at time zero.
 * The brushes come from ComboBox theme resource keys, resolved through ResourceResolverSingleton
 * with this dictionary's parse context. The placeholder brush instead binds to the templated
 * parent and uses a resource only as its null fallback.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using System.IO;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media;
	using Windows.Foundation;
	using System.Runtime.CompilerServices;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using Uno.Disposables;
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		#region Visual States for Layout
		/// <summary>
		/// The VisualState arrives already created, and the first two steps run at once. So
		/// "Focused" can be found in the name scope and __that.Focused is set even if the deferred
		/// body has not run yet.
		/// </summary>
		private void ApplyFocusedVisualState(Microsoft.UI.Xaml.VisualState c6301)
		{
			// Registering the state in lus.__nameScope lets it be looked up by the name "Focused"
			// in the same scope as the template's other named parts.
			lus.__nameScope.RegisterName(@"Focused", c6301);
			__that.Focused = c6301;
			
			// This body is handed to SetVisualStateLazy rather than run here, so Name and
			// Storyboard are assigned only inside it.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6301, () => 
			{
				c6301.Name = "Focused";
				
				// Sets up the single key frame for ContentPresenter's Foreground. It keeps the
				// frame in __that._component_27, puts it in the shared name scope and applies the
				// "ComboBoxForegroundFocused" resource to its Value.
				void xaml_c0_7_DiscreteObjectKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6304)
				{
					__that._component_27 = c6304;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, lus.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(c6304, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxForegroundFocused", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}
				
				// Unlike the other two frames, this Value is a binding to the templated parent's
				// PlaceholderForeground. If that property is null, TargetNullValue supplies the
				// resource "ComboBoxPlaceHolderForegroundFocused". The same key is also passed to
				// ApplyTargetNullValueThemeResource.
				void xaml_c0_6_ObjectKeyFrame_ValueProperty(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6305)
				{
					c6305.SetBinding(
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						global::Uno.UI.Helpers.Xaml.BindingExtensions.ApplyTargetNullValueThemeResource(
							new global::Microsoft.UI.Xaml.Data.Binding 
							{
								Path = "PlaceholderForeground",
								RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForegroundFocused", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
							},
							"ComboBoxPlaceHolderForegroundFocused",
							global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext())
					);
				}
				
				// Follows the ContentPresenter frame's pattern: it stores the frame in
				// __that._component_28, shares the name scope and applies
				// "ComboBoxDropDownGlyphForegroundFocused".
				void xaml_c0_8_DiscreteObjectKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6306)
				{
					__that._component_28 = c6306;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, lus.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(c6306, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxDropDownGlyphForegroundFocused", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}
				
				// All five animations are added to this one storyboard, and it is attached to the
				// state only at the end.
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				
				// XamlApply passes the new animation to the lambda. The lambda gives it both a
				// target name and the target object from lus, and animates HighlightBackground's
				// Opacity to 1.0.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ks6512 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
					{
						To = 1.0
					}, c6302 => 
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6302, "HighlightBackground");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6302, lus._HighlightBackgroundSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6302, "Opacity");
					});
				
				// A Duration of 0 ticks leaves no time to interpolate, so Opacity moves from its
				// current value straight to 1.0.
				ks6512.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				storyboard.Children.Add(ks6512);
				
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimation ks6513 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
					{
						To = 1.0
					}, c6303 => 
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6303, "Pill");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6303, lus._PillSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6303, "Opacity");
					});
				
				ks6513.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				storyboard.Children.Add(ks6513);
				
				// Each object animation holds one DiscreteObjectKeyFrame at KeyTime 0, set up by
				// the local function passed to XamlApply. Because the frame is discrete at time
				// zero, the new brush appears at once even though no Duration is set here.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ks6514 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							}, xaml_c0_7_DiscreteObjectKeyFrame)
						}
					}, c6304 => 
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6304, "ContentPresenter");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6304, lus._ContentPresenterSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6304, "Foreground");
					});
				
				storyboard.Children.Add(ks6514);
				
				// Animates PlaceholderTextBlock's Foreground with the binding-based frame from
				// xaml_c0_6_ObjectKeyFrame_ValueProperty, not with a direct resource.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ks6515 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							}, xaml_c0_6_ObjectKeyFrame_ValueProperty)
						}
					}, c6305 => 
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6305, "PlaceholderTextBlock");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6305, lus._PlaceholderTextBlockSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6305, "Foreground");
					});
				
				storyboard.Children.Add(ks6515);
				
				// Animates DropDownGlyph's Foreground with the frame configured by
				// xaml_c0_8_DiscreteObjectKeyFrame.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ks6516 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames 
					{
						KeyFrames = 
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							}, xaml_c0_8_DiscreteObjectKeyFrame)
						}
					}, c6306 => 
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6306, "DropDownGlyph");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6306, lus._DropDownGlyphSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6306, "Foreground");
					});
				
				storyboard.Children.Add(ks6516);
				// The storyboard is assigned after all of its children have been added.
				c6301.Storyboard = storyboard;
			});
		}
		#endregion
	}
}
