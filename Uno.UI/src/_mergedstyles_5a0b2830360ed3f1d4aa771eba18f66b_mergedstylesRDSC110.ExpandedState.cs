/*
 * Builds the "Expanded" visual state for a scroll bar template. It registers the state in the
 * shared name scope and on smk right away, then hands the rest of the work to a lazy callback.
 * When that callback runs, it names the state and adds six theme-aware setters that switch the
 * root and track brushes to their pointer-over resources. It then attaches a storyboard of sixteen
 * animations. Methods such as svj through svq configure these animations: each reads timing from
 * resources, points its animation at a template part held on smk, and records it in a numbered smk
 * component field.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		#pragma warning disable 219
		#pragma warning disable 414
		private sealed partial class bco
		{
			/// <summary>
			/// Fills a VisualState created by the caller. Only the name registration and the
			/// smk.Expanded assignment happen immediately, so lookups by name and through smk work
			/// before the lazy body has run.
			/// </summary>
			internal void svi(global::Microsoft.UI.Xaml.VisualState c4446)
			{
				// Registers under a literal name, separately from c4446.Name, which is only
				// assigned inside the lazy body. Renaming the state means changing both strings.
				nameScope.RegisterName("Expanded", c4446);
				smk.Expanded = c4446;
				// Everything in this lambda is deferred to the helper, which decides when to run
				// it. The closure captures c4446 and reads the smk subjects and the cached
				// delegate fields at the time it runs, not now.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4446 , ()=>
				{
				c4446.Name = "Expanded";

				// Each setter's target is a TargetPropertyPath that pairs one smk subject with a
				// property name. Its starting value is resolved statically from the resource key.
				// The same key and parse context are then passed to
				// ApplyThemeResourceUpdateValues, so the value is tied to that resource rather
				// than fixed at this lookup.
				c4446.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
					smk._RootSubject, 
					new global::Microsoft.UI.Xaml.PropertyPath("Background")
					),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
					),
					"ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));

				// Same root subject as the Background setter, with the border brush switched to
				// its own pointer-over resource.
				c4446.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
					smk._RootSubject, 
					new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")
					),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
					),
					"ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));

				// The horizontal and vertical tracks use the same stroke key. They still need
				// separate setters because a TargetPropertyPath names exactly one subject.
				c4446.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
					smk._HorizontalTrackRectSubject, 
					new global::Microsoft.UI.Xaml.PropertyPath("Stroke")
					),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
					),
					"ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));

				// Vertical counterpart of the setter above, resolving the same stroke key against
				// the vertical track subject.
				c4446.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
					smk._VerticalTrackRectSubject, 
					new global::Microsoft.UI.Xaml.PropertyPath("Stroke")
					),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
					),
					"ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));

				// Fill is set separately from Stroke because each setter carries a single property
				// path.
				c4446.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
					smk._HorizontalTrackRectSubject, 
					new global::Microsoft.UI.Xaml.PropertyPath("Fill")
					),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
					),
					"ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));

				// Last of the six setters, the vertical counterpart of the fill above.
				c4446.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(
					smk._VerticalTrackRectSubject, 
					new global::Microsoft.UI.Xaml.PropertyPath("Fill")
					),
					ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)
					),
					"ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));

			// Alias for the state, used only to attach the finished storyboard.
			global::Microsoft.UI.Xaml.VisualState c = c4446;
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard d;
			// Built with a collection initializer, so all children are in place before the
			// storyboard is assigned to the state.
			d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard 
		{
			// Each entry creates a fresh animation and passes it, with a delegate to one of this
			// class's methods, to XamlApply. The pattern "spr ?? (spr = svj)" creates the delegate
			// from the method group only while the field is null. On the first run spr is null, so
			// it becomes svj. Later runs on the same bco instance reuse the stored delegate. The
			// To values of the DoubleAnimations are fixed here, while the ColorAnimations get
			// theirs from resources in their methods.
			Children = 
			{ 
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation(), spr ?? (spr = svj)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation(), sps ?? (sps = svk)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, spt ?? (spt = svl)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d }, spu ?? (spu = svm)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, spv ?? (spv = svn)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d }, spw ?? (spw = svo)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, spx ?? (spx = svp)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, spy ?? (spy = svq)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, spz ?? (spz = svr)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, sqa ?? (sqa = svs)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, sqb ?? (sqb = svt)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, sqc ?? (sqc = svu)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, sqd ?? (sqd = svv)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, sqe ?? (sqe = svw)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, sqf ?? (sqf = svx)),
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d }, sqg ?? (sqg = svy)),
			}
		}
	// Closes the storyboard initializer. The children list is complete at this point.
	;
				// Attached last, so the state never holds a partly built storyboard.
				c.Storyboard = d;
			}
			);
			}
			/// <summary>
			/// Configures the first ColorAnimation of the storyboard for the horizontal thumb. It
			/// sets both a target name and a direct target object, and it stores the animation on
			/// smk for later access.
			/// </summary>
			internal void svj(Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4447)
			{
				// "ScrollBarExpandDuration" is also the duration key in svk through svq, so
				// changing that one resource retimes all of these animations together.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4447 , Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Begin time also comes from a key shared with svk through svq, so these
				// animations start in step with one another.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4447 , Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The name is set alongside the direct target set on the next line. Keep the name
				// and the smk subject pointing at the same part.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4447, "HorizontalThumb");
				// Binds the animation directly to the object held in smk._HorizontalThumbSubject.
				// The cast to Timeline selects the SetTarget overload.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4447, smk._HorizontalThumbSubject);
				// The path goes through Panel.Background into SolidColorBrush.Color. The animation
				// therefore changes the color of the existing background brush instead of
				// replacing the brush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4447, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// The final color is resolved from a resource key. The DoubleAnimations instead
				// receive a literal To in svi.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4447 , Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The shown methods fill component fields 56 through 63 in order, from svj through
				// svq. Each field receives exactly one animation.
				smk._component_56 = (c4447);
				// Uses the same nameScope in which svi registered the "Expanded" state.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)smk._component_56, nameScope);
			}
			/// <summary>
			/// Vertical counterpart of svj. It is identical apart from the "VerticalThumb" name,
			/// the vertical thumb subject and the _component_57 field.
			/// </summary>
			internal void svk(Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4448)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4448 , Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4448 , Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4448, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4448, smk._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4448, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4448 , Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				smk._component_57 = (c4448);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)smk._component_57, nameScope);
			}
			/// <summary>
			/// Animates ScaleX of the vertical thumb's transform. This method sets no To; svi fixes
			/// it at 1 when creating the animation.
			/// </summary>
			internal void svl(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4449)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4449 , Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4449 , Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4449, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4449, smk._VerticalThumbTransformSubject);
				// A plain property name is used here, unlike the fully qualified attached-property
				// path in svj.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4449, "ScaleX");
				smk._component_58 = (c4449);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)smk._component_58, nameScope);
			}
			/// <summary>
			/// Animates TranslateX of the same transform toward 0, the To set in svi. Paired with
			/// svl's ScaleX, it resizes and re-positions the vertical thumb together.
			/// </summary>
			internal void svm(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4450)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4450 , Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4450 , Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4450, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4450, smk._VerticalThumbTransformSubject);
				// Same transform subject as svl, but a different property, so the two animations
				// do not overlap.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4450, "TranslateX");
				smk._component_59 = (c4450);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)smk._component_59, nameScope);
			}
			/// <summary>
			/// Animates ScaleY of the horizontal thumb's transform toward 1. The horizontal thumb
			/// scales along Y, while the vertical thumb in svl scales along X.
			/// </summary>
			internal void svn(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4451)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4451 , Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4451 , Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4451, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4451, smk._HorizontalThumbTransformSubject);
				// The property is ScaleY rather than ScaleX, mirroring svl on the other axis.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4451, "ScaleY");
				smk._component_60 = (c4451);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)smk._component_60, nameScope);
			}
			/// <summary>
			/// Animates TranslateY of the horizontal thumb's transform toward 0. Paired with svn,
			/// it mirrors the svl and svm pair on the other axis.
			/// </summary>
			internal void svo(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4452)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4452 , Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4452 , Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4452, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4452, smk._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4452, "TranslateY");
				smk._component_61 = (c4452);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)smk._component_61, nameScope);
			}
			/// <summary>
			/// Animates the Opacity of the VerticalSmallIncrease part toward 1, the To fixed in
			/// svi.
			/// </summary>
			internal void svp(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4453)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4453 , Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4453 , Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4453, "VerticalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4453, smk._VerticalSmallIncreaseSubject);
				// Opacity is a plain property on the target itself, so no transform subject is
				// involved.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4453, "Opacity");
				smk._component_62 = (c4453);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)smk._component_62, nameScope);
			}
			/// <summary>
			/// Animates the Opacity of the VerticalLargeIncrease part toward 1 with the shared
			/// expand timing. It is stored in _component_63, the last of the numbered fields filled
			/// by the methods in this class.
			/// </summary>
			internal void svq(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4454)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4454 , Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4454 , Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4454, "VerticalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4454, smk._VerticalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4454, "Opacity");
				smk._component_63 = (c4454);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)smk._component_63, nameScope);
			}
		}
	}
}
