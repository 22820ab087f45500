namespace Uno.UI.__Resources
{
	using System;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Automation.Provider;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Uno.Xaml;

	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed partial class bah
		{
			internal void rke()
			{
				c904.Name = "IndeterminatePointerOver";
				// Generating Named Storyboard
				c904.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
{
	Children=
	{
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(contentForegroundAnimation =>
		{
			contentForegroundAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime=(global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
			}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(contentForegroundKeyFrame =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(contentForegroundKeyFrame, DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxForegroundIndeterminatePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			}));
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(contentForegroundAnimation, "ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(contentForegroundAnimation, rkd.rbl._ContentPresenterSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(contentForegroundAnimation, "Foreground");
		}),
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rootBackgroundAnimation =>
		{
			rootBackgroundAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime=(global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
			}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rootBackgroundKeyFrame =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(rootBackgroundKeyFrame, DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxBackgroundIndeterminatePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			}));
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rootBackgroundAnimation, "RootGrid");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(rootBackgroundAnimation, rkd.rbl._RootGridSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rootBackgroundAnimation, "Background");
		}),
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rootBorderAnimation =>
		{
			rootBorderAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime=(global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
			}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rootBorderKeyFrame =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(rootBorderKeyFrame, DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxBorderBrushIndeterminatePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			}));
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rootBorderAnimation, "RootGrid");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(rootBorderAnimation, rkd.rbl._RootGridSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rootBorderAnimation, "BorderBrush");
		}),
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rectangleStrokeAnimation =>
		{
			rectangleStrokeAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime=(global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
			}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rectangleStrokeKeyFrame =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(rectangleStrokeKeyFrame, DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			}));
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rectangleStrokeAnimation, "NormalRectangle");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(rectangleStrokeAnimation, rkd.rbl._NormalRectangleSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rectangleStrokeAnimation, "Stroke");
		}),
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rectangleFillAnimation =>
		{
			rectangleFillAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime=(global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
			}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(rectangleFillKeyFrame =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(rectangleFillKeyFrame, DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxCheckBackgroundFillIndeterminatePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			}));
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rectangleFillAnimation, "NormalRectangle");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(rectangleFillAnimation, rkd.rbl._NormalRectangleSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rectangleFillAnimation, "Fill");
		}),
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphForegroundAnimation =>
		{
			glyphForegroundAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime=(global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
			}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphForegroundKeyFrame =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(glyphForegroundKeyFrame, DiscreteObjectKeyFrame.ValueProperty, @"CheckBoxCheckGlyphForegroundIndeterminatePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			}));
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(glyphForegroundAnimation, "CheckGlyph");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(glyphForegroundAnimation, rkd.rbl._CheckGlyphSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(glyphForegroundAnimation, "Foreground");
		}),
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames=
			{
				new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime=(global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
					Value="\uE73C",
				},
			},
		}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphAnimation =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(glyphAnimation, "CheckGlyph");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(glyphAnimation, rkd.rbl._CheckGlyphSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(glyphAnimation, "Glyph");
		}),
		new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
		{
			To=1,
			Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
		}.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphOpacityAnimation =>
		{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(glyphOpacityAnimation, "CheckGlyph");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(glyphOpacityAnimation, rkd.rbl._CheckGlyphSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(glyphOpacityAnimation, "Opacity");
		}),
	},
};
			}
		}

		private sealed partial class bai
		{
			public global::Windows.UI.Xaml.VisualState c920;
			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14.azx rkf;
		}
	}
}
