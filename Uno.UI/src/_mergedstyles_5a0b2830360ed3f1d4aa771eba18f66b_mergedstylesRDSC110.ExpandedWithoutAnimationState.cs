/*
 * Builds the scroll bar's ExpandedWithoutAnimation visual state, registering it right away and
 * filling in its contents only when first needed. svz names and stores the state, then defers a
 * lambda that adds six theme-resource setters and a storyboard of two color animations and
 * fourteen double animations, all with zero duration. Each animation is sent through the XamlApply
 * helper with its own configuring handler (swa onward), and each handler delegate is created once
 * and cached in a field from sqi to sqx. The handlers shown give each animation a begin time from
 * a theme resource, a target object and name, and a property path, then store it in an smk
 * component field under the shared nameScope.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Called with an empty VisualState. Everything outside the lazy lambda runs at once,
			/// so the state can be found by name and through smk before its setters or storyboard
			/// exist.
			/// </summary>
			internal void svz(Microsoft.UI.Xaml.VisualState c4463)
			{
				// Registration happens eagerly, outside the lambda, so a lookup of
				// "ExpandedWithoutAnimation" in nameScope succeeds even if the lazy body has not
				// run yet.
				nameScope.RegisterName("ExpandedWithoutAnimation", c4463);
				// smk is the shared holder of template parts: the Subject objects that setters and
				// animations target, and the _component_N slots the handlers fill. This line
				// stores the state there for later access.
				smk.ExpandedWithoutAnimation = c4463;
				// SetVisualStateLazy receives the body instead of running it here, so building the
				// setters, the storyboard and its animations waits until the state is needed.
				// Anything added below therefore depends on the smk Subject fields being usable at
				// that later time, not at the time svz runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4463, () =>
				{
					// The Name is set again inside the lazy body, apart from the name registered
					// in nameScope above, so the state object carries its own name once it is
					// built.
					c4463.Name = "ExpandedWithoutAnimation";
					// Each setter follows the same two steps. ResolveResourceStatic looks up the
					// key's current value to use as the Setter value, and
					// ApplyThemeResourceUpdateValues then links the same key to the setter with
					// ignoreMissing true. That flag lets a missing key pass, unlike the handlers
					// below, which use ignoreMissing false. This setter changes Background on the
					// root.
					c4463.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, (Microsoft.UI.Xaml.PropertyPath)("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(object), _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, ignoreMissing: true, @applyImplicitly: false));
					// Same pattern as the Background setter, targeting BorderBrush on the root
					// with the border-brush key.
					c4463.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, (Microsoft.UI.Xaml.PropertyPath)("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(object), _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, ignoreMissing: true, @applyImplicitly: false));
					c4463.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalTrackRectSubject, (Microsoft.UI.Xaml.PropertyPath)("Stroke")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, ignoreMissing: true, @applyImplicitly: false));
					c4463.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalTrackRectSubject, (Microsoft.UI.Xaml.PropertyPath)("Stroke")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(object), _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, ignoreMissing: true, @applyImplicitly: false));
					// Fill setters for both track rectangles come after the stroke setters. All
					// six setters target properties that are distinct from the properties the
					// storyboard animates.
					c4463.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalTrackRectSubject, (Microsoft.UI.Xaml.PropertyPath)("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, ignoreMissing: true, @applyImplicitly: false));
					c4463.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalTrackRectSubject, (Microsoft.UI.Xaml.PropertyPath)("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(object), _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", _parseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, ignoreMissing: true, @applyImplicitly: false));
					// c49 is just another reference to the same state. It receives the finished
					// storyboard at the end, once every child animation has been added.
					Microsoft.UI.Xaml.VisualState c49 = c4463;
					// The storyboard is created empty. Each block below reads its Children
					// collection again, builds one animation and appends it, so the order of the
					// children follows the order of the blocks.
					Microsoft.UI.Xaml.Media.Animation.Storyboard c50 = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c51 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.ColorAnimation c52 = new Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
					// A Duration of TimeSpan.FromTicks(0) means no interpolation. Each animation
					// goes straight to its end value as soon as it starts, and the start is
					// delayed by the begin time that its handler applies from a resource.
					c52.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// Handler caching: c53 reads field sqi. On the first run sqi is null, so `c53
					// ?? (sqi = this.swa)` creates the swa delegate, saves it in sqi and uses it.
					// Later runs find sqi already set and reuse that delegate. Every block below
					// repeats this pattern with its own field.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 c53 = sqi;
					// The new animation and its handler are passed to the XamlApply helper. The
					// result is cast back to ColorAnimation before it is added, so the helper must
					// return an object of that type. In the handler shown, swa supplies the target
					// and the To color for this animation.
					c51.Add(((Microsoft.UI.Xaml.Media.Animation.ColorAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c52, c53 = c53 ?? (sqi = this.swa))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c54 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.ColorAnimation c55 = new Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
					c55.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65 c56 = sqj;
					// The second color animation pairs with swb, which targets the vertical thumb
					// instead of the horizontal thumb but otherwise uses the same begin time key
					// and color key as swa.
					c54.Add(((Microsoft.UI.Xaml.Media.Animation.ColorAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c55, c56 = c56 ?? (sqj = this.swb))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c57 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c58 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c58.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// To is fixed in code here, not taken from a resource. With swc as its
					// handler, this animation sets the vertical thumb transform's ScaleX to 1.
					c58.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c59 = sqk;
					c57.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c58, c59 = c59 ?? (sqk = this.swc))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c60 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c61 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c61.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// Pairs with swd: TranslateX of the vertical thumb transform goes to 0. The
					// next two blocks do the same for the horizontal transform, ScaleY to 1
					// through swe and TranslateY to 0 through swf.
					c61.To = new double?(0D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c62 = sql;
					c60.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c61, c62 = c62 ?? (sql = this.swd))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c63 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c64 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c64.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c64.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c65 = sqm;
					c63.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c64, c65 = c65 ?? (sqm = this.swe))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c66 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c67 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c67.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c67.To = new double?(0D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c68 = sqn;
					c66.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c67, c68 = c68 ?? (sqn = this.swf))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c69 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c70 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c70.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// With swg, swh and swi (this block and the next two), the Opacity of
					// VerticalSmallIncrease, VerticalLargeIncrease and VerticalLargeDecrease goes
					// to 1.
					c70.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c71 = sqo;
					c69.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c70, c71 = c71 ?? (sqo = this.swg))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c72 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c73 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c73.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c73.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c74 = sqp;
					c72.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c73, c74 = c74 ?? (sqp = this.swh))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c75 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c76 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c76.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c76.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c77 = sqq;
					c75.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c76, c77 = c77 ?? (sqq = this.swi))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c78 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c79 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c79.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c79.To = new double?(1D);
					// The remaining seven double animations, from this block to c97, all go to 1
					// and use handlers swj through swp, cached in fields sqr through sqx.
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c80 = sqr;
					c78.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c79, c80 = c80 ?? (sqr = this.swj))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c81 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c82 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c82.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c82.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c83 = sqs;
					c81.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c82, c83 = c83 ?? (sqs = this.swk))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c84 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c85 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c85.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c85.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c86 = sqt;
					c84.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c85, c86 = c86 ?? (sqt = this.swl))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c87 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c88 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c88.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c88.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c89 = squ;
					c87.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c88, c89 = c89 ?? (squ = this.swm))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c90 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c91 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c91.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c91.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c92 = sqv;
					c90.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c91, c92 = c92 ?? (sqv = this.swn))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c93 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c94 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c94.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c94.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c95 = sqw;
					c93.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c94, c95 = c95 ?? (sqw = this.swo))));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection c96 = c50.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c97 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					c97.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					c97.To = new double?(1D);
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 c98 = sqx;
					c96.Add(((Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c97, c98 = c98 ?? (sqx = this.swp))));
					// The storyboard is attached only after all sixteen children have been added,
					// so the state never holds a storyboard that is only partly filled.
					c49.Storyboard = c50;
				}
				);
			}
			/// <summary>
			/// Configures the first color animation for the horizontal thumb. The shown handlers
			/// all follow the same order: begin time, target name, target object, property path, To
			/// (color animations only), and finally the component slot and name scope.
			/// </summary>
			internal void swa(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4464)
			{
				// BeginTime comes from the theme resource "ScrollBarExpandBeginTime" with
				// ignoreMissing false, unlike the setters above. Together with the zero Duration,
				// this key alone decides when the expanded values appear.
				ResourceResolverSingleton.Instance.ApplyResource(c4464, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4464, "HorizontalThumb");
				// Both the target name and the direct object reference from smk are set, so the
				// animation has its target even without a name lookup.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4464, smk._HorizontalThumbSubject);
				// The path steps from the thumb's Background into it as a SolidColorBrush and
				// animates that brush's Color, not the Background property itself.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4464, @"(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// The To color is not fixed in code but applied from the
				// "ScrollBarThumbBackgroundColor" theme resource, so the same key drives both
				// thumbs (see swb).
				ResourceResolverSingleton.Instance.ApplyResource(c4464, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Storing the configured animation in smk exposes it to other template code. Each
				// handler uses its own slot, and this file fills _component_72 through
				// _component_80.
				smk._component_72 = c4464;
				// The name scope is set after the component is stored, on the same object, which
				// links the animation to the nameScope where the template names (such as
				// "HorizontalThumb") are registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_72, nameScope);
			}
			/// <summary>
			/// Mirrors swa for the vertical thumb, using the same begin time key, the same brush
			/// color path and the same To color key, and storing the animation in _component_73.
			/// </summary>
			internal void swb(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4465)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4465, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4465, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4465, smk._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4465, @"(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(c4465, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_73 = c4465;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_73, nameScope);
			}
			/// <summary>
			/// Double animation handler: it never applies To, because the caller in svz sets that
			/// value (1 here). It targets ScaleX on the vertical thumb transform and stores the
			/// animation in _component_74.
			/// </summary>
			internal void swc(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4466)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4466, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4466, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4466, smk._VerticalThumbTransformSubject);
				// ScaleX and TranslateX are simple property names, resolved on the transform
				// object given as the Target, unlike the qualified brush path used by the color
				// animations.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4466, @"ScaleX");
				smk._component_74 = c4466;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_74, nameScope);
			}
			/// <summary>
			/// Same target as swc, but animates TranslateX, which the caller sets to 0, and stores
			/// the animation in _component_75.
			/// </summary>
			internal void swd(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4467)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4467, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4467, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4467, smk._VerticalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4467, @"TranslateX");
				smk._component_75 = c4467;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_75, nameScope);
			}
			/// <summary>
			/// Horizontal counterpart of swc: it scales the horizontal thumb transform on Y instead
			/// of X, to the value 1 from the caller, and stores the animation in _component_76.
			/// </summary>
			internal void swe(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4468)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4468, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4468, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4468, smk._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4468, @"ScaleY");
				smk._component_76 = c4468;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_76, nameScope);
			}
			/// <summary>
			/// Horizontal counterpart of swd: TranslateY goes to the caller's 0 and the animation
			/// is stored in _component_77.
			/// </summary>
			internal void swf(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4469)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4469, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4469, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4469, smk._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4469, @"TranslateY");
				smk._component_77 = c4469;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_77, nameScope);
			}
			/// <summary>
			/// The first of three Opacity handlers (swg, swh, swi) that differ only in target name,
			/// target object and component slot. Here the target is VerticalSmallIncrease and the
			/// slot is _component_78.
			/// </summary>
			internal void swg(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4470)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4470, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4470, "VerticalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4470, smk._VerticalSmallIncreaseSubject);
				// Opacity has no value set here. The 1 comes from the caller's To, so changing the
				// target opacity means editing svz, not this handler.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4470, @"Opacity");
				smk._component_78 = c4470;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_78, nameScope);
			}
			/// <summary>
			/// Targets VerticalLargeIncrease, with its Opacity going to the caller's 1, and stores
			/// the animation in _component_79.
			/// </summary>
			internal void swh(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4471)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4471, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4471, "VerticalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4471, smk._VerticalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4471, @"Opacity");
				smk._component_79 = c4471;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_79, nameScope);
			}
			/// <summary>
			/// Targets VerticalLargeDecrease, with its Opacity going to the caller's 1, and stores
			/// the animation in _component_80, the last slot filled in this file.
			/// </summary>
			internal void swi(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4472)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4472, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, ignoreMissing: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4472, "VerticalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4472, smk._VerticalLargeDecreaseSubject);
				// Like the other Opacity handlers, this path is resolved on the smk object given
				// as the Target, so that object must be the element whose Opacity is to change.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4472, @"Opacity");
				smk._component_80 = c4472;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_80, nameScope);
			}
		}
	}
}
