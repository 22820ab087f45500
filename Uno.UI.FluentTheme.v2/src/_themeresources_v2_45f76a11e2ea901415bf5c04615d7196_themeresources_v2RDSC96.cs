/*
 * Builds part of a themed Pivot control template: it wires named template parts, theme resources,
 * TemplatedParent bindings and two visual states, "PointerOver" and "Pressed". Each qj* method in
 * afy and each method in afu receives one freshly created element. It registers the element's name
 * in a shared NameScope, stores it on the owning object (qil or qge), and applies resource keys or
 * bindings. afv and afw build each state's Storyboard out of zero-time discrete key frames. Their
 * key frames and animations are configured through cached XamlApply handler delegates that call
 * back into afu. qhn later refreshes resource bindings on the eight stored components.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152
		{
			internal sealed partial class afu
			{
				/// <summary>
				/// Resolves the "PivotPreviousButtonBorderBrushPressed" resource into the key
				/// frame's Value, then keeps the key frame so qhn can refresh it. It runs through
				/// the qgp handler while afw.qhr builds the Pressed border-brush animation.
				/// </summary>
				internal void ApplyPressedBorderBrushKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotPreviousButtonBorderBrushPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Storing the key frame in _component_5 is what puts it in reach of qhn's
					// UpdateResourceBindings pass; without it the resolved brush would not be
					// refreshed when qhn runs.
					qge._component_5 = keyFrame;
					// Gives the key frame the template's name scope, so name lookups made from it
					// resolve against the names registered through nameScope, such as
					// "CommonStates".
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qge._component_5, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}
				/// <summary>
				/// Points the Pressed border-brush animation at the Root element's BorderBrush. It
				/// sets both the target name and the object itself, qge._RootSubject. It runs
				/// through the qgq handler after the key frame has been added to the animation.
				/// </summary>
				internal void ApplyPressedRootAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qge._RootSubject);
					// The property path must match the value type that
					// ApplyPressedBorderBrushKeyFrame resolves into the key frame, since both end
					// up in the same animation.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
				}
				/// <summary>
				/// Same pattern as ApplyPressedBorderBrushKeyFrame, for the
				/// "PivotPreviousButtonForegroundPressed" resource. The key frame is kept in
				/// _component_6 so that qhn refreshes it as well.
				/// </summary>
				internal void ApplyPressedForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotPreviousButtonForegroundPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qge._component_6 = keyFrame;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)qge._component_6, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}
				/// <summary>
				/// Points the Pressed foreground animation at the Arrow element's Foreground, using
				/// both the name and qge._ArrowSubject, and pairs it with the key frame configured
				/// by ApplyPressedForegroundKeyFrame.
				/// </summary>
				internal void ApplyPressedArrowAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qge._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
				}
				/// <summary>
				/// Makes the state group findable by the name "CommonStates" in the template's name
				/// scope and also keeps a direct reference on qge.
				/// </summary>
				internal void qhm(Microsoft.UI.Xaml.VisualStateGroup stateGroup)
				{
					nameScope.RegisterName("CommonStates", (object)stateGroup);
					qge.CommonStates = stateGroup;
				}
				/// <summary>
				/// Runs UpdateResourceBindings over components 0 through 7 in index order.
				/// _component_5 and _component_6 are the Pressed key frames stored above; the other
				/// slots are filled by other apply steps.
				/// </summary>
				internal void qhn(Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qge._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qge._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qge._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qge._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qge._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qge._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qge._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)qge._component_7);
				}
			}
			/// <summary>
			/// Builds the "PointerOver" visual state. c6094 and qho must both be assigned before
			/// qhp is called, because qhp dereferences both of them.
			/// </summary>
			internal sealed class afv
			{
				/// <summary>
				/// The VisualState that qhp names and gives a Storyboard.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c6094;
				/// <summary>
				/// Supplies the cached handler fields and the apply methods that configure each key
				/// frame and animation.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152.afu qho;
				public afv()
				{
				}
				
				/// <summary>
				/// Builds three animations, each holding a single DiscreteObjectKeyFrame at time
				/// zero. When the state is entered, every animated property therefore jumps
				/// straight to its value. Each key frame is configured and added before its
				/// animation is configured and added to the storyboard.
				/// </summary>
				internal void qhp()
				{
					c6094.Name = "PointerOver";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A KeyTime of zero ticks on a discrete key frame means the value applies at
					// the very start of the storyboard, with no interpolation.
					var firstKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)
					};
					// The ??= builds the delegate only the first time. Later calls of qhp with the
					// same qho reuse it. XamlApplyHandler29 wraps methods that take a
					// DiscreteObjectKeyFrame, as the afu key-frame methods do.
					qho.qgg ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qho.qgz);
					// XamlApply runs the handler on the key frame, and its result is what gets
					// added to KeyFrames.
					firstAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, qho.qgg));
					// XamlApplyHandler30 wraps methods that take an ObjectAnimationUsingKeyFrames,
					// such as the target-setting methods in afu.
					qho.qgh ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qho.qha);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, qho.qgh));

					// Second animation, the same shape as the first, configured by qhb for the key
					// frame and by qhc for the animation.
					var secondAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var secondKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)
					};
					qho.qgi ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qho.qhb);
					secondAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, qho.qgi));
					qho.qgj ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qho.qhc);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, qho.qgj));

					// Third animation, configured by qhd and qhe.
					var thirdAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var thirdKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)
					};
					qho.qgk ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qho.qhd);
					thirdAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdKeyFrame, qho.qgk));
					qho.qgl ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qho.qhe);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdAnimation, qho.qgl));

					// The storyboard is attached only after all three animations have been added
					// to it.
					c6094.Storyboard = storyboard;
				}
			}
			/// <summary>
			/// Builds the "Pressed" visual state. c6101 and qhq must be assigned before qhr is
			/// called.
			/// </summary>
			internal sealed class afw
			{
				public Microsoft.UI.Xaml.VisualState c6101;
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152.afu qhq;
				public afw()
				{
				}
				
				/// <summary>
				/// Same structure as afv.qhp. The second and third animations are configured by the
				/// afu methods above: border brush on Root and foreground on Arrow, each resolved
				/// from a "Pressed" theme resource.
				/// </summary>
				internal void qhr()
				{
					c6101.Name = "Pressed";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var firstAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var firstKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)
					};
					// The first key frame and its animation are configured by qhg and qhh.
					qhq.qgn ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qhq.qhg);
					firstAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, qhq.qgn));
					qhq.qgo ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qhq.qhh);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, qhq.qgo));

					var borderBrushAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var borderBrushKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)
					};
					// The cached handler calls ApplyPressedBorderBrushKeyFrame, which resolves the
					// brush resource and stores the key frame as _component_5.
					qhq.qgp ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qhq.ApplyPressedBorderBrushKeyFrame);
					borderBrushAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushKeyFrame, qhq.qgp));
					// The cached handler calls ApplyPressedRootAnimation, which targets
					// Root.BorderBrush.
					qhq.qgq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qhq.ApplyPressedRootAnimation);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation, qhq.qgq));

					var foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)
					};
					// The cached handler calls ApplyPressedForegroundKeyFrame, which stores the
					// key frame as _component_6.
					qhq.qgr ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qhq.ApplyPressedForegroundKeyFrame);
					foregroundAnimation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, qhq.qgr));
					// The cached handler calls ApplyPressedArrowAnimation, which targets
					// Arrow.Foreground.
					qhq.qgs ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qhq.ApplyPressedArrowAnimation);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, qhq.qgs));

					// The Pressed state gets its storyboard only once all three animations are in
					// place.
					c6101.Storyboard = storyboard;
				}
			}
		}
		private sealed partial class afy
		{
			/// <summary>
			/// Shared by every qj* method that registers a name. It must be set before any of them
			/// runs, or RegisterName would be called on null.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Receives the references to each template part as it is created, along with the
			/// components stored in its _component_ slots.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96 qil;
			/// <summary>
			/// Handler slots typed by XamlApply handler kinds; Handler29 and Handler30 are the
			/// key-frame and animation kinds seen in afv and afw.
			/// </summary>
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 qim;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qin;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qio;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 qip;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qiq;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qir;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 qis;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qit;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qiu;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qiv;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qiw;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qix;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qiy;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qiz;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qja;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qjb;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qjc;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qjd;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qje;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 qjf;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qjg;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qjh;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qji;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qjj;
			public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 qjk;
			public afy()
			{
			}
			
			/// <summary>
			/// Sets up the title part. The steps run in order: register and store the control,
			/// resolve its margin and style from theme resources, then bind Content and
			/// ContentTemplate to the templated parent. CreationComplete is called last, once all
			/// properties and bindings are in place.
			/// </summary>
			internal void qjl(Microsoft.UI.Xaml.Controls.ContentControl titleContentControl)
			{
				nameScope.RegisterName("TitleContentControl", (object)titleContentControl);
				qil.TitleContentControl = titleContentControl;
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)titleContentControl, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object)"PivotPortraitThemePadding", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)titleContentControl, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"TitleContentControlStyle", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				((Microsoft.UI.Xaml.UIElement)titleContentControl).SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					// With RelativeSource TemplatedParent, the path "Title" is read from the
					// control the template is applied to, not from the DataContext.
					Path = (Microsoft.UI.Xaml.PropertyPath)"Title",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)titleContentControl).SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"TitleTemplate",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Stored as _component_0 so it is reachable later through qil as well as by name.
				qil._component_0 = titleContentControl;
				((Microsoft.UI.Xaml.FrameworkElement)titleContentControl).CreationComplete();
			}
			/// <summary>
			/// Transforms and geometries are only registered and stored. They are not
			/// FrameworkElements, so they get no CreationComplete call.
			/// </summary>
			internal void qjm(Microsoft.UI.Xaml.Media.CompositeTransform layoutElementTransform)
			{
				nameScope.RegisterName("PivotLayoutElementTranslateTransform", (object)layoutElementTransform);
				qil.PivotLayoutElementTranslateTransform = layoutElementTransform;
			}
			/// <summary>
			/// Binds the presenter's content and template to the templated parent's LeftHeader and
			/// LeftHeaderTemplate, then completes creation once both bindings exist.
			/// </summary>
			internal void qjn(Microsoft.UI.Xaml.Controls.ContentPresenter leftHeaderPresenter)
			{
				nameScope.RegisterName("LeftHeaderPresenter", (object)leftHeaderPresenter);
				qil.LeftHeaderPresenter = leftHeaderPresenter;
				((Microsoft.UI.Xaml.UIElement)leftHeaderPresenter).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"LeftHeader",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)leftHeaderPresenter).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (Microsoft.UI.Xaml.PropertyPath)"LeftHeaderTemplate",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.FrameworkElement)leftHeaderPresenter).CreationComplete();
			}
			/// <summary>
			/// Registers the clip geometry by name so it can be looked up in the template's name
			/// scope.
			/// </summary>
			internal void qjo(Microsoft.UI.Xaml.Media.RectangleGeometry headerClipperGeometry)
			{
				nameScope.RegisterName("HeaderClipperGeometry", (object)headerClipperGeometry);
				qil.HeaderClipperGeometry = headerClipperGeometry;
			}
			/// <summary>
			/// Named so the transform can be looked up through the name scope.
			/// </summary>
			internal void qjp(Microsoft.UI.Xaml.Media.CompositeTransform headerOffsetTransform)
			{
				nameScope.RegisterName("HeaderOffsetTranslateTransform", (object)headerOffsetTransform);
				qil.HeaderOffsetTranslateTransform = headerOffsetTransform;
			}
			/// <summary>
			/// Same as the other transform parts, under the name "StaticHeaderTranslateTransform".
			/// </summary>
			internal void qjq(Microsoft.UI.Xaml.Media.CompositeTransform staticHeaderTransform)
			{
				nameScope.RegisterName("StaticHeaderTranslateTransform", (object)staticHeaderTransform);
				qil.StaticHeaderTranslateTransform = staticHeaderTransform;
			}
			/// <summary>
			/// Header panels are FrameworkElements, so they get CreationComplete after being
			/// registered and stored.
			/// </summary>
			internal void qjr(Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel staticHeader)
			{
				nameScope.RegisterName("StaticHeader", (object)staticHeader);
				qil.StaticHeader = staticHeader;
				((Microsoft.UI.Xaml.FrameworkElement)staticHeader).CreationComplete();
			}
			/// <summary>
			/// Same as the other transform parts, under the name "HeaderTranslateTransform".
			/// </summary>
			internal void qjs(Microsoft.UI.Xaml.Media.CompositeTransform headerTransform)
			{
				nameScope.RegisterName("HeaderTranslateTransform", (object)headerTransform);
				qil.HeaderTranslateTransform = headerTransform;
			}
			/// <summary>
			/// Same as qjr, for the panel named "Header".
			/// </summary>
			internal void qjt(Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel header)
			{
				nameScope.RegisterName("Header", (object)header);
				qil.Header = header;
				((Microsoft.UI.Xaml.FrameworkElement)header).CreationComplete();
			}
			/// <summary>
			/// Besides being registered and stored, the rectangle is flagged with
			/// SetIsTemplateFocusTarget, marking it as the template element that shows the
			/// control's focus visual.
			/// </summary>
			internal void qju(Microsoft.UI.Xaml.Shapes.Rectangle focusFollower)
			{
				nameScope.RegisterName("FocusFollower", (object)focusFollower);
				qil.FocusFollower = focusFollower;
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget((Microsoft.UI.Xaml.FrameworkElement)focusFollower, true);
				((Microsoft.UI.Xaml.FrameworkElement)focusFollower).CreationComplete();
			}
			/// <summary>
			/// The grid is never registered by name. Its background is resolved from
			/// "PivotHeaderBackground", and the grid is then reachable only through
			/// qil._component_1.
			/// </summary>
			internal void qjv(Microsoft.UI.Xaml.Controls.Grid headerGrid)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)headerGrid, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"PivotHeaderBackground", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				qil._component_1 = headerGrid;
				((Microsoft.UI.Xaml.FrameworkElement)headerGrid).CreationComplete();
			}
		}
	}
}
