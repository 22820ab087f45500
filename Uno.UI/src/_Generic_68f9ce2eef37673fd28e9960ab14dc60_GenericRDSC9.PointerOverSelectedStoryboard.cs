/*
 * Builds the storyboard for the visual state named PointerOverSelected and attaches it to the
 * state held in c332. pzo creates six animations that each take effect at time zero and aims each
 * one at a part it reads from pzn.ptm. It then stores the finished storyboard on the state. The
 * targeting delegates are cached on pzn the first time they are built, and later calls reuse them.
 * Both c332 and pzn must be assigned before pzo runs.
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
		/// <summary>
		/// The constructor sets nothing, so both fields stay null until they are assigned.
		/// </summary>
		private sealed class axk
		{
			/// <summary>
			/// pzo names this state and gives it its storyboard, so it must not be null when pzo is
			/// called.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c332;
			/// <summary>
			/// Supplies the animated parts through ptm and keeps the cached targeting delegates in
			/// its fields puf to puk.
			/// </summary>
			public axf pzn;
			public axk()
			{
			}
			/// <summary>
			/// Each call builds a fresh storyboard and fresh animations and replaces the previous
			/// storyboard, but it reuses any delegates already cached on pzn.
			/// </summary>
			internal void pzo()
			{
				c332.Name = @"PointerOverSelected";
				global::Windows.UI.Xaml.VisualState c = c332;
				global::Windows.UI.Xaml.Media.Animation.Storyboard d;
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard e;
					// The six animations go into this storyboard's Children in the order they are
					// added, and the storyboard reaches the state only at the end.
					e = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					{
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation i;
						{
							global::Windows.UI.Xaml.Media.Animation.DoubleAnimation k;
							// With To = 1 and a zero-tick Duration, the check mark's opacity jumps
							// from its current value, for example 0, straight to 1 with no fade.
							k = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = new global::Windows.UI.Xaml.Duration(
									global::System.TimeSpan.FromTicks(0L)),
								To = 1D,
							}
							), pzn.puf ?? (pzn.puf = (animation) => {
								// This delegate is built only while pzn.puf is null and is then
								// kept there. It captures this instance, so it reads pzn.ptm when
								// it runs, not when it is cached.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								// Besides the name, the target object itself is set. If pzn.ptm is
								// null when the delegate runs, this line throws a
								// NullReferenceException.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzn.ptm._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}));
							i = k;
						}
						f.Add(i);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation l;
						{
							global::Windows.UI.Xaml.Media.Animation.DoubleAnimation o;
							// The border's opacity also jumps to 1 at time zero, through its own
							// cached delegate in pzn.pug.
							o = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								Duration = new global::Windows.UI.Xaml.Duration(
									global::System.TimeSpan.FromTicks(0L)),
								To = 1D,
							}
							), pzn.pug ?? (pzn.pug = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzn.ptm._BorderRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}));
							l = o;
						}
						f.Add(l);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r;
						{
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t;
							// The border stroke is resolved by key through
							// ResourceResolverSingleton and is flagged as a theme resource. This
							// key is the only point where this state differs from Selected, which
							// uses SystemControlHighlightAccentBrush for the same stroke.
							t = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A single discrete frame at KeyTime zero switches the
										// value at once, with no in-between values.
										KeyTime = global::System.TimeSpan.FromTicks(0L),
									}
									), (_) => ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_))
								}
								,
							}
							), pzn.puh ?? (pzn.puh = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzn.ptm._BorderRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
							}));
							r = t;
						}
						f.Add(r);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames u;
						{
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation;
							// The content presenter's foreground is looked up the same way, under
							// SystemControlForegroundBaseHighBrush.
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
							), pzn.pui ?? (pzn.pui = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzn.ptm._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}));
							u = foregroundAnimation;
						}
						f.Add(u);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v;
						{
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames focusAnimation;
							// This frame's value is the fixed string "Transparent". The frame is
							// not passed through XamlApply, so no resource lookup is attached to
							// it.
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
							), pzn.puj ?? (pzn.puj = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzn.ptm._FocusVisualBlackSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
							}));
							v = focusAnimation;
						}
						f.Add(v);
						f = e.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames w;
						{
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareAnimation;
							// The check square's background uses
							// SystemControlHighlightAccentBrush.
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
							), pzn.puk ?? (pzn.puk = (animation) => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pzn.ptm._MultiSelectSquareSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}));
							w = squareAnimation;
						}
						f.Add(w);
						// d is set only after the sixth animation is added.
						d = e;
					}
				}
				// This replaces any storyboard the state already had.
				c.Storyboard = d;
			}
		}
	}
}
