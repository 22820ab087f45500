/*
 * Builds the named visual states of a scroll bar template: one disabled state, the group they
 * belong to, and touch and mouse indicator states for both axes or for one axis. Each method takes
 * an already-created VisualState or VisualStateGroup and registers it in nameScope under a fixed
 * string. It then stores it in the matching field on ltj. For states, it hands
 * MarkupHelper.SetVisualStateLazy a delegate that later sets the state's Name and adds its
 * setters. Every setter targets one of the subject fields held by ltj, so those fields are shared
 * by all methods here.
 */
using System.CodeDom.Compiler;
using Uno;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;


#pragma warning disable 109

namespace Uno.UI.__Resources
{
	partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
        sealed partial class aky
		{
			/// <summary>
			/// Sets up the Horizontal_Disabled state: the root is dimmed to half opacity, and its
			/// background, border, horizontal track stroke and fill, and panning thumb background
			/// are switched to the disabled theme brushes.
			/// </summary>
			internal void lzx(global::Windows.UI.Xaml.VisualState visualState)
			{
										// Registration and the field assignment happen at once, so
										// the state can be found by name before any of its setters
										// exist.
										nameScope.RegisterName("Horizontal_Disabled", visualState);
					ltj.Horizontal_Disabled = visualState;
					// The delegate reads ltj when it runs, not when lzx is called, so the subject
					// fields it targets must be assigned by the time the lazy setup fires.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						// Name is set only inside the delegate, while the name scope above already
						// used the same literal; the two strings must stay identical.
						visualState.Name = "Horizontal_Disabled";
						// Each themed setter resolves its resource key now through
						// ResolveResourceStatic in the parse context of
						// ResourceDictionarySingleton__64. It then passes the setter, the same key
						// and the same context to ApplyThemeResourceUpdateValues.
						visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._RootSubject,(global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBackgroundDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), @"ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
						visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._RootSubject,(global::Windows.UI.Xaml.PropertyPath)"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarBorderBrushDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), @"ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
						// Unlike its neighbours, this value is a plain string literal, not a
						// resolved resource, so it takes no part in theme lookup.
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._RootSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"0.5"));
						// The next two setters target the horizontal track rectangle instead of
						// the root, giving it the disabled stroke and fill keys.
						visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalTrackRectSubject,(global::Windows.UI.Xaml.PropertyPath)"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackStrokeDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), @"ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
						visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalTrackRectSubject,(global::Windows.UI.Xaml.PropertyPath)"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarTrackFillDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), @"ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
						visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalPanningThumbSubject,(global::Windows.UI.Xaml.PropertyPath)"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ScrollBarPanningThumbBackgroundDisabled",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), @"ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false));
						});
			}

			/// <summary>
			/// Only registers the CommonStates group and stores it on ltj; no setters or lazy work
			/// are attached to a group.
			/// </summary>
			internal void lzy(global::Windows.UI.Xaml.VisualStateGroup visualStateGroup)
			{
										nameScope.RegisterName("CommonStates", visualStateGroup);
					ltj.CommonStates = visualStateGroup;
			}

			/// <summary>
			/// TouchIndicator covers both axes at once. It collapses the horizontal and vertical
			/// roots and makes both panning roots fully opaque, so the panning visuals replace the
			/// regular bars.
			/// </summary>
			internal void lzz(global::Windows.UI.Xaml.VisualState visualState)
			{
										nameScope.RegisterName("TouchIndicator", visualState);
					ltj.TouchIndicator = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "TouchIndicator";
						// Visibility is given as the string "Collapsed", not as an enum value; all
						// setters in this file pass their values this way.
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalPanningRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalPanningRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"));
						});
			}

			/// <summary>
			/// Vertical_TouchIndicator is the vertical-only half of TouchIndicator, with the same
			/// two setters restricted to the vertical root and the vertical panning root. The
			/// horizontal subjects are left untouched.
			/// </summary>
			internal void maa(global::Windows.UI.Xaml.VisualState visualState)
			{
										nameScope.RegisterName("Vertical_TouchIndicator", visualState);
					ltj.Vertical_TouchIndicator = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "Vertical_TouchIndicator";
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalPanningRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"));
						});
			}

			/// <summary>
			/// Horizontal_TouchIndicator mirrors the vertical variant. It collapses only the
			/// horizontal root and sets only the horizontal panning root's opacity to "1".
			/// </summary>
			internal void mab(global::Windows.UI.Xaml.VisualState visualState)
			{
										nameScope.RegisterName("Horizontal_TouchIndicator", visualState);
					ltj.Horizontal_TouchIndicator = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "Horizontal_TouchIndicator";
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalPanningRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"));
						});
			}

			/// <summary>
			/// MouseIndicator is roughly the inverse of TouchIndicator. It hides both panning
			/// roots, turns hit testing on for both regular roots, and makes both regular thumbs
			/// fully opaque.
			/// </summary>
			internal void mac(global::Windows.UI.Xaml.VisualState visualState)
			{
										nameScope.RegisterName("MouseIndicator", visualState);
					ltj.MouseIndicator = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "MouseIndicator";
						// Collapsing the panning roots here, while TouchIndicator collapses the
						// regular roots, means only one set of visuals is shown in each indicator
						// state.
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalPanningRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalPanningRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
						// IsHitTestVisible is set to the string "True", so the regular roots
						// receive pointer input while this state is active.
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalRootSubject,(global::Windows.UI.Xaml.PropertyPath)"IsHitTestVisible"), (object)"True"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalRootSubject,(global::Windows.UI.Xaml.PropertyPath)"IsHitTestVisible"), (object)"True"));
						// Thumb opacity "1" makes the regular thumbs fully visible, matching what
						// the touch states do for the panning roots.
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalThumbSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalThumbSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"));
						});
			}

			/// <summary>
			/// Vertical_MouseIndicator keeps the vertical half of MouseIndicator: it collapses the
			/// vertical panning root, enables hit testing on the vertical root and makes the
			/// vertical thumb opaque.
			/// </summary>
			internal void mad(global::Windows.UI.Xaml.VisualState visualState)
			{
										nameScope.RegisterName("Vertical_MouseIndicator", visualState);
					ltj.Vertical_MouseIndicator = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "Vertical_MouseIndicator";
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalPanningRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalRootSubject,(global::Windows.UI.Xaml.PropertyPath)"IsHitTestVisible"), (object)"True"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalThumbSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"));
						});
			}

			/// <summary>
			/// Horizontal_MouseIndicator applies the same three setters to the horizontal panning
			/// root, horizontal root and horizontal thumb. It leaves every vertical subject alone.
			/// </summary>
			internal void mae(global::Windows.UI.Xaml.VisualState visualState)
			{
										nameScope.RegisterName("Horizontal_MouseIndicator", visualState);
					ltj.Horizontal_MouseIndicator = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "Horizontal_MouseIndicator";
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalPanningRootSubject,(global::Windows.UI.Xaml.PropertyPath)"Visibility"), (object)"Collapsed"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalRootSubject,(global::Windows.UI.Xaml.PropertyPath)"IsHitTestVisible"), (object)"True"));
						visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalThumbSubject,(global::Windows.UI.Xaml.PropertyPath)"Opacity"), (object)"1"));
						});
			}
		}
	}
}
