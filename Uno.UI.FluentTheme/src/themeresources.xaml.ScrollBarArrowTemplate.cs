/*
 * Builds Android view trees for a theme resource dictionary's templates and publishes each named
 * element to an ElementNameSubject of the same name. Each named element is registered in a fresh
 * NameScope while it is created. It is then stored through a write-only property whose setter
 * assigns it to that subject's ElementInstance. The first nested builder yields a transparent Grid
 * carrying one visual state group. The second yields a Grid holding a FontIcon styled from theme
 * resources. Both builders finish by attaching their NameScope to the root when the root is a
 * DependencyObject.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		/// <summary>
		/// Write-only properties: each setter hands the element to the subject field of the
		/// matching name, and no getter exists, so the subject is the only place the instance can
		/// be read from afterwards.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid HorizontalRoot{set{_HorizontalRootSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Border HorizontalPanningThumb{set{_HorizontalPanningThumbSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Grid HorizontalPanningRoot{set{_HorizontalPanningRootSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect{set{_VerticalTrackRectSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease{set{_VerticalSmallDecreaseSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease{set{_VerticalLargeDecreaseSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Media.CompositeTransform VerticalThumbTransform{set{_VerticalThumbTransformSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb{set{_VerticalThumbSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease{set{_VerticalLargeIncreaseSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease{set{_VerticalSmallIncreaseSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Grid VerticalRoot{set{_VerticalRootSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Border VerticalPanningThumb{set{_VerticalPanningThumbSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Grid VerticalPanningRoot{set{_VerticalPanningRootSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.Controls.Grid Root{set{_RootSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Normal{set{_NormalSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Disabled{set{_DisabledSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualStateGroup CommonStates{set{_CommonStatesSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState TouchIndicator{set{_TouchIndicatorSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState MouseIndicator{set{_MouseIndicatorSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState NoIndicator{set{_NoIndicatorSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualStateGroup ScrollingIndicatorStates{set{_ScrollingIndicatorStatesSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Collapsed{set{_CollapsedSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState Expanded{set{_ExpandedSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState ExpandedWithoutAnimation{set{_ExpandedWithoutAnimationSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualState CollapsedWithoutAnimation{set{_CollapsedWithoutAnimationSubject.ElementInstance = value;}}
		private Windows.UI.Xaml.VisualStateGroup ConsciousStates{set{_ConsciousStatesSubject.ElementInstance = value;}}
		/// <summary>
		/// Subjects are created with the instance, so each is non-null from construction and a
		/// setter can always write ElementInstance on it.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds a minimal template body: a Grid named Root with a CommonStates group containing
		/// only a Normal state, and no child elements.
		/// </summary>
		private class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC129
		{
			/// <summary>
			/// Returns the root view; the Grid reaches __rootInstance through XamlApply, whose
			/// callback has already registered names and attached the states.
			/// </summary>
			public Android.Views.View Build()
			{
				// A new NameScope per Build call keeps names from two built trees apart;
				// registering "Root" twice in one call would not happen because each call gets its
				// own scope.
				var nameScope = new Windows.UI.Xaml.NameScope();
				Android.Views.View __rootInstance = null;
				// The Grid is created with IsParsing set and a transparent background, then passed
				// to the callback below before it is assigned as the root.
				__rootInstance=
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing=true,
					Name="Root",
					Background=Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
				}
				,ci=>
				{
					// The registered name matches the Name set in the initializer, so a lookup by
					// name in this scope and the Root subject refer to the same Grid.
					nameScope.RegisterName("Root",ci);
					Root=ci;
					// The array and its nested objects are built before SetVisualStateGroups runs.
					// So the Normal state's callback runs first, inside the group's States
					// initializer, then the group's callback, then the groups are attached to the
					// Grid.
					Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(ci, new Windows.UI.Xaml.VisualStateGroup[]
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.VisualStateGroup()
						{
							Name="CommonStates",
							States=
							{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.VisualState(){Name="Normal"}
								,civs=>
								{
									// Registered in the same scope as Root, so "Normal" and
									// "CommonStates" resolve alongside it from the root's name
									// scope.
									nameScope.RegisterName("Normal",civs);
									Normal=civs;
								}),
							},
						}
						,cigs=>
						{
							nameScope.RegisterName("CommonStates",cigs);
							CommonStates=cigs;
						}),
					});
					// Called last, after the visual state groups are attached, closing the
					// IsParsing phase begun in the Grid's initializer.
					ci.CreationComplete();
				});
				// The as cast yields null for a view that is not a DependencyObject; in that case
				// the scope is simply not attached and the view is still returned.
				var __rootObject = __rootInstance as Windows.UI.Xaml.DependencyObject;
				if (__rootObject != null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(__rootObject, nameScope);
				}
				return __rootInstance;
			}
			/// <summary>
			/// These setters write to this nested class's own subjects, not to the outer class's
			/// fields of the same names, so elements from this template do not reach the outer
			/// subjects.
			/// </summary>
			private Windows.UI.Xaml.Controls.Grid Root{set{_RootSubject.ElementInstance = value;}}
			private Windows.UI.Xaml.VisualState Normal{set{_NormalSubject.ElementInstance = value;}}
			private Windows.UI.Xaml.VisualStateGroup CommonStates{set{_CommonStatesSubject.ElementInstance = value;}}
			Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		}
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130
		{
			/// <summary>
			/// Builds a Grid named Root whose single child is a FontIcon named Arrow. The callbacks
			/// are instance methods on a gp object rather than lambdas, and gp carries the shared
			/// state they need.
			/// </summary>
			public Android.Views.View Build()
			{
				// The gp object holds the scope and a back reference to this builder; both must be
				// set before XamlApply runs, because the icon's callback uses them immediately.
				var c = new gp();
				c.pbp = this;
				// A new scope per call, as in the first builder; pce registers "Arrow" into it
				// during construction.
				c.nameScope = new Windows.UI.Xaml.NameScope();
				Android.Views.View __rootInstance = null;
				// The FontIcon is built inside the Grid's Children initializer, so pce runs and
				// finishes the icon before the Grid itself is passed to its own callback.
				// MirroredWhenRightToLeft makes the glyph flip when the flow direction is
				// right-to-left.
				__rootInstance=
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing=true,
					Name="Root",
					Children=
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){
						IsParsing=true,
						Name="Arrow",
						Glyph="\uE0E3",
						MirroredWhenRightToLeft=true,
						}
						,c.pce),
					}
					,
				}
				,c.pcf);
				// Same attachment step as the first builder, using the scope stored on the gp
				// object, which by now holds every name the callbacks registered.
				var __rootObject = __rootInstance as Windows.UI.Xaml.DependencyObject;
				if (__rootObject != null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(__rootObject, c.nameScope);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Setters for this template's named elements. Arrow is assigned by pce through the
			/// back reference. The others forward to their own subjects in the same way.
			/// </summary>
			private Windows.UI.Xaml.Controls.FontIcon Arrow{set{_ArrowSubject.ElementInstance = value;}}
			private Windows.UI.Xaml.Controls.Grid Root{set{_RootSubject.ElementInstance = value;}}
			private Windows.UI.Xaml.VisualState Normal{set{_NormalSubject.ElementInstance = value;}}
			private Windows.UI.Xaml.VisualState PointerOver{set{_PointerOverSubject.ElementInstance = value;}}
			private Windows.UI.Xaml.VisualState Pressed{set{_PressedSubject.ElementInstance = value;}}
			private Windows.UI.Xaml.VisualState Disabled{set{_DisabledSubject.ElementInstance = value;}}
			private Windows.UI.Xaml.VisualStateGroup CommonStates{set{_CommonStatesSubject.ElementInstance = value;}}
			Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			internal sealed partial class gp
			{
				/// <summary>
				/// The scope created in Build; pce writes into it, and Build later attaches it to
				/// the root.
				/// </summary>
				public Windows.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back reference to the builder that created this object. pce uses it to reach the
				/// private Arrow setter, which a nested class may call on its enclosing type.
				/// </summary>
				public _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC130 pbp;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pbq;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pbr;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pbs;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pbt;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pbu;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pbv;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pbw;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pbx;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pby;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pbz;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pca;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pcb;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pcc;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 pcd;
				/// <summary>
				/// Finishes the icon. It registers the name, publishes the element to the Arrow
				/// subject, then pulls font family, foreground and font size from theme resources
				/// by key. CreationComplete comes last, so the icon is completed only after all
				/// three values are applied.
				/// </summary>
				internal void pce(Windows.UI.Xaml.Controls.FontIcon cibv)
				{
					// Registration must precede the Grid's completion so the name is in the scope
					// when Build attaches it to the root.
					nameScope.RegisterName("Arrow",cibv);
					pbp.Arrow=cibv;
					// Each value is looked up by resource key through GlobalStaticResources' parse
					// context rather than set as a literal, so the key names here must match
					// entries in the theme dictionary.
					ResourceResolver.ApplyResource(cibv, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(cibv, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(cibv, Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", true, GlobalStaticResources.__ParseContext_);
					// Ends the IsParsing phase started in the icon's initializer, after the
					// resource-backed properties have been applied.
					cibv.CreationComplete();
				}
			}
		}
	}
}
