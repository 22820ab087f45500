/*
 * Builds a button-like template part: a Border named Root holding a FontIcon named Arrow, both
 * registered in a shared name scope and tied to theme resource keys for font family, foreground,
 * background, border thickness and border brush. Root also gets one CommonStates group with
 * Normal, PointerOver and Pressed states. The nested class afu holds the name scope, the outer
 * instance qge that receives each named element and component slot, and cached handler delegates;
 * its methods run as apply callbacks while each object is being constructed. The PointerOver and
 * Pressed storyboards are built only when first needed, each from three animations whose single
 * zero-time key frame swaps a brush to a state-specific resource. Every afu method reads qge, and
 * most also use nameScope, so both must be assigned before any handler runs.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96
	{
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152
		{
			/// <summary>
			/// Eight component holders, one per indexed component slot; elsewhere in this class the
			/// slots themselves are written as _component_0 for Arrow, _component_7 for Root and
			/// _component_1 through _component_4 for the animation key frames.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isGenerated: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isGenerated: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isGenerated: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isGenerated: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isGenerated: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isGenerated: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isGenerated: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isGenerated: true);

			/// <summary>
			/// Element-name subjects that stand in for named elements as animation targets; the
			/// storyboard handlers pass _RootSubject and _ArrowSubject to Storyboard.SetTarget
			/// alongside the matching target name.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Empty on purpose: every field is filled by its initializer, and the named-element
			/// and component fields are written later by the afu handlers as the template objects
			/// are created.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152()
			{
			}
			internal sealed partial class afu
			{
				/// <summary>
				/// Scope that every named element and visual state is registered into, and that
				/// each animated key frame is later attached to, so the name "Root" or "Arrow"
				/// resolves to the same object from anywhere in the template.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Outer instance that receives each named element (Arrow, Root, Normal,
				/// PointerOver, Pressed) and each component slot; handlers write into it, so it
				/// must be set before any handler runs.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96themeresources_v2RDSC152 qge;
				/// <summary>
				/// Cached handler delegates. Inside the lazy storyboard builders each one is
				/// created with a null-coalescing assignment on first use, so building a state's
				/// storyboard again reuses the same delegate rather than allocating a new one per
				/// key frame or animation.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qgf;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 qgg;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qgh;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 qgi;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qgj;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 qgk;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qgl;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qgm;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 qgn;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qgo;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 qgp;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qgq;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 qgr;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 qgs;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 qgt;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 qgu;
				/// <summary>
				/// Configures the Arrow icon once it is constructed: registers the name, publishes
				/// it on qge, binds FontFamily and Foreground to theme keys, fills component slot
				/// 0, and marks creation complete last.
				/// </summary>
				internal void qgv(global::Microsoft.UI.Xaml.Controls.FontIcon c6091)
				{
					// Registered first so that storyboards targeting "Arrow" by name can find this
					// icon through the shared scope.
					nameScope.RegisterName(
						"Arrow",
						(object)c6091
					);
					qge.Arrow = c6091;
					// Font family comes from the SymbolThemeFontFamily key, so the icon glyph is
					// drawn with the theme's symbol font rather than a fixed family.
					ResourceResolverSingleton.Instance.ApplyResource(
						c6091, 
						global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, 
						"SymbolThemeFontFamily",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					// Base foreground; the PointerOver storyboard overrides this with the
					// PointerOver foreground key while that state is active.
					ResourceResolverSingleton.Instance.ApplyResource(
						c6091, 
						global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, 
						"PivotPreviousButtonForeground",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					qge._component_0 = c6091;
					// Called only after the name, both resources and the component slot are in
					// place, making it the final step for this element.
					c6091.CreationComplete();
				}
				/// <summary>
				/// Configures the Root border: registers its name, publishes it on qge, binds
				/// background, border thickness and border brush to theme keys, attaches the visual
				/// state groups, then fills slot 7 and completes creation.
				/// </summary>
				internal void qgw(global::Microsoft.UI.Xaml.Controls.Border c6092)
				{
					nameScope.RegisterName(
						"Root",
						(object)c6092
					);
					qge.Root = c6092;
					// These three bound values are the resting look; the Normal state has no
					// storyboard, so when the state manager moves to Normal these base values are
					// what remain visible.
					ResourceResolverSingleton.Instance.ApplyResource(
						c6092, 
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, 
						"PivotPreviousButtonBackground",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					ResourceResolverSingleton.Instance.ApplyResource(
						c6092, 
						global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, 
						"PivotNavButtonBorderThemeThickness",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					ResourceResolverSingleton.Instance.ApplyResource(
						c6092, 
						global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, 
						"PivotPreviousButtonBorderBrush",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					// Attaches a single group to Root. Each VisualState is passed through
					// XamlApply with its own handler, so the handler runs on the freshly built
					// state, which is where its name is registered and, for PointerOver and
					// Pressed, where the lazy storyboard is set up.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c6092, 
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup() 
								{
									// The group and state names are the strings the visual state
									// manager matches when asked to go to a state; changing them
									// breaks any caller that requests "Normal", "PointerOver" or
									// "Pressed".
									Name = "CommonStates", 
									States = 
									{
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() 
											{
												// Normal gets only the qgx handler, which registers
												// the name and sets no storyboard.
												Name = "Normal"
											}, 
											new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(qgx)
										), 
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() 
											{
												Name = "PointerOver"
											}, 
											new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(qgy)
										), 
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState() 
											{
												Name = "Pressed"
											}, 
											new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(qhf)
										)
									}
								}, 
								new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(qhm)
							)
						}
					);
					// Slot 7 is filled after the visual state groups are set, so by the time Root
					// is published here its state groups are already attached.
					qge._component_7 = c6092;
					c6092.CreationComplete();
				}
				/// <summary>
				/// Registers the Normal state by name and publishes it on qge; no storyboard is
				/// attached, so entering Normal leaves Root and Arrow at their base resource
				/// values.
				/// </summary>
				internal void qgx(global::Microsoft.UI.Xaml.VisualState c6093)
				{
					nameScope.RegisterName(
						"Normal",
						(object)c6093
					);
					qge.Normal = c6093;
				}
				/// <summary>
				/// Registers the PointerOver state and defers construction of its storyboard until
				/// the state is first needed, so templates that are never hovered skip building the
				/// three animations.
				/// </summary>
				internal void qgy(global::Microsoft.UI.Xaml.VisualState c6094)
				{
					nameScope.RegisterName(
						"PointerOver",
						(object)c6094
					);
					qge.PointerOver = c6094;
					// The lambda runs later, not during this call; it captures c6094 and the afu
					// instance, so qge and nameScope must still be valid when it eventually
					// executes.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						c6094,
						() => 
						{
							// The name is assigned again inside the deferred builder, so the state
							// carries its name when the storyboard is created.
							c6094.Name = "PointerOver";
							var _PointerOver_CL0 = c6094;
							// The storyboard gets three animations, one per property. Traced: the
							// first sets Root.Background to
							// PivotPreviousButtonBackgroundPointerOver, the second sets
							// Root.BorderBrush to PivotPreviousButtonBorderBrushPointerOver, and
							// the third sets Arrow.Foreground to
							// PivotPreviousButtonForegroundPointerOver.
							var _XamlApplyEventParam0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var _Children_CL0 = _XamlApplyEventParam0.Children;
							var _XamlApplyEventParam1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var _KeyFrames_CL0 = _XamlApplyEventParam1.KeyFrames;
							var _XamlApplyEventParam2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A discrete key frame at time zero switches the value at once when
							// the state starts, with no interpolation from the previous brush.
							_XamlApplyEventParam2.KeyTime = (global::System.TimeSpan.FromTicks(0L));
							// Frame handler qgz binds this key frame's value to the PointerOver
							// background key; the animation handler qha, applied next, aims the
							// animation at Root's Background.
							var _XamlApplyEventParam3 = qgg ?? (qgg = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qgz));
							var _elementXamlApplyExtension_CL0 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam2, 
								_XamlApplyEventParam3
							);
							// The key frame is added to the animation's collection before the
							// animation itself is passed through its handler and added to the
							// storyboard, so each animation is complete when it joins Children.
							_KeyFrames_CL0.Add(
								_elementXamlApplyExtension_CL0
							);
							var _XamlApplyEventParam5 = qgh ?? (qgh = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qha));
							var _elementXamlApplyExtension_CL1 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam1, 
								_XamlApplyEventParam5
							);
							_Children_CL0.Add(
								_elementXamlApplyExtension_CL1
							);
							// Same pattern for the border brush: frame handler qhb supplies the
							// value and animation handler qhc targets Root.BorderBrush.
							var _Children_CL1 = _XamlApplyEventParam0.Children;
							var _XamlApplyEventParam6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var _KeyFrames_CL1 = _XamlApplyEventParam6.KeyFrames;
							var _XamlApplyEventParam7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							_XamlApplyEventParam7.KeyTime = (global::System.TimeSpan.FromTicks(0L));
							var _XamlApplyEventParam8 = qgi ?? (qgi = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qhb));
							var _elementXamlApplyExtension_CL2 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam7, 
								_XamlApplyEventParam8
							);
							_KeyFrames_CL1.Add(
								_elementXamlApplyExtension_CL2
							);
							var _XamlApplyEventParam10 = qgj ?? (qgj = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qhc));
							var _elementXamlApplyExtension_CL3 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam6, 
								_XamlApplyEventParam10
							);
							_Children_CL1.Add(
								_elementXamlApplyExtension_CL3
							);
							// Same pattern for the icon: frame handler qhd supplies the foreground
							// value and animation handler qhe targets Arrow.Foreground rather than
							// Root.
							var _Children_CL2 = _XamlApplyEventParam0.Children;
							var _XamlApplyEventParam11 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var _KeyFrames_CL2 = _XamlApplyEventParam11.KeyFrames;
							var _XamlApplyEventParam12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							_XamlApplyEventParam12.KeyTime = (global::System.TimeSpan.FromTicks(0L));
							var _XamlApplyEventParam13 = qgk ?? (qgk = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qhd));
							var _elementXamlApplyExtension_CL4 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam12, 
								_XamlApplyEventParam13
							);
							_KeyFrames_CL2.Add(
								_elementXamlApplyExtension_CL4
							);
							var _XamlApplyEventParam15 = qgl ?? (qgl = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qhe));
							var _elementXamlApplyExtension_CL5 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam11, 
								_XamlApplyEventParam15
							);
							_Children_CL2.Add(
								_elementXamlApplyExtension_CL5
							);
							// The storyboard is assigned only after all three animations are
							// added, so the state never holds a partly built storyboard.
							_PointerOver_CL0.Storyboard = _XamlApplyEventParam0;
							return;
						}
					);
				}
				/// <summary>
				/// Binds a PointerOver key frame's value to the PointerOver background key, stores
				/// it in slot 1, and attaches the shared name scope to it.
				/// </summary>
				internal void qgz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6095)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
						c6095, 
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
						"PivotPreviousButtonBackgroundPointerOver",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					qge._component_1 = c6095;
					// Attaching nameScope gives the key frame the same scope the named elements
					// were registered in, so lookups made from the frame resolve against this
					// template's names.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(qge._component_1, nameScope);
				}
				/// <summary>
				/// Points the animation at Root's Background. The target is given both by name and
				/// by the Root subject, so the animation carries the target name and an object
				/// standing for that element.
				/// </summary>
				internal void qha(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6096)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6096,
						"Root"
					);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6096, qge._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6096,
						"Background"
					);
				}
				/// <summary>
				/// Binds the PointerOver border-brush key frame to its theme key, stores it in slot
				/// 2 and gives it the shared name scope, matching qgz.
				/// </summary>
				internal void qhb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6097)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
						c6097, 
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
						"PivotPreviousButtonBorderBrushPointerOver",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					qge._component_2 = c6097;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(qge._component_2, nameScope);
				}
				/// <summary>
				/// Points the border-brush animation at Root's BorderBrush property, using the same
				/// name-plus-subject pairing as qha.
				/// </summary>
				internal void qhc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6098)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6098,
						"Root"
					);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6098, qge._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6098,
						"BorderBrush"
					);
				}
				/// <summary>
				/// Binds the PointerOver foreground key frame to its theme key, stores it in slot 3
				/// and gives it the shared name scope.
				/// </summary>
				internal void qhd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6099)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
						c6099, 
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
						"PivotPreviousButtonForegroundPointerOver",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					qge._component_3 = c6099;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(qge._component_3, nameScope);
				}
				/// <summary>
				/// Unlike qha and qhc, this animation targets the Arrow icon, through the Arrow
				/// subject and name, and changes its Foreground.
				/// </summary>
				internal void qhe(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6100)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6100,
						"Arrow"
					);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6100, qge._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6100,
						"Foreground"
					);
				}
				/// <summary>
				/// Registers the Pressed state and defers its storyboard the same way as qgy. The
				/// storyboard has the same three-animation shape, with the first animation setting
				/// Root.Background from the Pressed background key.
				/// </summary>
				internal void qhf(global::Microsoft.UI.Xaml.VisualState c6101)
				{
					nameScope.RegisterName(
						"Pressed",
						(object)c6101
					);
					qge.Pressed = c6101;
					// Runs later, on first use of the state; the cached delegates qgn through qgs
					// are created at that point and reused on any later build.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						c6101,
						() => 
						{
							c6101.Name = "Pressed";
							var _Pressed_CL0 = c6101;
							var _XamlApplyEventParam17 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var _Children_CL3 = _XamlApplyEventParam17.Children;
							var _XamlApplyEventParam18 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var _KeyFrames_CL3 = _XamlApplyEventParam18.KeyFrames;
							var _XamlApplyEventParam19 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// Zero ticks again means the pressed brush appears the instant the
							// state is entered.
							_XamlApplyEventParam19.KeyTime = (global::System.TimeSpan.FromTicks(0L));
							var _XamlApplyEventParam20 = qgn ?? (qgn = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qhg));
							var _elementXamlApplyExtension_CL6 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam19, 
								_XamlApplyEventParam20
							);
							_KeyFrames_CL3.Add(
								_elementXamlApplyExtension_CL6
							);
							var _XamlApplyEventParam22 = qgo ?? (qgo = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qhh));
							var _elementXamlApplyExtension_CL7 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam18, 
								_XamlApplyEventParam22
							);
							_Children_CL3.Add(
								_elementXamlApplyExtension_CL7
							);
							var _Children_CL4 = _XamlApplyEventParam17.Children;
							var _XamlApplyEventParam23 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var _KeyFrames_CL4 = _XamlApplyEventParam23.KeyFrames;
							var _XamlApplyEventParam24 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							_XamlApplyEventParam24.KeyTime = (global::System.TimeSpan.FromTicks(0L));
							var _XamlApplyEventParam25 = qgp ?? (qgp = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qhi));
							var _elementXamlApplyExtension_CL8 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam24, 
								_XamlApplyEventParam25
							);
							_KeyFrames_CL4.Add(
								_elementXamlApplyExtension_CL8
							);
							var _XamlApplyEventParam27 = qgq ?? (qgq = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qhj));
							var _elementXamlApplyExtension_CL9 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam23, 
								_XamlApplyEventParam27
							);
							_Children_CL4.Add(
								_elementXamlApplyExtension_CL9
							);
							var _Children_CL5 = _XamlApplyEventParam17.Children;
							var _XamlApplyEventParam28 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var _KeyFrames_CL5 = _XamlApplyEventParam28.KeyFrames;
							var _XamlApplyEventParam29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							_XamlApplyEventParam29.KeyTime = (global::System.TimeSpan.FromTicks(0L));
							var _XamlApplyEventParam30 = qgr ?? (qgr = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(qhk));
							var _elementXamlApplyExtension_CL10 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam29, 
								_XamlApplyEventParam30
							);
							_KeyFrames_CL5.Add(
								_elementXamlApplyExtension_CL10
							);
							var _XamlApplyEventParam32 = qgs ?? (qgs = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(qhl));
							var _elementXamlApplyExtension_CL11 = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								_XamlApplyEventParam28, 
								_XamlApplyEventParam32
							);
							_Children_CL5.Add(
								_elementXamlApplyExtension_CL11
							);
							// Assigned last, as in PointerOver, so the state only exposes a fully
							// populated storyboard.
							_Pressed_CL0.Storyboard = _XamlApplyEventParam17;
							return;
						}
					);
				}
				/// <summary>
				/// Binds the first Pressed key frame to PivotPreviousButtonBackgroundPressed,
				/// stores it in slot 4 and attaches the shared name scope, just like the
				/// PointerOver frames.
				/// </summary>
				internal void qhg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6102)
				{
					ResourceResolverSingleton.Instance.ApplyResource(
						c6102, 
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
						"PivotPreviousButtonBackgroundPressed",
						true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_
					);
					qge._component_4 = c6102;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(qge._component_4, nameScope);
				}
				/// <summary>
				/// Aims the first Pressed animation at Root's Background, mirroring qha, so
				/// pressing replaces the same brush that hovering replaces.
				/// </summary>
				internal void qhh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6103)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6103,
						"Root"
					);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6103, qge._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6103,
						"Background"
					);
				}
			}
		}
	}
}
