/*
 * Sets up named visual states for a scroll bar template. Each method takes a VisualState or
 * VisualStateGroup that already exists, registers it in nameScope under a fixed name and stores it
 * in the matching field of smk. Each state's Name and Setters are filled by a callback passed to
 * MarkupHelper.SetVisualStateLazy, so registration happens at once and setter building is
 * deferred. The setters target element references in smk's Subject fields. The Disabled states
 * look brushes up by resource key, and the indicator states use literal string values.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
    {
    	private sealed partial class bco
    	{
    		/// <summary>
    		/// Sets up the Vertical_Disabled state. Its six setters target the root, the vertical
    		/// track rectangle and the vertical panning thumb. sta builds the same setters, with
    		/// the same resource keys, against the horizontal parts.
    		/// </summary>
    		internal void ssz(global::Microsoft.UI.Xaml.VisualState state)
    		{
    			// Registration and the field assignment run before the callback, so the state can
    			// be found by name, or through smk, while its Setters collection is still empty.
    			nameScope.RegisterName("Vertical_Disabled", state);
    			smk.Vertical_Disabled = state;
    			// The lambda captures state and smk and reads smk._RootSubject and the other
    			// Subject fields only when it runs. Those fields therefore need to hold their
    			// targets by then, not at the moment ssz is called.
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
    			{
    				// Name is assigned only inside the deferred callback, even though the same
    				// string was already used for RegisterName above.
    				state.Name = @"Vertical_Disabled";
    				// Every resource-backed setter follows the same pattern. ResolveResourceStatic
    				// looks up the key's current value, and the setter is built with that value.
    				// The setter, the same key and the parse context are then passed to
    				// ApplyThemeResourceUpdateValues together with the flags true and false. To
    				// change a brush, the key has to change in both places.
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarBackgroundDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    				// The border brush uses the same two-step resolve-and-wrap pattern, with the
    				// key ScrollBarBorderBrushDisabled given twice.
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarBorderBrushDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    				// Opacity is a plain string value with no resource key, so it does not go
    				// through ApplyThemeResourceUpdateValues or ResolveResourceStatic.
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"0.5"));
    				// From here on, the setters target the orientation-specific parts instead of
    				// the shared root. The stroke and fill of the vertical track rectangle use the
    				// ScrollBarTrack…Disabled keys.
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Stroke")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarTrackStrokeDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Fill")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarTrackFillDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    				// This is the only setter in this state aimed at the panning thumb. It
    				// replaces that thumb's Background with the disabled panning-thumb brush.
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalPanningThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarPanningThumbBackgroundDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    			});
    		}
    		
    		/// <summary>
    		/// Sets up the Horizontal_Disabled state. It mirrors ssz setter for setter: the root
    		/// setters are identical, and the track and panning-thumb setters point at
    		/// _HorizontalTrackRectSubject and _HorizontalPanningThumbSubject.
    		/// </summary>
    		internal void sta(global::Microsoft.UI.Xaml.VisualState state)
    		{
    			// As in ssz, the name is registered and the smk field is set before any setters
    			// exist.
    			nameScope.RegisterName("Horizontal_Disabled", state);
    			smk.Horizontal_Disabled = state;
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
    			{
    				state.Name = @"Horizontal_Disabled";
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarBackgroundDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarBorderBrushDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    				// As in the vertical state, the root's opacity here is the literal "0.5" with
    				// no theme key.
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"0.5"));
    				// The track stroke and fill resolve the same keys as the vertical state but
    				// are applied to the horizontal track rectangle.
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Stroke")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarTrackStrokeDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalTrackRectSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Fill")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarTrackFillDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    				// The horizontal panning thumb gets the same disabled background key that ssz
    				// applies to the vertical thumb.
    				state.Setters.Add(
    				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    					new global::Microsoft.UI.Xaml.Setter(
    						new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalPanningThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")),
    						global::ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof (object), global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)),
    					"ScrollBarPanningThumbBackgroundDisabled",
    					global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_,
    					true,
    					false));
    			});
    		}
    		
    		/// <summary>
    		/// Only the group is registered and stored. There is no lazy callback, and the group's
    		/// Name is not set here; the group's states are set up by the other methods.
    		/// </summary>
    		internal void stb(global::Microsoft.UI.Xaml.VisualStateGroup group)
    		{
    			nameScope.RegisterName("CommonStates", group);
    			smk.CommonStates = group;
    		}
    		
    		/// <summary>
    		/// Sets up TouchIndicator. Its four setters are exactly the union of the
    		/// Vertical_TouchIndicator and Horizontal_TouchIndicator setters in std and stf, and
    		/// this state covers both orientations at once.
    		/// </summary>
    		internal void stc(global::Microsoft.UI.Xaml.VisualState state)
    		{
    			nameScope.RegisterName("TouchIndicator", state);
    			smk.TouchIndicator = state;
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
    			{
    				state.Name = @"TouchIndicator";
    				// Both orientation roots are collapsed by literal "Collapsed" values. The
    				// panning roots below are made fully opaque with "1", so only the panning
    				// parts stay shown.
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")),
    					@"Collapsed"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")),
    					@"Collapsed"));
    				// Each panning root's Opacity is set to the string "1", not to a numeric value
    				// or a resource.
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"1"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"1"));
    			});
    		}
    		
    		/// <summary>
    		/// The vertical-only half of TouchIndicator. It collapses _VerticalRootSubject and
    		/// makes _VerticalPanningRootSubject opaque, leaving the horizontal parts alone.
    		/// </summary>
    		internal void std(global::Microsoft.UI.Xaml.VisualState state)
    		{
    			nameScope.RegisterName("Vertical_TouchIndicator", state);
    			smk.Vertical_TouchIndicator = state;
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
    			{
    				// As in the other states, the Name is applied only when the deferred callback
    				// runs.
    				state.Name = @"Vertical_TouchIndicator";
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")),
    					@"Collapsed"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"1"));
    			});
    		}
    		
    		/// <summary>
    		/// The horizontal-only half of TouchIndicator. It has the same two setters as std,
    		/// aimed at _HorizontalRootSubject and _HorizontalPanningRootSubject.
    		/// </summary>
    		internal void stf(global::Microsoft.UI.Xaml.VisualState state)
    		{
    			nameScope.RegisterName("Horizontal_TouchIndicator", state);
    			smk.Horizontal_TouchIndicator = state;
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
    			{
    				state.Name = @"Horizontal_TouchIndicator";
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")),
    					@"Collapsed"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"1"));
    			});
    		}
    		
    		/// <summary>
    		/// Sets up MouseIndicator, the reverse of TouchIndicator: the panning roots are
    		/// collapsed, and the orientation roots and thumbs are used. Its six setters equal the
    		/// union of sth and sti.
    		/// </summary>
    		internal void stg(global::Microsoft.UI.Xaml.VisualState state)
    		{
    			nameScope.RegisterName("MouseIndicator", state);
    			smk.MouseIndicator = state;
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
    			{
    				state.Name = @"MouseIndicator";
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")),
    					@"Collapsed"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")),
    					@"Collapsed"));
    				// IsHitTestVisible is set with the string "True" on both orientation roots, so
    				// they are hit-testable while this state applies.
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"IsHitTestVisible")),
    					@"True"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"IsHitTestVisible")),
    					@"True"));
    				// Both regular thumbs get Opacity "1". This matches what TouchIndicator does
    				// for the panning roots.
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"1"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"1"));
    			});
    		}
    		
    		/// <summary>
    		/// The vertical-only half of MouseIndicator. It has three setters on
    		/// _VerticalPanningRootSubject, _VerticalRootSubject and _VerticalThumbSubject.
    		/// </summary>
    		internal void sth(global::Microsoft.UI.Xaml.VisualState state)
    		{
    			nameScope.RegisterName("Vertical_MouseIndicator", state);
    			smk.Vertical_MouseIndicator = state;
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
    			{
    				state.Name = @"Vertical_MouseIndicator";
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")),
    					@"Collapsed"));
    				// The vertical root is made hit-testable with the string "True", as in
    				// MouseIndicator.
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"IsHitTestVisible")),
    					@"True"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"1"));
    			});
    		}
    		
    		/// <summary>
    		/// The horizontal-only half of MouseIndicator. It repeats sth's three setters against
    		/// _HorizontalPanningRootSubject, _HorizontalRootSubject and _HorizontalThumbSubject.
    		/// </summary>
    		internal void sti(global::Microsoft.UI.Xaml.VisualState state)
    		{
    			nameScope.RegisterName("Horizontal_MouseIndicator", state);
    			smk.Horizontal_MouseIndicator = state;
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
    			{
    				state.Name = @"Horizontal_MouseIndicator";
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalPanningRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Visibility")),
    					@"Collapsed"));
    				// The horizontal root is made hit-testable and its thumb opaque, completing
    				// the horizontal half of the MouseIndicator setters.
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalRootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"IsHitTestVisible")),
    					@"True"));
    				state.Setters.Add(
    				new global::Microsoft.UI.Xaml.Setter(
    					new global::Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalThumbSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
    					@"1"));
    			});
    		}
    	}
    }
}
