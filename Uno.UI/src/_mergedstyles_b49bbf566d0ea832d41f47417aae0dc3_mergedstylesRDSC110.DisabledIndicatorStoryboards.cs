/*
 * Fills in scrollbar visual states for a partial resource-dictionary class: each method receives a
 * VisualState, names it, and then either assigns a storyboard of zero-length animations or adds
 * setters that target subject members of the class. The disabled states draw brushes from keyed
 * resources through ResourceResolverSingleton and the dictionary's parse context, while the touch
 * and mouse states flip Visibility, Opacity and IsHitTestVisible on the horizontal, vertical and
 * panning roots. The touch and mouse groups work as opposites: touch hides the plain roots and
 * shows the panning roots, and mouse does the reverse.
 */
namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		/// <summary>
		/// Names the state "CollapsedWithoutAnimation" and assigns a new Storyboard, replacing any
		/// storyboard the VisualState already held; it adds no setters.
		/// </summary>
		private void AddNoIndicatorStoryboard(global::Microsoft.UI.Xaml.VisualState vs)
		{
			vs.Name = "CollapsedWithoutAnimation";
			vs.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
			{
				// Thirteen children in order: two ColorAnimations, four DoubleAnimations without
				// To, then seven DoubleAnimations with To = 0.
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation
					{
						// FromTicks(0) gives a zero-length Duration, so the animation completes as
						// soon as the storyboard starts. The lambda passed to XamlApply sets the
						// same Duration again, so an edit to one copy should be matched in the
						// other.
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
					new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),

					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						// No To or From is set here, so only the zero Duration is given for this
						// animation.
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						// This is the first of seven animations that take their target value to 0
						// in zero time. To is set both in the initializer and again in the
						// XamlApply lambda, with the same value in each.
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 0,
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => {
						set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						set.To = 0;
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 0,
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => {
						set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						set.To = 0;
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 0,
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => {
						set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						set.To = 0;
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 0,
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => {
						set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						set.To = 0;
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 0,
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => {
						set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						set.To = 0;
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 0,
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => {
						set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						set.To = 0;
					}),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 0,
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(set => {
						set.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
						set.To = 0;
					}),
				}
			};
		}

		/// <summary>
		/// Names the state "Horizontal_Disabled" and adds six setters and no storyboard. Five of
		/// them take brushes from keyed resources, and one fixes Opacity to a literal.
		/// </summary>
		private void AddHorizontalDisabledStoryboard(global::Microsoft.UI.Xaml.VisualState vs)
		{
			vs.Name = "Horizontal_Disabled";
			// ResolveResourceStatic looks up "ScrollBarBackgroundDisabled" as object in the
			// dictionary's parse context, and that value is the Setter's initial value.
			// ApplyThemeResourceUpdateValues then gets the setter again along with the same key,
			// the same parse context and the flags true and false, so a key renamed in one place
			// must also be renamed in the other.
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
			// Uses a plain setter with no resource lookup. The string "0.5" draws the root at half
			// opacity while this state is active.
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), "0.5"));
			// The track stroke and fill, and the panning thumb background on the next two lines,
			// target the Horizontal subject members, so only the horizontal parts are restyled.
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalPanningThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
		}
		/// <summary>
		/// Names the state "Vertical_Disabled". It uses the same six resource keys and the same
		/// Opacity literal as the horizontal method and differs only in targeting the Vertical
		/// track and panning thumb members.
		/// </summary>
		private void AddVerticalDisabledStoryboard(global::Microsoft.UI.Xaml.VisualState vs)
		{
			vs.Name = "Vertical_Disabled";
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), "0.5"));
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
			vs.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalPanningThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
		}

		/// <summary>
		/// Names the state "TouchIndicator" and acts on both axes at once. It collapses the
		/// horizontal and vertical roots and sets both panning roots to Opacity "1".
		/// </summary>
		private void AddTouchIndicatorStoryboard(global::Microsoft.UI.Xaml.VisualState vs)
		{
			vs.Name = "TouchIndicator";
			// The subject member is cast to object and its value is read when this method runs, so
			// the subject must already be assigned at that point for the setter to point at it.
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_HorizontalRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_VerticalRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
			// An Opacity of "1" makes each panning root fully opaque; values are given as strings
			// rather than typed doubles.
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_HorizontalPanningRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), "1"));
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_VerticalPanningRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), "1"));
		}
		/// <summary>
		/// Named "Vertical_TouchIndicator", this state does the same job as TouchIndicator for the
		/// vertical axis only and leaves the horizontal members untouched.
		/// </summary>
		private void AddVerticalTouchIndicatorStoryboard(global::Microsoft.UI.Xaml.VisualState vs)
		{
			vs.Name = "Vertical_TouchIndicator";
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_VerticalRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_VerticalPanningRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), "1"));
		}
		/// <summary>
		/// Named "Horizontal_TouchIndicator", this state covers only the horizontal pair: it
		/// collapses the horizontal root and makes its panning root opaque.
		/// </summary>
		private void AddHorizontalTouchIndicatorStoryboard(global::Microsoft.UI.Xaml.VisualState vs)
		{
			vs.Name = "Horizontal_TouchIndicator";
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_HorizontalRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_HorizontalPanningRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), "1"));
		}
		/// <summary>
		/// Names the state "MouseIndicator", which is the counterpart of TouchIndicator. It
		/// collapses both panning roots and makes the plain roots and thumbs usable.
		/// </summary>
		private void AddMouseIndicatorStoryboard(global::Microsoft.UI.Xaml.VisualState vs)
		{
			vs.Name = "MouseIndicator";
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_HorizontalPanningRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_VerticalPanningRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
			// Sets IsHitTestVisible to the string "True" on both plain roots so they accept
			// pointer input while this state applies.
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_HorizontalRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"IsHitTestVisible"), "True"));
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_VerticalRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"IsHitTestVisible"), "True"));
			// Makes the horizontal and vertical thumbs fully opaque, with an Opacity of "1".
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_HorizontalThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), "1"));
			vs.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_VerticalThumbSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), "1"));
		}
	}
}
