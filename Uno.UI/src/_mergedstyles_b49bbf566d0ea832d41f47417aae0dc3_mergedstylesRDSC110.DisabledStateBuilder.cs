/*
 * Builds the Disabled visual state of a scroll-bar style inside a nested resource class of a
 * merged-styles dictionary. The method tpp reads a parse context from the dictionary singleton. It
 * then adds setters to the visual state held in c4415, each aimed at an element reached through
 * tpo.tes. Most values come from resource lookups by key, and the opacity is the one literal
 * value. The nested bcq class declares a visual state field and a reference to a bco instance.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class bcp
		{
			internal void tpp()
			{
				// The context is fetched once and passed to every lookup and setter helper below,
				// so all setters resolve against the same dictionary.
				var parseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_;

				// Visual state changes are matched by name, so this string must stay exactly
				// Disabled.
				c4415.Name = "Disabled";
				// Each themed setter resolves its key right away to get an initial value. It then
				// hands the setter, that same key, the parse context and the flags true and false
				// to ApplyThemeResourceUpdateValues.
				c4415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), parseContext)), "ScrollBarBackgroundDisabled", parseContext, true, false));
				c4415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), parseContext)), "ScrollBarBorderBrushDisabled", parseContext, true, false));
				// Opacity is a plain string rather than a resource key, so it stays 0.5 whatever
				// the dictionaries hold.
				c4415.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._RootSubject, "Opacity"), "0.5"));
				// The horizontal and vertical tracks share one key for stroke and another for
				// fill, so both orientations look the same when disabled.
				c4415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), parseContext)), "ScrollBarTrackStrokeDisabled", parseContext, true, false));
				c4415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), parseContext)), "ScrollBarTrackStrokeDisabled", parseContext, true, false));
				c4415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), parseContext)), "ScrollBarTrackFillDisabled", parseContext, true, false));
				c4415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), parseContext)), "ScrollBarTrackFillDisabled", parseContext, true, false));
				// The panning thumbs of both orientations likewise share one background key.
				c4415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), parseContext)), "ScrollBarPanningThumbBackgroundDisabled", parseContext, true, false));
				c4415.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(tpo.tes._VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), parseContext)), "ScrollBarPanningThumbBackgroundDisabled", parseContext, true, false));
			}
		}

		private sealed partial class bcq
		{
			/// <summary>
			/// Visual state held by bcq; nothing shown here assigns it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4425;
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110.bco tpq;
		}
	}
}
