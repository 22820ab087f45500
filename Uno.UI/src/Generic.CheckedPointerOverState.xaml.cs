/*
 * Sets up the CheckBox "CheckedPointerOver" visual state. The state is registered in a name scope
 * and stored right away, while its storyboard is built later inside a callback handed to
 * MarkupHelper.SetVisualStateLazy. That storyboard holds six single-keyframe object animations and
 * one zero-length double animation. Together they switch the brushes of four named template parts
 * to values looked up by resource key, and set the check glyph's opacity to 1. Every animation is
 * pointed at its target both by name and by a direct object reference taken from the matching
 * _…Subject field.
 */
using System;
using System.Runtime.CompilerServices;

using Uno;
using Uno.Extensions;
using Uno.UI;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;


namespace Uno.UI.__Resources
{
	internal partial class /*class*/_Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		/// <summary>
		/// Only the name registration and the CheckedPointerOver assignment happen during this
		/// call. Everything inside the lambda waits until SetVisualStateLazy's callback is invoked.
		/// </summary>
		private void Create_CheckedPointerOver(global::Windows.UI.Xaml.NameScope nameScope, VisualState checkedPointerOverState)
		{
			// Registering the state under "CheckedPointerOver" lets lookups by that name in this
			// name scope find the instance, before its storyboard exists.
			nameScope.RegisterName("CheckedPointerOver", checkedPointerOverState);
			// Stores the same instance, so this member and the name-scope entry refer to one
			// object.
			CheckedPointerOver = checkedPointerOverState;
			// Animation objects and resource lookups are built inside this callback instead of
			// here. So a state that is never used costs no storyboard construction.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(checkedPointerOverState, () =>
			{
				// The Name is assigned inside the callback, so the state object has no Name until
				// the callback runs, even though it is already registered under that string.
				checkedPointerOverState.Name = "CheckedPointerOver";
				var returnVisualState = checkedPointerOverState;
				{
					// Collects all the animations below. It becomes the state's storyboard only at
					// the final assignment.
					var builder = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					{
						// Each animation is passed with a configuration lambda to the _XamlApply
						// helper, and the helper's result is what gets added to Children. The
						// helper's code is not shown here, so when the lambda runs is not settled
						// by this code.
						builder.Children.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(),
							animationArg =>
							{
								animationArg.KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// A KeyTime of TimeSpan.FromTicks(0) is 0 ms. The keyframe
									// value therefore applies at the very start of the storyboard,
									// and the state switches instantly instead of fading.
									KeyTime = TimeSpan.FromTicks(0),
								}
								,
								keyFrame =>
								{
									// The keyframe's Value is not a literal. It is filled in
									// through the resource resolver from the key
									// "CheckBoxForegroundCheckedPointerOver", using the parse
									// context of ResourceDictionarySingleton__17, so the brush
									// comes from whatever that key resolves to.
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}));
								{
									// The target is set twice: by name with "ContentPresenter" and
									// by reference with _ContentPresenterSubject. The property
									// path "Foreground" then selects what the resolved brush
									// replaces.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animationArg,
										"ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animationArg,
										_ContentPresenterSubject
									);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animationArg,
										"Foreground"
									);
								}
							}));
					}
					{
						// Same pattern for RootGrid.Background, with its value resolved from
						// "CheckBoxBackgroundCheckedPointerOver".
						builder.Children.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(),
							animationArg =>
							{
								animationArg.KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								,
								keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}));
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animationArg,
										"RootGrid");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animationArg,
										_RootGridSubject
									);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animationArg,
										"Background"
									);
								}
							}));
					}
					{
						// A second animation on RootGrid targets BorderBrush rather than
						// Background, so the two do not compete for one property.
						builder.Children.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(),
							animationArg =>
							{
								animationArg.KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								,
								keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}));
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animationArg,
										"RootGrid");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animationArg,
										_RootGridSubject
									);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animationArg,
										"BorderBrush"
									);
								}
							}));
					}
					{
						// NormalRectangle.Stroke takes the brush resolved from
						// "CheckBoxCheckBackgroundStrokeCheckedPointerOver".
						builder.Children.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(),
							animationArg =>
							{
								animationArg.KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								,
								keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}));
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animationArg,
										"NormalRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animationArg,
										_NormalRectangleSubject
									);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animationArg,
										"Stroke"
									);
								}
							}));
					}
					{
						// The fill of the same rectangle is animated separately. Stroke and Fill
						// are distinct properties on NormalRectangle, so both keyframes apply.
						builder.Children.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(),
							animationArg =>
							{
								animationArg.KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								,
								keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}));
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animationArg,
										"NormalRectangle");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animationArg,
										_NormalRectangleSubject
									);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animationArg,
										"Fill"
									);
								}
							}));
					}
					{
						// CheckGlyph.Foreground is a different object from the ContentPresenter
						// animated first, although both animations target a property named
						// Foreground.
						builder.Children.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(),
							animationArg =>
							{
								animationArg.KeyFrames.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								,
								keyFrame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}));
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animationArg,
										"CheckGlyph");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animationArg,
										_CheckGlyphSubject
									);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animationArg,
										"Foreground"
									);
								}
							}));
					}
					{
						// The opacity change uses a DoubleAnimation, not a keyframe animation,
						// because its target value is the number 1, not a resource brush.
						builder.Children.Add(global::Uno.UI.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// To = 1 with a Duration of 0 ticks makes the glyph fully opaque the
							// moment the storyboard begins, for example from 0 to 1 with no
							// intermediate values.
							To = 1D,
							Duration = new Duration(TimeSpan.FromTicks(0)),
						}
						,
						animationArg =>
						{
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animationArg,
									"CheckGlyph");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animationArg,
									_CheckGlyphSubject
								);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animationArg,
									"Opacity"
								);
							}
						}));
					}
					// Attaching the storyboard is the last step, after all seven animations are in
					// Children. Without this line the state would carry no animations and entering
					// it would change nothing.
					returnVisualState.Storyboard = builder;
				}
			});
		}
	}
}
