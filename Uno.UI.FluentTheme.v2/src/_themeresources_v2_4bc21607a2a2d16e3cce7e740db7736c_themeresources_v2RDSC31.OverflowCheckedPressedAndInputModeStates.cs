/*
 * Builds the visual states and state groups for an app bar toggle button's overflow, input-mode
 * and keyboard-accelerator behaviour. Each method registers its state or group by name in
 * ily.__nameScope and stores it on the matching field of __that, so the object can be found by
 * name right away. States that change appearance defer their setters through
 * MarkupHelper.SetVisualStateLazy, so the setters are built inside that callback rather than when
 * the method runs. Each themed setter is paired with a handler cached in a field such as iqd. The
 * handler stores the setter on a __that._component_N field, gives it ily's name scope and resolves
 * its theme-resource key.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Text;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Media;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Documents;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Media;
using Uno.Extensions;
using Uno.Disposables;
using ICommand = System.Windows.Input.ICommand;
using Uno.UI.Xaml.Core;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Input;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media.Animation;
using Uno.UI.Xaml.Internal;
using Uno;
using Uno.Runtime.CompilerServices;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		
		private sealed partial class kp
		{
				/// <summary>
				/// Registers and stores the OverflowCheckedPressed state, then defers eight
				/// setters. Seven are theme-resource setters (background, border brush, and the
				/// foregrounds of the content, text label, check glyph, overflow text and
				/// accelerator text). The eighth is a plain Opacity setter on the check glyph.
				/// </summary>
				internal void ivk(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					// Registration uses the same string that the lazy callback later assigns to
					// visualState.Name. Keep the two equal so a lookup by name and the state's own
					// Name agree.
					ily.__nameScope.RegisterName("OverflowCheckedPressed", visualState);
					__that.OverflowCheckedPressed = visualState;
					// Everything inside this callback, including the Name assignment and all
					// setters, is built only when the lazy callback runs. Until then the state is
					// registered but has an empty Setters collection.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => 
					{
						// The name is set here, together with the setters, so it matches the
						// string already registered in the name scope above.
						visualState.Name = "OverflowCheckedPressed";
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> backgroundSetters;
						backgroundSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter backgroundSetter;
						// The setter targets the Background property of
						// ily._AppBarToggleButtonInnerBorderSubject and is given its key through
						// ApplyThemeResourceUpdateValues. The handler below resolves the same key,
						// so when changing the resource, change both strings together.
						backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "Background")}, "AppBarToggleButtonBackgroundHighLightOverlayCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 backgroundHandler;
						// The handler is cached in iqd. A new delegate is created only while iqd
						// is null, and every later pass through this callback reuses it.
						backgroundHandler = iqd;
						if (backgroundHandler == null)
						{
							// The chained assignment fills the cache field and the local variable
							// at once, so the setter is always applied with the cached instance.
							iqd = backgroundHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								// The setter is recorded on __that._component_87 before anything
								// else. Because the delegate is reused, this field always holds
								// the last setter the handler processed.
								__that._component_87 = setter;
								// The setter is given the template's shared name scope, so any
								// names it refers to resolve in the same scope the states were
								// registered in.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_87, ily.__nameScope);
								// The key is resolved statically against the dictionary's parse
								// context and requested as object. The result is assigned to Value
								// without further conversion in this code.
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBackgroundHighLightOverlayCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						// The setter and its handler are passed to the XamlApply helper, and the
						// helper's result is what goes into the Setters collection.
						backgroundSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundSetter, backgroundHandler));
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> borderBrushSetters;
						borderBrushSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter borderBrushSetter;
						// This follows the same pattern for BorderBrush on the inner border, with
						// its own cache field iqe and record field _component_88.
						borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "BorderBrush")}, "AppBarToggleButtonBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 borderBrushHandler;
						borderBrushHandler = iqe;
						if (borderBrushHandler == null)
						{
							iqe = borderBrushHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_88 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_88, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						borderBrushSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderBrushSetter, borderBrushHandler));
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> contentForegroundSetters;
						contentForegroundSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter contentForegroundSetter;
						// The content Foreground uses the overflow-label key, not the text-label
						// key. The check glyph and the overflow text below use this same key too,
						// but each keeps its own handler (iqf, iqh, iqi) and record field (89, 91,
						// 92).
						contentForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentSubject, "Foreground")}, "AppBarToggleButtonOverflowLabelForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 contentForegroundHandler;
						contentForegroundHandler = iqf;
						if (contentForegroundHandler == null)
						{
							iqf = contentForegroundHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_89 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_89, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowLabelForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						contentForegroundSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentForegroundSetter, contentForegroundHandler));
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> textLabelForegroundSetters;
						textLabelForegroundSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter textLabelForegroundSetter;
						// The text label is the only foreground here that uses
						// AppBarToggleButtonForegroundCheckedPressed. Example: retheming the
						// overflow-label key changes content, glyph and overflow text, but leaves
						// this label as it is.
						textLabelForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._TextLabelSubject, "Foreground")}, "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 textLabelForegroundHandler;
						textLabelForegroundHandler = iqg;
						if (textLabelForegroundHandler == null)
						{
							iqg = textLabelForegroundHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_90 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_90, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						textLabelForegroundSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textLabelForegroundSetter, textLabelForegroundHandler));
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> checkGlyphForegroundSetters;
						checkGlyphForegroundSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter checkGlyphForegroundSetter;
						// The check glyph Foreground shares the overflow-label key. It is recorded
						// on _component_91 through the handler cached in iqh.
						checkGlyphForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Foreground")}, "AppBarToggleButtonOverflowLabelForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 checkGlyphForegroundHandler;
						checkGlyphForegroundHandler = iqh;
						if (checkGlyphForegroundHandler == null)
						{
							iqh = checkGlyphForegroundHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_91 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_91, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowLabelForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						checkGlyphForegroundSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(checkGlyphForegroundSetter, checkGlyphForegroundHandler));
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> overflowTextForegroundSetters;
						overflowTextForegroundSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter overflowTextForegroundSetter;
						// The overflow text label Foreground also uses the overflow-label key. Its
						// setter is kept on _component_92.
						overflowTextForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, "Foreground")}, "AppBarToggleButtonOverflowLabelForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 overflowTextForegroundHandler;
						overflowTextForegroundHandler = iqi;
						if (overflowTextForegroundHandler == null)
						{
							iqi = overflowTextForegroundHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_92 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_92, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowLabelForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						overflowTextForegroundSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowTextForegroundSetter, overflowTextForegroundHandler));
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> acceleratorForegroundSetters;
						acceleratorForegroundSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter acceleratorForegroundSetter;
						// The accelerator text uses a key ending in Pressed with no Checked part,
						// so it resolves the same resource whether or not the button is checked.
						acceleratorForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._KeyboardAcceleratorTextLabelSubject, "Foreground")}, "AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 acceleratorForegroundHandler;
						acceleratorForegroundHandler = iqj;
						if (acceleratorForegroundHandler == null)
						{
							iqj = acceleratorForegroundHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_93 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_93, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						acceleratorForegroundSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorForegroundSetter, acceleratorForegroundHandler));
						// This setter has no theme key and no handler, so it is not recorded in
						// any _component field. Its value is the string "1", not a number.
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Opacity"), Value= (System.Object)"1"});
					}
					);
				}
				
				/// <summary>
				/// Registers the CommonStates group and stores it on __that. No lazy setup is
				/// attached to the group itself.
				/// </summary>
				internal void ivs(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					ily.__nameScope.RegisterName("CommonStates", group);
					__that.CommonStates = group;
				}
				
				/// <summary>
				/// InputModeDefault has no setters. While it is active, the padding and margin
				/// targets keep the values they have outside the touch and game-controller states.
				/// </summary>
				internal void ivt(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					ily.__nameScope.RegisterName("InputModeDefault", visualState);
					__that.InputModeDefault = visualState;
				}
				
				/// <summary>
				/// Registers TouchInputMode and defers two setters. One sets the overflow text's
				/// Padding and the other sets the check glyph's Margin, each taken from a
				/// touch-margin theme key.
				/// </summary>
				internal void ivu(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					ily.__nameScope.RegisterName("TouchInputMode", visualState);
					__that.TouchInputMode = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => 
					{
						visualState.Name = "TouchInputMode";
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> paddingSetters;
						paddingSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter paddingSetter;
						// The value resolved from a key named TouchMargin is applied to the
						// Padding property of the overflow text label. The key and target must
						// stay paired with the handler cached in iqn.
						paddingSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, "Padding")}, "AppBarToggleButtonOverflowTextTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 paddingHandler;
						paddingHandler = iqn;
						if (paddingHandler == null)
						{
							// The handler is created once and cached in iqn. It records each
							// setter it processes on _component_94.
							iqn = paddingHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_94 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_94, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowTextTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						paddingSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(paddingSetter, paddingHandler));
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> marginSetters;
						marginSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter marginSetter;
						// The check glyph's Margin uses the overflow-check touch-margin key. Its
						// handler is cached in iqo and its setter is recorded on _component_95.
						marginSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Margin")}, "AppBarToggleButtonOverflowCheckTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 marginHandler;
						marginHandler = iqo;
						if (marginHandler == null)
						{
							iqo = marginHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_95 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_95, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowCheckTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						marginSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(marginSetter, marginHandler));
					}
					);
				}
				
				/// <summary>
				/// GameControllerInputMode uses exactly the same keys and targets as
				/// TouchInputMode, but its handlers (iqq, iqr) and record fields (96, 97) are
				/// separate. Each state therefore owns its own setter instances, and a change to
				/// one state's resources must be repeated here.
				/// </summary>
				internal void ivx(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					ily.__nameScope.RegisterName("GameControllerInputMode", visualState);
					__that.GameControllerInputMode = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => 
					{
						visualState.Name = "GameControllerInputMode";
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> paddingSetters;
						paddingSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter paddingSetter;
						// This is the same Padding-from-touch-margin mapping as in TouchInputMode,
						// kept as a distinct setter.
						paddingSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, "Padding")}, "AppBarToggleButtonOverflowTextTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 paddingHandler;
						paddingHandler = iqq;
						if (paddingHandler == null)
						{
							iqq = paddingHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_96 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_96, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowTextTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						paddingSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(paddingSetter, paddingHandler));
						global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase> marginSetters;
						marginSetters = visualState.Setters;
						global::Microsoft.UI.Xaml.Setter marginSetter;
						// This is the same check-glyph Margin mapping as in TouchInputMode,
						// recorded on _component_97.
						marginSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Margin")}, "AppBarToggleButtonOverflowCheckTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), stateful: true, canUseFrameworkElement: false);
						Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 marginHandler;
						marginHandler = iqr;
						if (marginHandler == null)
						{
							iqr = marginHandler = new Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter => 
							{
								__that._component_97 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_97, ily.__nameScope);
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowCheckTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
						}
						marginSetters.Add(Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(marginSetter, marginHandler));
					}
					);
				}
				
				/// <summary>
				/// Registers the group that holds InputModeDefault, TouchInputMode and
				/// GameControllerInputMode, and stores it on __that.
				/// </summary>
				internal void iwa(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					ily.__nameScope.RegisterName("InputModeStates", group);
					__that.InputModeStates = group;
				}
				
				/// <summary>
				/// KeyboardAcceleratorTextCollapsed has no setters. The accelerator label is shown
				/// only by the Visible state's setter, so in this state it keeps its value from
				/// outside the state.
				/// </summary>
				internal void iwb(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					ily.__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", visualState);
					__that.KeyboardAcceleratorTextCollapsed = visualState;
				}
				
				/// <summary>
				/// Registers KeyboardAcceleratorTextVisible and defers one setter that makes the
				/// accelerator label visible.
				/// </summary>
				internal void iwc(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					ily.__nameScope.RegisterName("KeyboardAcceleratorTextVisible", visualState);
					__that.KeyboardAcceleratorTextVisible = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => 
					{
						visualState.Name = "KeyboardAcceleratorTextVisible";
						// This is a plain setter with the string value "Visible". No theme key or
						// handler is involved, so nothing is recorded in a _component field.
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._KeyboardAcceleratorTextLabelSubject, "Visibility"), Value= (System.Object)"Visible"});
					}
					);
				}
				
				/// <summary>
				/// Registers the group that holds the two keyboard-accelerator text states, and
				/// stores it on __that.
				/// </summary>
				internal void iwd(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					ily.__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", group);
					__that.KeyboardAcceleratorTextVisibility = group;
				}
		}
	}
}
