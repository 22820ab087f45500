/*
 * Builds the "IndeterminatePressed" visual state for a check box template. The state is registered
 * by name and stored on rbl right away, while its storyboard is built only when the lazy callback
 * runs. That storyboard holds eight animations that all act at time zero. Six take brush values
 * from named theme resources for the content presenter, RootGrid, NormalRectangle and CheckGlyph,
 * one sets the glyph to a fixed character, and one sets the glyph's opacity to 1. Each
 * target-setting lambda is cached in a field (req through rex) and reused on later builds.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed partial class azx
		{
			internal void ris(global::Windows.UI.Xaml.VisualState visualState)
			{
				// The name is registered eagerly, before the lazy body, so lookup by name works
				// even if the storyboard has not been built yet.
				nameScope.RegisterName("IndeterminatePressed", visualState);
				rbl.IndeterminatePressed = visualState;
				// Everything inside this callback, including Name and Storyboard, is set only when
				// MarkupHelper invokes it, not during ris itself.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "IndeterminatePressed";

					// Each call returns a new animation with one discrete key frame at tick 0, so
					// the value applies instantly. The frame's Value is not fixed here: it is
					// resolved from the theme resource named by resourceKey through
					// ResourceResolverSingleton, using the parse context of
					// ResourceDictionarySingleton__17.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateThemeAnimation(string resourceKey)
					{
						var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						animation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L)
							},
							new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(keyFrame =>
							{
								ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							})));
						return animation;
					}

					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

					// The null-coalescing assignment stores the lambda in req on the first build,
					// so later builds reuse that delegate. Each such lambda sets both a target
					// name and a direct target object from rbl, here the content presenter's
					// Foreground.
					storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						CreateThemeAnimation("CheckBoxForegroundIndeterminatePressed"),
						req ?? (req = collection =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(collection, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(collection, rbl._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(collection, "Foreground");
						})));

					// RootGrid receives two animations, Background here and BorderBrush next. They
					// share one target object but change different properties.
					storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						CreateThemeAnimation("CheckBoxBackgroundIndeterminatePressed"),
						rer ?? (rer = collection =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(collection, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(collection, rbl._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(collection, "Background");
						})));

					storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						CreateThemeAnimation("CheckBoxBorderBrushIndeterminatePressed"),
						res ?? (res = collection =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(collection, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(collection, rbl._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(collection, "BorderBrush");
						})));

					// NormalRectangle likewise receives Stroke here and Fill next, each taken from
					// its own theme key.
					storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						CreateThemeAnimation("CheckBoxCheckBackgroundStrokeIndeterminatePressed"),
						ret ?? (ret = collection =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(collection, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(collection, rbl._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(collection, "Stroke");
						})));

					storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						CreateThemeAnimation("CheckBoxCheckBackgroundFillIndeterminatePressed"),
						reu ?? (reu = collection =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(collection, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(collection, rbl._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(collection, "Fill");
						})));

					// CheckGlyph receives three animations: Foreground from a theme key here, then
					// Glyph and Opacity below.
					storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						CreateThemeAnimation("CheckBoxCheckGlyphForegroundIndeterminatePressed"),
						rev ?? (rev = collection =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(collection, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(collection, rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(collection, "Foreground");
						})));

					// Unlike the theme animations, this key frame's Value is a fixed string
					// literal, so no resource lookup takes place for it.
					var glyphAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					glyphAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0L),
						Value = "\uE73C"
					});
					storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						glyphAnimation,
						rew ?? (rew = collection =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(collection, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(collection, rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(collection, "Glyph");
						})));

					// With no From and a zero duration, opacity jumps from whatever it currently
					// is straight to 1.
					var opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1d,
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					};
					storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						opacityAnimation,
						rex ?? (rex = collection =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(collection, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(collection, rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(collection, "Opacity");
						})));

					// The storyboard is assigned only after all eight children have been added.
					visualState.Storyboard = storyboard;
				});
			}
		}
	}
}
