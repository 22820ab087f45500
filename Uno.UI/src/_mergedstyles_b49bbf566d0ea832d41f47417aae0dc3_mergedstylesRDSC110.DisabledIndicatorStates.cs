/*
 * Builds the disabled, touch-indicator and mouse-indicator visual states for a scroll bar
 * template, plus the CommonStates group. Every method takes a state or group, registers it in
 * nameScope under a fixed name and stores it on the matching member of tes. For the states, the
 * setters are not built during the call. Instead, a callback handed to
 * MarkupHelper.SetVisualStateLazy names the state and fills its Setters later. That callback reads
 * the tes._...Subject members only when it runs, so the targets are whatever those members hold at
 * that moment. Horizontal and vertical variants mirror each other, and the unprefixed states apply
 * both orientations together.
 */
using System.Collections.Immutable;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Microsoft.UI.Composition;
using Uno.UI.Media;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class bco
	{
		/// <summary>
		/// The vertical disabled state changes the shared root and the vertical track and panning
		/// thumb. It adds no setter for any horizontal part.
		/// </summary>
		internal 
					void
		tlf(VisualState visualState)
		{
			// Registration and the tes assignment happen immediately, so the state can be found by
			// name before any of its setters exist.
			nameScope.RegisterName("Vertical_Disabled",visualState);
			tes.Vertical_Disabled = visualState;
			// The callback captures visualState and this instance. Nothing inside it runs until
			// the lazy helper invokes it, so errors in resource lookup surface at that later point
			// rather than here.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
			{
				// This Name matches the string used for registration above. Both strings must be
				// changed together, or lookup by name and the state's own Name will disagree.
				visualState.Name = "Vertical_Disabled";
				// The brush is resolved once through ResolveResourceStatic using the key and the
				// dictionary's parse context. The same key and parse context are then passed a
				// second time to ApplyThemeResourceUpdateValues along with the setter. As a
				// result, the setter carries its resource key and not only the resolved value.
				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._RootSubject,"Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarBackgroundDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarBackgroundDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._RootSubject,"BorderBrush"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarBorderBrushDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarBorderBrushDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

				// This is a plain setter with no resource key. The opacity is given as the text
				// "0.5" and is not linked to any resource.
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._RootSubject,"Opacity"), @"0.5"));

				// Stroke and Fill target the vertical track rectangle. The horizontal state uses
				// the same keys against the horizontal rectangle.
				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._VerticalTrackRectSubject,"Stroke"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarTrackStrokeDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarTrackStrokeDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._VerticalTrackRectSubject,"Fill"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarTrackFillDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarTrackFillDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

				// Only the vertical panning thumb is affected here. The horizontal panning thumb
				// gets the same key in tlg.
				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._VerticalPanningThumbSubject,"Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarPanningThumbBackgroundDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarPanningThumbBackgroundDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

			});
		}
		/// <summary>
		/// This is the horizontal counterpart of tlf. It has the same root setters and resource
		/// keys, with the track and panning thumb setters pointed at the horizontal subjects.
		/// </summary>
		internal 
					void
		tlg(VisualState visualState)
		{
			nameScope.RegisterName("Horizontal_Disabled",visualState);
			tes.Horizontal_Disabled = visualState;
			// As in tlf, all six setters are created only when the lazy callback runs, not when
			// tlg is called.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
			{
				visualState.Name = "Horizontal_Disabled";
				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._RootSubject,"Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarBackgroundDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarBackgroundDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._RootSubject,"BorderBrush"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarBorderBrushDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarBorderBrushDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

				// This is the same fixed half opacity on the root as the vertical state, so either
				// disabled state dims the root identically.
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._RootSubject,"Opacity"), @"0.5"));

				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._HorizontalTrackRectSubject,"Stroke"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarTrackStrokeDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarTrackStrokeDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._HorizontalTrackRectSubject,"Fill"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarTrackFillDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarTrackFillDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

				visualState.Setters.Add( Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(new TargetPropertyPath(tes._HorizontalPanningThumbSubject,"Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic(
			 @"ScrollBarPanningThumbBackgroundDisabled",
			typeof (
			object			
			),
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), 
			 @"ScrollBarPanningThumbBackgroundDisabled",
			 GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false)
			);

			});
		}
		/// <summary>
		/// The group is only registered and stored. Unlike the states, it gets no lazy callback and
		/// no setters.
		/// </summary>
		internal 
					void
		tlh(VisualStateGroup group)
		{
			nameScope.RegisterName("CommonStates",group);
			tes.CommonStates = group;
		}
		/// <summary>
		/// The touch indicator covers both orientations. It collapses both regular roots and sets
		/// both panning roots to full opacity, combining the setters of tlj and tlk.
		/// </summary>
		internal 
					void
		tli(VisualState visualState)
		{
			nameScope.RegisterName("TouchIndicator",visualState);
			tes.TouchIndicator = visualState;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
			{
				visualState.Name = "TouchIndicator";
				// Visibility values are given as the text "Collapsed" rather than as an enum
				// value.
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalRootSubject,"Visibility"), @"Collapsed"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalRootSubject,"Visibility"), @"Collapsed"));

				// Opacity "1" makes each panning root fully opaque while this state is active.
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalPanningRootSubject,"Opacity"), @"1"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalPanningRootSubject,"Opacity"), @"1"));

			});
		}
		/// <summary>
		/// This is the vertical-only subset of tli, with two setters. Horizontal parts receive no
		/// setter from this state.
		/// </summary>
		internal 
					void
		tlj(VisualState visualState)
		{
			nameScope.RegisterName("Vertical_TouchIndicator",visualState);
			tes.Vertical_TouchIndicator = visualState;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
			{
				visualState.Name = "Vertical_TouchIndicator";
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalRootSubject,"Visibility"), @"Collapsed"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalPanningRootSubject,"Opacity"), @"1"));

			});
		}
		/// <summary>
		/// This is the horizontal-only subset of tli, with the same two setters aimed at the
		/// horizontal subjects.
		/// </summary>
		internal 
					void
		tlk(VisualState visualState)
		{
			nameScope.RegisterName("Horizontal_TouchIndicator",visualState);
			tes.Horizontal_TouchIndicator = visualState;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
			{
				visualState.Name = "Horizontal_TouchIndicator";
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalRootSubject,"Visibility"), @"Collapsed"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalPanningRootSubject,"Opacity"), @"1"));

			});
		}
		/// <summary>
		/// The mouse indicator covers both orientations and mirrors tli. It collapses the panning
		/// roots instead of the regular roots, makes the regular roots hit-testable, and sets both
		/// thumbs fully opaque.
		/// </summary>
		internal 
					void
		tll(VisualState visualState)
		{
			nameScope.RegisterName("MouseIndicator",visualState);
			tes.MouseIndicator = visualState;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
			{
				visualState.Name = "MouseIndicator";
				// Collapsing the panning roots here is the reverse of the touch states, which
				// collapse the regular roots instead.
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalPanningRootSubject,"Visibility"), @"Collapsed"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalPanningRootSubject,"Visibility"), @"Collapsed"));

				// Setting IsHitTestVisible to "True" lets the regular roots receive pointer input
				// in this state. None of the touch states set this property.
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalRootSubject,"IsHitTestVisible"), @"True"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalRootSubject,"IsHitTestVisible"), @"True"));

				// Only the thumbs are set to opacity "1" here; the tracks and roots get no opacity
				// setter in this state.
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalThumbSubject,"Opacity"), @"1"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalThumbSubject,"Opacity"), @"1"));

			});
		}
		/// <summary>
		/// This is the vertical-only subset of tll, with three setters on the vertical panning
		/// root, vertical root and vertical thumb.
		/// </summary>
		internal 
					void
		tlm(VisualState visualState)
		{
			nameScope.RegisterName("Vertical_MouseIndicator",visualState);
			tes.Vertical_MouseIndicator = visualState;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
			{
				visualState.Name = "Vertical_MouseIndicator";
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalPanningRootSubject,"Visibility"), @"Collapsed"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalRootSubject,"IsHitTestVisible"), @"True"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._VerticalThumbSubject,"Opacity"), @"1"));

			});
		}
		/// <summary>
		/// This is the horizontal-only subset of tll, mirroring tlm with the same three properties
		/// on the horizontal subjects.
		/// </summary>
		internal 
					void
		tln(VisualState visualState)
		{
			nameScope.RegisterName("Horizontal_MouseIndicator",visualState);
			tes.Horizontal_MouseIndicator = visualState;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,() =>
			{
				visualState.Name = "Horizontal_MouseIndicator";
				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalPanningRootSubject,"Visibility"), @"Collapsed"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalRootSubject,"IsHitTestVisible"), @"True"));

				visualState.Setters.Add( new Setter(new TargetPropertyPath(tes._HorizontalThumbSubject,"Opacity"), @"1"));

			});
		}
	}
	}
}
