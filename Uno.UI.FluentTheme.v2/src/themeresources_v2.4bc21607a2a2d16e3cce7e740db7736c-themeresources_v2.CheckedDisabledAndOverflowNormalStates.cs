#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 
	{
			private sealed partial class fk
			{
				/// <summary>
				/// The VisualState instance comes from the caller; this method only names it,
				/// records it and supplies the callback that fills its Setters collection.
				/// </summary>
				internal void gpl(global::Microsoft.UI.Xaml.VisualState checkedDisabledState)
				{
					// Registration runs immediately, outside the callback, so the state can be
					// found by name in ggt's name scope even before any of its setters exist.
					ggt.__nameScope.RegisterName(@"CheckedDisabled", checkedDisabledState);
					// Stores the same instance on __that.CheckedDisabled, so the field, the
					// name-scope entry and the object the setters are added to are all one state.
					__that.@CheckedDisabled = checkedDisabledState;
					// Everything that builds setters lives in this callback; the Name assignment
					// and the Setters additions happen only when the callback runs, unlike the two
					// lines above.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(checkedDisabledState, () =>
					{// Begin VisualState.Setters (checkedDisabledState)
						// This string and the one passed to RegisterName above must stay
						// identical.
						checkedDisabledState.Name = @"CheckedDisabled";
						global::Microsoft.UI.Xaml.SetterBaseCollection borderBrushSetters;
						// Each setter block copies checkedDisabledState.Setters into its own
						// local, but all these locals refer to the same collection. The adds
						// therefore append in this order: BorderBrush, content Foreground, text
						// label Foreground, check glyph Foreground, highlight Fill, overflow label
						// Foreground, accelerator Foreground, then the two Opacity setters.
						borderBrushSetters = checkedDisabledState.Setters;
							global::Microsoft.UI.Xaml.Setter borderBrushSetter;
							// ApplyThemeResourceUpdateValues receives the new Setter together with
							// the resource key and the dictionary's parse context, tying the
							// setter to that key. The Setter it returns replaces the local.
							borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter
								{
									// The target pairs the element held in ggt._BorderSubject with
									// a property name given as a plain string, so a misspelt name
									// is not caught at compile time.
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._BorderSubject, "BorderBrush")
							},
								"AppBarToggleButtonRevealBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
								);
							// XamlApply runs the handler against the setter. Because of gjq ??=,
							// the first call creates the handler and later calls reuse the same
							// delegate.
							borderBrushSetter = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderBrushSetter, gjq ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1( (__owner_64) =>
							{
								// The handler stores the setter on __that._component_57 and
								// attaches ggt's name scope to it. It then fills Value from
								// ResourceResolverSingleton with the same key used above, asking
								// for type object, so no narrower type is requested.
								__that._component_57 = __owner_64;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_57, ggt.__nameScope);

								// Set
								__owner_64.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"AppBarToggleButtonRevealBorderBrushCheckedDisabled", 
									typeof(global::System.Object)
									,GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);

							}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)borderBrushSetters).Add(borderBrushSetter);
						global::Microsoft.UI.Xaml.SetterBaseCollection contentForegroundSetters;
						contentForegroundSetters = checkedDisabledState.Setters;
							global::Microsoft.UI.Xaml.Setter contentForegroundSetter;
							contentForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter
								{
									// The content foreground and the text label foreground below
									// use the same key,
									// AppBarToggleButtonForegroundCheckedDisabled, so one resource
									// drives both.
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentSubject, "Foreground")
							},
								"AppBarToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
								);
							// Same pattern as the border setter, with its own cache field gjr and
							// its own component field _component_58, so each setter keeps a
							// separate handler.
							contentForegroundSetter = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentForegroundSetter, gjr ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1( (__owner_65) =>
							{
								__that._component_58 = __owner_65;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_58, ggt.__nameScope);

								// Set
								__owner_65.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"AppBarToggleButtonForegroundCheckedDisabled", 
									typeof(global::System.Object)
									,GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);

							}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)contentForegroundSetters).Add(contentForegroundSetter);
						global::Microsoft.UI.Xaml.SetterBaseCollection textLabelSetters;
						textLabelSetters = checkedDisabledState.Setters;
							global::Microsoft.UI.Xaml.Setter textLabelSetter;
							textLabelSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter
								{
									// Targets the element held in ggt._TextLabelSubject; the
									// resource key is shared with the content foreground setter
									// above.
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._TextLabelSubject, "Foreground")
							},
								"AppBarToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
								);
							// gjs caches this handler, and __that._component_59 ends up holding
							// this setter.
							textLabelSetter = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textLabelSetter, gjs ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1( (__owner_66) =>
							{
								__that._component_59 = __owner_66;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_59, ggt.__nameScope);

								// Set
								__owner_66.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"AppBarToggleButtonForegroundCheckedDisabled", 
									typeof(global::System.Object)
									,GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);

							}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)textLabelSetters).Add(textLabelSetter);
						global::Microsoft.UI.Xaml.SetterBaseCollection checkGlyphSetters;
						checkGlyphSetters = checkedDisabledState.Setters;
							global::Microsoft.UI.Xaml.Setter checkGlyphSetter;
							checkGlyphSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter
								{
									// The check glyph gets a Foreground here and an Opacity of 1
									// at the end of the callback, so two setters in this state
									// target _OverflowCheckGlyphSubject.
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Foreground")
							},
								"AppBarToggleButtonCheckGlyphForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
								);
							checkGlyphSetter = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(checkGlyphSetter, gjt ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1( (__owner_67) =>
							{
								__that._component_60 = __owner_67;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_60, ggt.__nameScope);

								// Set
								__owner_67.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"AppBarToggleButtonCheckGlyphForegroundCheckedDisabled", 
									typeof(global::System.Object)
									,GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);

							}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)checkGlyphSetters).Add(checkGlyphSetter);
						global::Microsoft.UI.Xaml.SetterBaseCollection highlightSetters;
						highlightSetters = checkedDisabledState.Setters;
							global::Microsoft.UI.Xaml.Setter highlightSetter;
							highlightSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter
								{
									// The highlight element's Fill comes from the background
									// resource key; its Opacity is set to 1 by a separate setter
									// near the end.
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, "Fill")
							},
								"AppBarToggleButtonBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
								);
							highlightSetter = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(highlightSetter, gju ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1( (__owner_68) =>
							{
								__that._component_61 = __owner_68;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_61, ggt.__nameScope);

								// Set
								__owner_68.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"AppBarToggleButtonBackgroundCheckedDisabled", 
									typeof(global::System.Object)
									,GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);

							}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)highlightSetters).Add(highlightSetter);
						global::Microsoft.UI.Xaml.SetterBaseCollection overflowLabelSetters;
						overflowLabelSetters = checkedDisabledState.Setters;
							global::Microsoft.UI.Xaml.Setter overflowLabelSetter;
							overflowLabelSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter
								{
									// Overflow label foreground has its own resource key, separate
									// from the two text foreground setters above.
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowTextLabelSubject, "Foreground")
							},
								"AppBarToggleButtonOverflowLabelForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
								);
							overflowLabelSetter = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowLabelSetter, gjv ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1( (__owner_69) =>
							{
								__that._component_62 = __owner_69;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_62, ggt.__nameScope);

								// Set
								__owner_69.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"AppBarToggleButtonOverflowLabelForegroundCheckedDisabled", 
									typeof(global::System.Object)
									,GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);

							}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)overflowLabelSetters).Add(overflowLabelSetter);
						global::Microsoft.UI.Xaml.SetterBaseCollection acceleratorSetters;
						acceleratorSetters = checkedDisabledState.Setters;
							global::Microsoft.UI.Xaml.Setter acceleratorSetter;
							acceleratorSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter
								{
									// Keyboard accelerator text foreground is the last of the
									// seven resource-bound setters.
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._KeyboardAcceleratorTextLabelSubject, "Foreground")
							},
								"AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
								);
							// gjw is the last cached handler in this state; _component_57 through
							// _component_63 map one-to-one, in order, to the seven resource-bound
							// setters.
							acceleratorSetter = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorSetter, gjw ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1( (__owner_70) =>
							{
								__that._component_63 = __owner_70;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_63, ggt.__nameScope);

								// Set
								__owner_70.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedDisabled", 
									typeof(global::System.Object)
									,GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
								);

							}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)acceleratorSetters).Add(acceleratorSetter);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)checkedDisabledState.Setters).Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// The two Opacity setters carry the literal string "1" and skip
								// ApplyThemeResourceUpdateValues and XamlApply. They are not tied
								// to any resource key, and no _component field refers to them.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, "Opacity"),
								Value = @"1"
							});
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)checkedDisabledState.Setters).Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Same shape as the previous setter, this time for the check glyph
								// element.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Opacity"),
								Value = @"1"
							});
					}// End VisualState.Setters
);
				}
				
				/// <summary>
				/// Wires up the OverflowNormal state. It adds no setters, only a storyboard whose
				/// single animation plays the pointer-up theme effect on the content root.
				/// </summary>
				internal void gpt(global::Microsoft.UI.Xaml.VisualState overflowNormalState)
				{
					// Same immediate registration as in gpl; this string and the Name set inside
					// the callback must match.
					ggt.__nameScope.RegisterName(@"OverflowNormal", overflowNormalState);
					__that.@OverflowNormal = overflowNormalState;
					// The storyboard is built only inside this callback; until the callback runs,
					// this method has assigned no Storyboard to the state.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(overflowNormalState, () =>
{// Begin VisualState.Storyboard (overflowNormalState)
						overflowNormalState.Name = @"OverflowNormal";
						// visualState is only another reference to overflowNormalState, used for
						// the final assignment.
						global::Microsoft.UI.Xaml.VisualState visualState;
						visualState = overflowNormalState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard;
						// Each run of the callback creates a new Storyboard; its child is added
						// before the storyboard is attached to the state.
						storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					{
							// The animation passes through XamlApply with gjy, a handler of type
							// XamlApplyHandler51, before the cast and Add; gjy is created once and
							// then reused.
							storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation)global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), gjy ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51( (__owner_71) =>
{
// Both a target name, ContentRoot, and a direct target object, ggt._ContentRootSubject, are set on
// the animation.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_71, "ContentRoot");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_71, ggt._ContentRootSubject);
})));
					}
						// The storyboard is assigned only after its child is added, so this code
						// never leaves the state holding a partly filled storyboard.
						visualState.Storyboard = storyboard;
					}// End VisualState.Storyboard
);
				}
				
			}
	}
}

#pragma warning restore 1591
