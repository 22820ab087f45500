/*
 * Registers a visual state under the name "CheckedDisabled", both in the name scope and on rbl,
 * and defers building its Storyboard by passing a builder lambda to
 * MarkupHelper.SetVisualStateLazy. When the builder runs, it adds six object animations, each with
 * one key frame at time zero whose value comes from a named theme resource. These animations
 * target the ContentPresenter, RootGrid, NormalRectangle and CheckGlyph parts. It then adds a
 * zero-duration double animation that sets CheckGlyph's Opacity to 1 before assigning the finished
 * storyboard to the state.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		internal void rhr(Windows.UI.Xaml.VisualState c874)
		{
			// Registration and the assignment to rbl happen at once, so the state can be found by
			// name and through rbl before its storyboard exists.
			nameScope.RegisterName("CheckedDisabled", c874);
			rbl.CheckedDisabled = c874;
			// The lambda captures c874 and rbl, so the rbl subject fields used as animation
			// targets are read when the builder runs, not when rhr is called.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c874, 
				() =>
				{
					// Name is only set inside the builder, even though the same string was already
					// passed to RegisterName above.
					c874.Name = "CheckedDisabled";
					var visualState = c874;
					
					// children is an alias for sb.Children; every animation added through it ends
					// up in the storyboard assigned at the end.
					var sb = new Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = sb.Children;

					var animations = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A discrete key frame at tick 0 makes the property switch to the resolved
					// value at once, with no interpolation. The value is resolved from the
					// resource key as a theme resource, using the parse context of
					// ResourceDictionarySingleton__17.
					animations.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0)}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((c875) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c875, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					children.Add(animations.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c876 =>
					{
						// Each animation gets both a target name and a direct target object taken
						// from the matching rbl subject field.
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c876, "ContentPresenter");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c876, rbl._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c876, "Foreground");
					}));
					// RootGrid receives two animations, this one for Background and the next for
					// BorderBrush, each with its own resource key.
					var animations_2 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					animations_2.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0)}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((c877) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c877, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					children.Add(animations_2.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c878 =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c878, "RootGrid");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c878, rbl._RootGridSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c878, "Background");
					}));
					var animations_3 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					animations_3.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0)}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((c879) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c879, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					children.Add(animations_3.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c880 =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c880, "RootGrid");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c880, rbl._RootGridSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c880, "BorderBrush");
					}));
					// NormalRectangle likewise gets two animations: Stroke here and Fill below.
					var animations_4 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					animations_4.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0)}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((c881) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c881, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					children.Add(animations_4.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c882 =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c882, "NormalRectangle");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c882, rbl._NormalRectangleSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c882, "Stroke");
					}));
					var animations_5 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					animations_5.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0)}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((c883) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c883, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					children.Add(animations_5.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c884 =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c884, "NormalRectangle");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c884, rbl._NormalRectangleSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c884, "Fill");
					}));
					// CheckGlyph gets its Foreground here and its Opacity in the next animation,
					// so both of its visible properties are set in this state.
					var animations_6 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					animations_6.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0)}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply((c885) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c885, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					children.Add(animations_6.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c886 =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c886, "CheckGlyph");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c886, rbl._CheckGlyphSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c886, "Foreground");
					}));
					// No From is set, so the animation starts from the current opacity. The zero
					// Duration makes it jump straight to 1.0, so the glyph is fully opaque while
					// checked and disabled.
					var animations_7 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					animations_7.To = 1.0;
					animations_7.Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
					children.Add(
						animations_7.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(c887 =>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c887, "CheckGlyph");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c887, rbl._CheckGlyphSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c887, "Opacity");
					})
					);
					// The storyboard is attached only after all seven children are added, so the
					// state never carries a partly built storyboard.
					c874.Storyboard = sb;
				}
			);

		}

	}
}
