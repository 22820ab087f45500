/*
 * Builds the storyboard for the visual state named Selected on c321. pzm creates six animations
 * that each apply at time zero and points them at parts read from pzl.ptm. The targeting delegates
 * are cached on pzl in fields pty to pud, and the storyboard is assigned to the state last. Both
 * c321 and pzl must be assigned before pzm is called. The result matches PointerOverSelected,
 * except that the border stroke uses SystemControlHighlightAccentBrush.
 */
namespace Uno.UI.__Resources
{
	using System;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.Storage.Streams;
	using Uno.UI;
	partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9 : Uno.UI.DataBinding.BindableResourceDictionary, IXamlRuntimeThemeResourceDictionary
	{
		private sealed partial class axj
		{
			/// <summary>
			/// Each call creates new storyboard and animation objects. Only the targeting delegates
			/// persist between calls, because they are stored on pzl rather than on this instance.
			/// </summary>
			internal void pzm()
			{
				// If c321 has not been assigned, this line throws a NullReferenceException before
				// any animation is built.
				c321.Name = @"Selected";
				global::Windows.UI.Xaml.VisualState c = c321;
				global::Windows.UI.Xaml.Media.Animation.Storyboard d;
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard e;
					// The storyboard's Children receive six animations in this order: check
					// opacity, border opacity, border stroke, content foreground, focus stroke and
					// square background.
					e = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					{
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation i;
						{
							global::Windows.UI.Xaml.Media.Animation.DoubleAnimation k;
							// With To = 1 and a zero-tick Duration, the opacity goes from its
							// current value, for example 0, to 1 at once instead of fading.
							k = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = new global::Windows.UI.Xaml.Duration(
									global::System.TimeSpan.FromTicks(0L)),
								To = 1D,
							}
							), pzl.pty ?? (pzl.pty = (animation) => {
								// The ?? check means this delegate is created on the first call
								// only and kept in pzl.pty. Because it captures this instance, it
								// reads pzl.ptm again each time it runs.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								// Both a target name and a direct target object are set, and the
								// object comes from pzl.ptm._MultiSelectCheckSubject.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzl.ptm._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}));
							i = k;
						}
						f.Add(i);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation l;
						{
							global::Windows.UI.Xaml.Media.Animation.DoubleAnimation o;
							o = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = new global::Windows.UI.Xaml.Duration(
									global::System.TimeSpan.FromTicks(0L)),
								To = 1D,
							}
							), pzl.ptz ?? (pzl.ptz = (animation) => {
								// This delegate is cached apart from the border's stroke delegate
								// in pzl.pua, since it sets Opacity rather than Stroke.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzl.ptm._BorderRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}));
							l = o;
						}
						f.Add(l);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r;
						{
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t;
							// The stroke value is resolved by key through
							// ResourceResolverSingleton, as a theme resource, using the parse
							// context of ResourceDictionarySingleton__17 rather than a fixed
							// brush.
							t = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A single discrete frame at KeyTime zero makes the new
										// value replace the old one immediately.
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}
									), (_) => ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_))
								}
								,
							}
							), pzl.pua ?? (pzl.pua = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzl.ptm._BorderRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
							}));
							r = t;
						}
						f.Add(r);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames u;
						{
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation;
							// The content presenter's foreground comes from
							// SystemControlForegroundBaseHighBrush in the same way.
							foregroundAnimation = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}
									), (_) => ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_))
								}
								,
							}
							), pzl.pub ?? (pzl.pub = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzl.ptm._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}));
							u = foregroundAnimation;
						}
						f.Add(u);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v;
						{
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusAnimation;
							// This frame holds the literal string "Transparent" and skips
							// XamlApply, so no resource lookup is attached to it.
							focusAnimation = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
										Value = "Transparent",
									}
								}
								,
							}
							), pzl.puc ?? (pzl.puc = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzl.ptm._FocusVisualBlackSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
							}));
							v = focusAnimation;
						}
						f.Add(v);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames w;
						{
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareAnimation;
							// The square's background is looked up under the same key as the
							// border stroke above.
							squareAnimation = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}
									), (_) => ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_))
								}
								,
							}
							), pzl.pud ?? (pzl.pud = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzl.ptm._MultiSelectSquareSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}));
							w = squareAnimation;
						}
						f.Add(w);
						// d is assigned only after all six animations have been added.
						d = e;
					}
				}
				// This replaces any storyboard c321 held before.
				c.Storyboard = d;
			}
		}
	}
}
