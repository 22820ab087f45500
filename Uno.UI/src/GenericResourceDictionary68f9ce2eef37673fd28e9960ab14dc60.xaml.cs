/*
 * Builds the "CheckedNormal" visual state of a check box template by filling in a VisualState that
 * the caller passes in. Build gives the state a storyboard of zero-length animations, so each
 * change applies the moment the state starts. Six discrete key-frame animations look up theme
 * resources by key and apply them to the content presenter's foreground, the root grid's
 * background and border brush, the rectangle's stroke and fill, and the glyph's foreground. Two
 * double animations set the rectangle's stroke thickness from a resource and the glyph's opacity
 * to 1. Every animation targets both an element name and an object read from the owner's subject
 * fields.
 */
#pragma warning disable 1591, 1570, 419, 1573 // Irrelevant warnings for generated code

#define NET60

using System;
using System.Windows.Markup;
using Windows.UI.Composition;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Resources;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed class VisualStateBuilder_0
		{
			/// <summary>
			/// Source of the target objects for every animation. Build reads its subject fields
			/// when it runs, so they must already hold the template's elements at that point.
			/// </summary>
			private readonly _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14 owner;

			/// <summary>
			/// Only stores the owner. There is no null check, so a null owner fails in Build at the
			/// first owner access rather than here.
			/// </summary>
			public VisualStateBuilder_0(_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14 owner)
			{
				this.owner = owner;
			}

			/// <summary>
			/// Changes the state it is given rather than creating one. A second call builds a new
			/// storyboard and replaces the one assigned before.
			/// </summary>
			public void Build(global::Windows.UI.Xaml.VisualState c51)
			{
				{
					// State changes look up this state by this name, so it must match the name the
					// control asks for.
					c51.Name = "CheckedNormal";
					// Holds all eight timelines. It is assigned to the state only at the end,
					// after every child has been added.
					var c52 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					{
						var c53 = c52.Children;
						var c54 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							// A KeyTime of zero ticks makes the discrete frame take effect as soon
							// as the storyboard begins. Its Value is not a literal: the callback
							// resolves the "CheckBoxForegroundChecked" key as a theme resource in
							// the given parse context.
							c54.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((that) => {
								ResourceResolverSingleton.Instance.ApplyResource(that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundChecked", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}));
							// Both the element name and the owner's object are recorded. The
							// direct target lets the animation find the element without a name
							// lookup in the template.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c54, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c54, owner._ContentPresenterSubject);
							// Foreground is animated on the content presenter, which colours the
							// check box's label content.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c54, "Foreground");
						}
						c53.Add(c54);
					}
					{
						var c55 = c52.Children;
						var c56 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							// Same pattern with a different key. The checked background colour is
							// applied to the root grid.
							c56.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((that) => {
								ResourceResolverSingleton.Instance.ApplyResource(that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundChecked", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}));
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c56, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c56, owner._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c56, "Background");
						}
						c55.Add(c56);
					}
					{
						var c57 = c52.Children;
						var c58 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							c58.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((that) => {
								ResourceResolverSingleton.Instance.ApplyResource(that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushChecked", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}));
							// A second animation aimed at RootGrid. It does not clash with the
							// background one because it animates another property, BorderBrush.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c58, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c58, owner._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c58, "BorderBrush");
						}
						c57.Add(c58);
					}
					{
						var c59 = c52.Children;
						var c60 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							c60.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((that) => {
								ResourceResolverSingleton.Instance.ApplyResource(that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeChecked", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}));
							// The rectangle drawn as the check square gets its checked stroke
							// colour here.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c60, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c60, owner._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c60, "Stroke");
						}
						c59.Add(c60);
					}
					{
						var c61 = c52.Children;
						var c62 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							c62.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((that) => {
								ResourceResolverSingleton.Instance.ApplyResource(that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillChecked", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}));
							// Third animation on NormalRectangle, this time for Fill. Stroke, fill
							// and thickness are kept in separate timelines because each animates a
							// different property.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c62, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c62, owner._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c62, "Fill");
						}
						c61.Add(c62);
					}
					{
						var c63 = c52.Children;
						var c64 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							c64.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
							}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((that) => {
								ResourceResolverSingleton.Instance.ApplyResource(that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundChecked", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}));
							// The glyph's colour comes from its own key, separate from the label
							// foreground set earlier.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c64, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c64, owner._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c64, "Foreground");
						}
						c63.Add(c64);
					}
					{
						var c65 = c52.Children;
						// A DoubleAnimation whose Duration is zero ticks jumps straight to its To
						// value, so it behaves like a key frame but for a double property.
						var c66 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						{
							c66.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c66, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c66, owner._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c66, "StrokeThickness");
							// Unlike the other double animation, To is not a literal. It is
							// resolved from the "CheckBoxCheckedStrokeThickness" theme resource
							// after targeting is set, so the checked outline width depends on the
							// resource dictionary.
							ResourceResolverSingleton.Instance.ApplyResource(c66, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						}
						c65.Add(c66);
					}
					{
						var c67 = c52.Children;
						var c68 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						{
							// A literal 1 makes the glyph fully opaque. For example, a glyph at
							// opacity 0 shows at 1 as soon as this state's storyboard starts.
							c68.To = 1;
							c68.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							// The glyph is the target of two animations, Foreground and Opacity.
							// They are separate timelines because each timeline drives only one
							// property.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c68, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c68, owner._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c68, "Opacity");
						}
						c67.Add(c68);
					}
					// Attaching the storyboard last means the state never holds a partly filled
					// storyboard while the animations are being built.
					c51.Storyboard = c52;
				}
			}
		}
	}
}
