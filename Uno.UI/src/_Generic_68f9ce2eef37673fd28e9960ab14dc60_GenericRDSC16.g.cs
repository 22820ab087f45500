using System;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		private sealed partial class azy
		{
			internal void rjm()
			{
				this.c777.Name = "UncheckedNormal";

				global::Windows.UI.Xaml.VisualState visualState = this.c777;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				foregroundAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUnchecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				foregroundChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(foregroundAnimation, this.rjl.rbm ?? (this.rjl.rbm = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjl.rbl._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				backgroundAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUnchecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				backgroundChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(backgroundAnimation, this.rjl.rbn ?? (this.rjl.rbn = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjl.rbl._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				borderBrushAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUnchecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				borderBrushChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(borderBrushAnimation, this.rjl.rbo ?? (this.rjl.rbo = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjl.rbl._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				strokeAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUnchecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				strokeChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(strokeAnimation, this.rjl.rbp ?? (this.rjl.rbp = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjl.rbl._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				fillAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUnchecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				fillChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(fillAnimation, this.rjl.rbq ?? (this.rjl.rbq = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjl.rbl._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				glyphAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUnchecked", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				glyphChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphAnimation, this.rjl.rbr ?? (this.rjl.rbr = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjl.rbl._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				)));
				visualState.Storyboard = storyboard;
			}
		}
		private sealed class azz
		{
			public global::Windows.UI.Xaml.VisualState c790;

			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14.azx rjn;


			public azz()
			{

			}


			internal void rjo()
			{
				this.c790.Name = "UncheckedPointerOver";

				global::Windows.UI.Xaml.VisualState visualState = this.c790;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				foregroundAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				foregroundChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(foregroundAnimation, this.rjn.rbt ?? (this.rjn.rbt = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjn.rbl._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				backgroundAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				backgroundChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(backgroundAnimation, this.rjn.rbu ?? (this.rjn.rbu = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjn.rbl._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				borderBrushAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				borderBrushChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(borderBrushAnimation, this.rjn.rbv ?? (this.rjn.rbv = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjn.rbl._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				strokeAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				strokeChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(strokeAnimation, this.rjn.rbw ?? (this.rjn.rbw = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjn.rbl._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				fillAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				fillChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(fillAnimation, this.rjn.rbx ?? (this.rjn.rbx = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjn.rbl._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}
				)));

				global::Windows.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;

				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				glyphAnimation.KeyFrames.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L)}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					return;
				}));
				glyphChildren.Add(global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphAnimation, this.rjn.rby ?? (this.rjn.rby = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rjn.rbl._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				)));
				visualState.Storyboard = storyboard;
			}
		}
		private sealed partial class baa
		{
			public global::Windows.UI.Xaml.VisualState c803;

			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14.azx rjp;

			public baa()
			{

			}
		}
	}
}
