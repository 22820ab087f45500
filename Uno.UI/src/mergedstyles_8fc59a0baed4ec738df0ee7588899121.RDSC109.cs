/*
 * Builds parts of a scroll bar's visual tree, one element per method: each method takes an element
 * that already exists, registers it under a fixed name in sxp.__nameScope and stores it in a
 * matching field of __that. tdx and tdy handle the vertical panning thumb Border and its Grid,
 * while tdz prepares an ElementStub under that same Grid name. tea attaches three visual state
 * groups to the Root Grid. The first four states of the CommonStates group are handed teb, tec,
 * ted and tee as handlers, and those methods name and store the states. tee also defers building
 * the Disabled state's setters into a lazy callback.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		private sealed partial class bef
		{
			/// <summary>
			/// Wires the Border named VerticalPanningThumb: stores it in two fields of __that and
			/// registers it by name. It then binds its Background to a resource, sets its base URI
			/// and finally calls CreationComplete.
			/// </summary>
			internal void tdx(global::Windows.UI.Xaml.Controls.Border c4194)
			{
				// The same Border ends up in both _component_15 and VerticalPanningThumb, so code
				// that reads either field sees one instance.
				__that._component_15 = c4194 as global::Windows.UI.Xaml.Controls.Border;
				// Registering the name lets lookups of "VerticalPanningThumb" in this name scope
				// return this Border; the name must match the field and subject names used
				// elsewhere in the file.
				sxp.__nameScope.RegisterName(@"VerticalPanningThumb", c4194);
				__that.VerticalPanningThumb = c4194;
				// Background is bound by resource key through ApplyResource, not set to a fixed
				// brush, and the lookup uses the merged dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(c4194, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c4194 as global::Windows.UI.Xaml.FrameworkElement, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// CreationComplete comes last, so the name, resource binding and base URI are all
				// set before the Border is reported as finished.
				c4194.CreationComplete();
			}

			/// <summary>
			/// Same steps as tdx for the Grid named VerticalPanningRoot, but this method binds no
			/// resource, so the Grid only gets its name, its field, its base URI and the completion
			/// call.
			/// </summary>
			internal void tdy(global::Windows.UI.Xaml.Controls.Grid c4195)
			{
				sxp.__nameScope.RegisterName(@"VerticalPanningRoot", c4195);
				__that.VerticalPanningRoot = c4195;
				FrameworkElementHelper.SetBaseUri(c4195 as global::Windows.UI.Xaml.FrameworkElement, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c4195.CreationComplete();
			}

			/// <summary>
			/// Prepares the ElementStub that carries the VerticalPanningRoot name. Unlike tdy, it
			/// does not register the stub in the name scope. Instead it stores the stub as the
			/// ElementInstance of _VerticalPanningRootSubject.
			/// </summary>
			internal void tdz(global::Windows.UI.Xaml.ElementStub c4196)
			{
				// The stub takes the same name as the Grid handled in tdy, so both answer to
				// "VerticalPanningRoot".
				c4196.Name = "VerticalPanningRoot";
				sxp._VerticalPanningRootSubject.ElementInstance = c4196;
				// The stub starts with Visibility set to Collapsed.
				c4196.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			}

			/// <summary>
			/// Registers and stores the Root Grid, then builds three visual state groups and
			/// attaches them to it with VisualStateManager.SetVisualStateGroups. Every group, state
			/// and transition is passed through XamlApply along with a handler. Each handler
			/// delegate is cached in a field through ??=, so it is created on the first call to tea
			/// and reused on later calls.
			/// </summary>
			internal void tea(global::Windows.UI.Xaml.Controls.Grid c4197)
			{
				sxp.__nameScope.RegisterName(@"Root", c4197);
				__that.Root = c4197;
				// c4197MergedState is a second reference to the same Grid; the state groups are
				// attached through it.
				var c4197MergedState = c4197;
				// The array holds exactly three groups: CommonStates with six states,
				// ScrollingIndicatorStates with seven, and ConsciousStates with six states plus
				// one transition.
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// CommonStates pairs each enabled and disabled state with Vertical_ and
						// Horizontal_ variants, so changing one state name means changing the
						// matching handler method too.
						Name = @"CommonStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Normal"}, syk ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(teb)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Vertical_Normal"}, syl ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tec)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Horizontal_Normal"}, sym ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(ted)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Disabled"}, syn ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tee)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Vertical_Disabled"}, syo ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tef)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Horizontal_Disabled"}, syp ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(teg)),
						},
					}, syq ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(teh)),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// ScrollingIndicatorStates holds touch, mouse and no-indicator states, and
						// the touch and mouse states each have Vertical_ and Horizontal_ variants.
						Name = @"ScrollingIndicatorStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"TouchIndicator"}, syr ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tei)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Vertical_TouchIndicator"}, sys ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tej)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Horizontal_TouchIndicator"}, syt ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tek)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"MouseIndicator"}, syu ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tel)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Vertical_MouseIndicator"}, syv ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tem)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Horizontal_MouseIndicator"}, syw ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(ten)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"NoIndicator"}, szz ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(teo)),
						},
					}, taa ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(tfr)),
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// ConsciousStates is the only group with a transition: Expanded to
						// Collapsed, applied through a XamlApplyHandler58 rather than the
						// XamlApplyHandler20 used for states.
						Name = @"ConsciousStates",
						Transitions =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualTransition(){From=@"Expanded", To=@"Collapsed"}, tat ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler58(tfs)),
						},
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Collapsed"}, tau ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tgj)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Vertical_Collapsed"}, tav ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tgk)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Horizontal_Collapsed"}, taw ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tgl)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"Expanded"}, tbn ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(tgm)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"ExpandedWithoutAnimation"}, tce ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(thd)),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name=@"CollapsedWithoutAnimation"}, tcw ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(thu)),
						},
					}, tcx ??= new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(til)),
				};
				// Attaching happens only after the whole array is built, so the Grid receives all
				// three groups in a single call.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4197MergedState, visualStateGroups);
				// Base URI and CreationComplete follow the state groups, in the same order used
				// for the other elements in this file.
				FrameworkElementHelper.SetBaseUri(c4197 as global::Windows.UI.Xaml.FrameworkElement, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c4197.CreationComplete();
			}

			/// <summary>
			/// Handler for the Normal state in CommonStates: registers it by name and stores it in
			/// __that.Normal, and sets nothing else.
			/// </summary>
			internal void teb(global::Windows.UI.Xaml.VisualState c4198)
			{
				sxp.__nameScope.RegisterName(@"Normal", c4198);
				__that.Normal = c4198;
			}

			/// <summary>
			/// Handler for Vertical_Normal; it does the same naming and storing as teb for that
			/// state.
			/// </summary>
			internal void tec(global::Windows.UI.Xaml.VisualState c4199)
			{
				sxp.__nameScope.RegisterName(@"Vertical_Normal", c4199);
				__that.Vertical_Normal = c4199;
			}

			/// <summary>
			/// Handler for Horizontal_Normal; it does the same naming and storing as teb for that
			/// state.
			/// </summary>
			internal void ted(global::Windows.UI.Xaml.VisualState c4200)
			{
				sxp.__nameScope.RegisterName(@"Horizontal_Normal", c4200);
				__that.Horizontal_Normal = c4200;
			}

			/// <summary>
			/// Handler for the Disabled state: registers and stores it right away, but puts off
			/// building its setters until MarkupHelper runs the lazy callback.
			/// </summary>
			internal void tee(global::Windows.UI.Xaml.VisualState c4201)
			{
				sxp.__nameScope.RegisterName(@"Disabled", c4201);
				__that.Disabled = c4201;
				// Because the setters are added inside this callback, c4201.Setters stays empty
				// until the callback is invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4201, () =>
				{
					// The name is assigned again inside the callback, so the state carries
					// "Disabled" when its setters are built.
					c4201.Name = "Disabled";
					// Each themed setter resolves its key once with ResolveResourceStatic, then
					// passes the same key to ApplyThemeResourceUpdateValues, which keeps the key
					// alongside the resolved value. The target is given as a subject plus a
					// property name, not as an element field.
					c4201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					// This is the only setter not tied to a resource key: Root's Opacity gets the
					// literal text "0.5", not a number.
					c4201.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._RootSubject, "Opacity"), @"0.5"));
					// The track rectangle's Stroke and Fill are set for both the horizontal and
					// the vertical subjects, and each pair shares one resource key.
					c4201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					// The panning thumb Background is set for both orientations under one key,
					// which brings the callback to nine setters in all.
					c4201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
					c4201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(sxp._VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
				});
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
