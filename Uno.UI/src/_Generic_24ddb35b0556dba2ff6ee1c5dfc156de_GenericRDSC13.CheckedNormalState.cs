/*
 * Builds the "CheckedNormal" visual state of a check box template: the state is registered under
 * that name in the shared name scope, stored on tdy, and handed to a lazy setup callback that
 * fills in its name and storyboard. The storyboard has six object key-frame animations and two
 * double animations, all taking effect at time zero. Each sets a brush looked up by resource key,
 * or a number, on one of four template parts (content presenter, root grid, normal rectangle,
 * check glyph). Every object that receives a resource is kept in a numbered tdy._component_ field
 * and given the same name scope.
 */
using Windows.UI.Xaml;
using System;
using Windows.Globalization;
using Windows.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Disposables;
using Windows.Foundation;
using Windows.Globalization.DateTimeFormatting;
using Windows.UI.Core;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Interop;
using Uno.UI;

namespace Uno.UI.__Resources 
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			/// <summary>
			/// Takes the VisualState that the enclosing template code creates. It registers that
			/// state and attaches the storyboard to it, and returns nothing.
			/// </summary>
			internal void tmu(global::Windows.UI.Xaml.VisualState c836)
			{
				// Registration comes before anything else, so that lookups by "CheckedNormal" in
				// this scope find the state even before the lazy callback has built its
				// storyboard.
				nameScope.RegisterName("CheckedNormal", c836);
				// Keeps a direct reference on tdy so that other generated code can reach the state
				// without a name lookup.
				tdy.CheckedNormal = c836;
				// The lambda passed here does all the storyboard construction. When it runs, and
				// whether it runs more than once, is decided by SetVisualStateLazy rather than by
				// this method. The tdy subject fields it reads are read at that moment, not when
				// tmu is called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c836,
					() =>
					{
						// The name is set again inside the callback, alongside the storyboard.
						// Renaming the state therefore means changing both this string and the
						// registration string above.
						c836.Name = "CheckedNormal";
						// Order in Children does not matter for the final look, because every
						// animation targets a different part/property pair and all of them start
						// at time zero.
						c836.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// A single discrete key frame at tick 0 makes the
													// checked foreground apply at the instant the state
													// is entered, with no interpolation between the old
													// and new brush.
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
												},
												new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(c837 =>
												{
													// The XamlApply wrapper passes the newly built key
													// frame in as c837. Its Value is bound to the
													// "CheckBoxForegroundChecked" resource, resolved
													// against the parse context of resource dictionary
													// 18 instead of being a literal brush.
													ResourceResolverSingleton.Instance.ApplyResource(c837, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
													// Storing the key frame in a component field keeps a
													// handle to the object that carries the resource
													// binding, and each animation below uses its own
													// field, 27 through 33. Two animations must never
													// share a slot, or one reference would be lost.
													tdy._component_27 = c837;
													// The key frame gets the template's name scope so
													// that name-based resolution from it uses the same
													// scope as the storyboard targets.
													global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_27, nameScope);
												})),
										},
									},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c838 =>
									{
										// The target is set both by name and by the object held in
										// tdy._ContentPresenterSubject. The property path
										// "Foreground" is a string, so a typo fails only when the
										// animation runs.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c838, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c838, tdy._ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c838, "Foreground");
									})),
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
												},
												new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(c839 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(c839, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
													tdy._component_28 = c839;
													global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_28, nameScope);
												})),
										},
									},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c840 =>
									{
										// The root grid is animated twice, here for Background and
										// below for BorderBrush. Each animation owns one property,
										// so the two do not compete.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c840, "RootGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c840, tdy._RootGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c840, "Background");
									})),
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
												},
												new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(c841 =>
												{
													// Same pattern as the foreground frame, but it feeds
													// the root grid's border brush from the
													// "CheckBoxBorderBrushChecked" key.
													ResourceResolverSingleton.Instance.ApplyResource(c841, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
													tdy._component_29 = c841;
													global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_29, nameScope);
												})),
										},
									},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c842 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c842, "RootGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c842, tdy._RootGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c842, "BorderBrush");
									})),
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
												},
												new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(c843 =>
												{
													// The stroke and fill of NormalRectangle come from
													// separate resource keys, so a theme can restyle the
													// box outline and its interior independently.
													ResourceResolverSingleton.Instance.ApplyResource(c843, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
													tdy._component_30 = c843;
													global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_30, nameScope);
												})),
										},
									},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c844 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c844, "NormalRectangle");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c844, tdy._NormalRectangleSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c844, "Stroke");
									})),
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
												},
												new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(c845 =>
												{
													// The fill frame pairs with the stroke frame above.
													// Together with the thickness animation further down
													// they give three animations on one rectangle, each
													// on a distinct property.
													ResourceResolverSingleton.Instance.ApplyResource(c845, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
													tdy._component_31 = c845;
													global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_31, nameScope);
												})),
										},
									},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c846 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c846, "NormalRectangle");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c846, tdy._NormalRectangleSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c846, "Fill");
									})),
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
												},
												new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(c847 =>
												{
													// The glyph's colour is set here, while whether it
													// is visible at all is handled by the Opacity
													// animation at the end of the storyboard.
													ResourceResolverSingleton.Instance.ApplyResource(c847, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
													tdy._component_32 = c847;
													global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_32, nameScope);
												})),
										},
									},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(c848 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c848, "CheckGlyph");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c848, tdy._CheckGlyphSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c848, "Foreground");
									})),
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// This DoubleAnimation has no literal To; its target value
										// is filled from a resource in the handler. A zero
										// Duration makes the stroke thickness jump straight to
										// that value.
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(c849 =>
									{
										// XamlApplyHandler16 is the handler type used for
										// DoubleAnimation, where the target and the resource are
										// both set on the animation itself.
										// ObjectAnimationUsingKeyFrames uses two handlers, one for
										// its key frame and one for its target.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c849, "NormalRectangle");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c849, tdy._NormalRectangleSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c849, "StrokeThickness");
										// The resource is applied to DoubleAnimation.ToProperty.
										// The thickness comes from
										// "CheckBoxCheckedStrokeThickness", and a theme that lacks
										// this key leaves To unresolved.
										ResourceResolverSingleton.Instance.ApplyResource(c849, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										tdy._component_33 = c849;
										global::Windows.UI.Xaml.NameScope.SetNameScope(tdy._component_33, nameScope);
									})),
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// To = 1 with a zero Duration shows the check glyph at
										// full opacity the moment the state is entered. Unlike the
										// other animations, this value is a literal and cannot be
										// changed by a theme resource.
										To = 1d,
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(c850 =>
									{
										// This is the only animation with no resource lookup and
										// no component field, since nothing on it is
										// resource-bound.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c850, "CheckGlyph");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c850, tdy._CheckGlyphSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c850, "Opacity");
									})),
							},
						};
					}
				);
			}
		}
	}	
}
