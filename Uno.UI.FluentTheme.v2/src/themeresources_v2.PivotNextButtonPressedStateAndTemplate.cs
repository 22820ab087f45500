/*
 * Supplies the pieces of a Pivot next-button template: a Border named Root that holds a FontIcon
 * named Arrow, and the PointerOver and Pressed visual states that recolour them. The afs and aft
 * classes each build a storyboard for one VisualState. The storyboard has three
 * ObjectAnimationUsingKeyFrames, each with one zero-time DiscreteObjectKeyFrame, and every
 * animation and key frame is set up through a callback handed to the XamlApply extension. afr
 * provides the Pressed-state callbacks, which set animation targets, resolve theme brushes and
 * store key frames into the component slots that its qfz later refreshes. Build creates the
 * Root/Arrow tree, hooks a Loading handler and gives the root a NameScope if it has none.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 114
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC151
		{
			internal sealed partial class afr
			{
				/// <summary>
				/// Callback for the Pressed storyboard's first animation, which aims it at Root's
				/// Background. It passes the subject object held in qeq rather than a resolved
				/// Border, so the target is whatever that subject holds when the storyboard runs.
				/// </summary>
				internal void qft(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					// Both the target name and the target object are set. The name "Root" must
					// match the Name given to the Border in Build.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qeq._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}

				/// <summary>
				/// Key-frame callback for the Pressed BorderBrush animation. It resolves the brush,
				/// records the key frame as component 5 and attaches the shared name scope.
				/// </summary>
				internal void qfu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					// Resolves the key frame's Value as a theme resource, so the brush can follow
					// light/dark theme changes. Hot reload is switched off for this lookup.
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Storing the key frame here lets qfz re-run its resource bindings later;
					// without it, slot 5 would stay unset and that refresh would have nothing to
					// act on.
					qeq._component_5 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(qeq._component_5, nameScope);
				}

				/// <summary>
				/// Same pattern as qft, but the animation drives Root's BorderBrush. It pairs with
				/// the key frame resolved in qfu.
				/// </summary>
				internal void qfv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qeq._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}

				/// <summary>
				/// Key-frame callback for the Pressed foreground animation. It mirrors qfu but
				/// resolves the foreground brush and stores the result in component slot 6.
				/// </summary>
				internal void qfw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					qeq._component_6 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(qeq._component_6, nameScope);
				}

				/// <summary>
				/// Aims the third Pressed animation at the Arrow FontIcon's Foreground rather than
				/// at the Border. The string "Arrow" must match the FontIcon's Name in Build.
				/// </summary>
				internal void qfx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qeq._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Registers the visual state group under the name "CommonStates" in the name scope
				/// and keeps it in qeq, so it can be reached both by name lookup and through the
				/// CommonStates property.
				/// </summary>
				internal void qfy(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					qeq.CommonStates = group;
				}

				/// <summary>
				/// Has the signature of a FrameworkElement.Loading handler. It re-applies resource
				/// bindings on all eight component slots, so theme brushes resolved earlier are
				/// brought up to date at load time.
				/// </summary>
				internal void qfz(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					// Slots 0 to 7 are refreshed in a fixed order. Slots 5 and 6 hold the key
					// frames stored by qfu and qfw.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qeq._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qeq._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qeq._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qeq._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qeq._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qeq._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qeq._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qeq._component_7);
				}
			}

			/// <summary>
			/// Fills the PointerOver VisualState passed in through c6076, using callbacks from the
			/// afr instance in qga.
			/// </summary>
			internal sealed class afs
			{
				/// <summary>
				/// The VisualState to populate; it must be set before qgb runs, or the first line
				/// dereferences null.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c6076;
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC151.afr qga;
				/// <summary>
				/// Builds one storyboard with three animations. Each animation gets one key frame,
				/// added to the animation before the animation is added to the storyboard, and the
				/// storyboard is assigned to the state only at the end.
				/// </summary>
				internal void qgb()
				{
					// The state name is what VisualStateManager matches when the control asks to
					// go to "PointerOver".
					c6076.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState visualState = c6076;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					(firstKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The ??= creates the handler delegate only on the first call and reuses the
					// cached one stored on qga afterwards, so calling qgb again allocates no new
					// delegate.
					qga.qes ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qga.qfl);
					// XamlApply runs the handler on the key frame and returns the object, which is
					// cast back before it goes into the animation's KeyFrames.
					firstKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstKeyFrame, qga.qes));
					qga.qet ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qga.qfm);
					// The animation is configured through its own handler, which sets its target,
					// and only then joins the storyboard's Children.
					firstChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, qga.qet));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					(secondKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					qga.qeu ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qga.qfn);
					secondKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondKeyFrame, qga.qeu));
					qga.qev ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qga.qfo);
					secondChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, qga.qev));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					(thirdKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					qga.qew ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qga.qfp);
					thirdKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdKeyFrame, qga.qew));
					qga.qex ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qga.qfq);
					thirdChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdAnimation, qga.qex));
					// Assigning the Storyboard last means the state never exposes a half-built
					// storyboard.
					visualState.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Fills the Pressed VisualState through the afr callbacks in qgc. Of these, qft, qfu,
			/// qfv, qfw and qfx are defined above.
			/// </summary>
			internal sealed class aft
			{
				public global::Microsoft.UI.Xaml.VisualState c6083;
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC151.afr qgc;
				/// <summary>
				/// Builds three zero-time animations in order: Root Background (qft), Root
				/// BorderBrush (qfu/qfv) and Arrow Foreground (qfw/qfx). Each handler is cached on
				/// qgc with ??= so repeat calls reuse it.
				/// </summary>
				internal void qgd()
				{
					// Must match the state name the control requests when the button is pressed.
					c6083.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState visualState = c6083;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					(backgroundKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The background key frame uses qfs, which is defined elsewhere. Its animation
					// uses qft, which targets Root.Background.
					qgc.qez ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qgc.qfs);
					backgroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, qgc.qez));
					qgc.qfa ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qgc.qft);
					backgroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, qgc.qfa));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					(borderBrushKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					qgc.qfb ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qgc.qfu);
					borderBrushKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushKeyFrame, qgc.qfb));
					qgc.qfc ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qgc.qfv);
					borderBrushChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation, qgc.qfc));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					(foregroundKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0L);
					qgc.qfd ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qgc.qfw);
					foregroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, qgc.qfd));
					qgc.qfe ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qgc.qfx);
					foregroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, qgc.qfe));
					// As with PointerOver, the state receives its storyboard only after all three
					// animations are in place.
					visualState.Storyboard = storyboard;
				}
			}

		}
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152
		{
			/// <summary>
			/// Creates the button's visual tree and returns its root Border. __ResourceOwner_1682
			/// is not read here. A fresh state object ties the tree to this builder and to a new
			/// NameScope that later steps share.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1682)
			{
				// The state object carries this builder and the NameScope, and its methods become
				// the XamlApply and Loading callbacks used below.
				_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152.afu state = new _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152.afu();
				(state).qge = this;
				(state).nameScope = new global::Microsoft.UI.Xaml.NameScope();
				// Starts as null and is set only once the root has been configured, so the Loading
				// and NameScope steps below act on the finished Border.
				global::Microsoft.UI.Xaml.UIElement result = null;
				global::Microsoft.UI.Xaml.Controls.Border root;
				root = new global::Microsoft.UI.Xaml.Controls.Border();
				(root).IsParsing = true;
				(root).Name = "Root";
				global::Microsoft.UI.Xaml.Controls.Border border = root;
				global::Microsoft.UI.Xaml.Controls.FontIcon arrow;
				arrow = new global::Microsoft.UI.Xaml.Controls.FontIcon();
				(arrow).IsParsing = true;
				(arrow).Name = "Arrow";
				// The arrow glyph is drawn at 12 units and centred inside the Border.
				arrow.FontSize = 12;
				arrow.Glyph = "\uE0E2";
				(arrow).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				(arrow).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				// MirroredWhenRightToLeft flips the glyph horizontally when the flow direction is
				// right-to-left, so the arrow points the other way in such layouts.
				arrow.MirroredWhenRightToLeft = true;
				(arrow).UseLayoutRounding = false;
				// The arrow is configured through state.qgv before it becomes the Border's Child,
				// and the returned object replaces the local reference.
				border.Child = (arrow = (global::Microsoft.UI.Xaml.Controls.FontIcon)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(arrow, new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler38(state.qgv)));
				// Root is configured through state.qgw only after its child is attached, so that
				// handler sees the complete tree. The configured Border becomes the result.
				result = (root = (global::Microsoft.UI.Xaml.Controls.Border)global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(root, new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(state.qgw)));
				// The result is a Border and so a FrameworkElement; the null check guards the cast
				// and skips hooking Loading if it ever fails.
				global::Microsoft.UI.Xaml.FrameworkElement element = (object)result as global::Microsoft.UI.Xaml.FrameworkElement;
				// state.qhn runs when the element starts loading.
				if (element != null)
					element.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(state.qhn);
				global::Microsoft.UI.Xaml.DependencyObject owner = result;
				if (owner != null)
				{
					// An existing NameScope on the root is left in place. Only when none exists is
					// the new scope installed and given the root as its owner, so the scope and
					// its Owner always agree.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner, state.nameScope);
						state.nameScope.Owner = owner;
					}
					// Registers this builder as an object reference on the root whether or not a
					// new NameScope was installed.
					global::Uno.UI.Xaml.FrameworkElementHelper.AddObjectReference(owner, this);
				}
				// Null is returned only if the configured root is null.
				return result;
			}
			/// <summary>
			/// Component slot 0, typed as the FontIcon. The value lives in a holder's Instance, and
			/// the getter casts it back, so a null holder value comes back as null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = (object)value;
				}
			}

			/// <summary>
			/// Slots 1 to 6 are key-frame slots; slots 5 and 6 receive the Pressed border and
			/// foreground key frames set in qfu and qfw.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}

				set
				{
					_component_1_Holder.Instance = (object)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}

				set
				{
					_component_2_Holder.Instance = (object)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}

				set
				{
					_component_3_Holder.Instance = (object)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}

				set
				{
					_component_4_Holder.Instance = (object)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}

				set
				{
					_component_5_Holder.Instance = (object)value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}

				set
				{
					_component_6_Holder.Instance = (object)value;
				}
			}

			/// <summary>
			/// Slot 7 holds a Border. Like the others, its getter throws InvalidCastException if
			/// the holder contains a different type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
				}

				set
				{
					_component_7_Holder.Instance = (object)value;
				}
			}

			/// <summary>
			/// Reads and writes the Arrow element through _ArrowSubject.ElementInstance. The
			/// Pressed foreground animation is given that same subject as its target.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}

				set
				{
					_ArrowSubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// Root goes through _RootSubject, the subject passed to Storyboard.SetTarget for the
			/// Background and BorderBrush animations.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}

				set
				{
					_RootSubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// The Normal, PointerOver and Pressed states each keep their instance on a separate
			/// subject, so they can be read back as typed VisualState values.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}

				set
				{
					_NormalSubject.ElementInstance = (object)value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}

				set
				{
					_PointerOverSubject.ElementInstance = (object)value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}

				set
				{
					_PressedSubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// Backed by _CommonStatesSubject, the subject that afr.qfy sets through qeq when it
			/// registers the group by name.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}

				set
				{
					_CommonStatesSubject.ElementInstance = (object)value;
				}
			}
		}
	}
}
#pragma warning restore 114
#pragma warning restore 1573
#pragma warning restore 1591
