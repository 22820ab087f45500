/*
 * Fills in three VisualState objects for a templated control's states, named Disabled, Checked and
 * CheckedPointerOver, each with setters that restyle named parts of the template. Each builder
 * first registers the state in nameScope under its name and stores the same instance on a matching
 * esd field. It then hands SetVisualStateLazy a delegate that sets the state's Name and adds its
 * setters, so that work runs whenever that helper invokes it, not at this call. Most setter values
 * are looked up by resource key in the shared resource dictionary's parse context and then passed
 * with that key to ApplyThemeResourceUpdateValues. A few setters carry fixed literal values
 * instead. The setter targets are read from esd's subject fields, so those fields must be filled
 * before the delegate runs.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC18
    {
        private sealed partial class VisualState
        {
            /// <summary>
            /// Builds the Disabled state: registers and stores the instance right away, then defers
            /// seven theme-resource setters that recolor the root background, the border brush and
            /// the foreground of five text or glyph parts. No literal-valued setters appear in this
            /// state, unlike the two checked states below.
            /// </summary>
            internal void InstanceBuilder394d35aee8f289cf65eeebb3738ee2c2e625ea3ebd212935cc1a42ad4e625565(global::Microsoft.UI.Xaml.VisualState c2158)
            {
                // Registration happens outside the delegate, so the state can be found by name in
                // nameScope even before its Name property and setters exist. The string here and
                // the Name assigned inside the delegate are separate literals and must stay
                // identical.
                nameScope.RegisterName("Disabled", c2158);
                // esd.Disabled and the nameScope entry refer to the same object, so setters added
                // later by the delegate are visible through either path.
                esd.Disabled = c2158;
                // The lambda captures c2158 and reads esd's fields only when it runs. Any esd
                // subject that is replaced before then is picked up here, and one that is still
                // unset at that moment is what the setter receives.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2158, () =>
				{
					c2158.Name = @"Disabled";
					// Each themed setter below follows one pattern. The key is resolved once with
					// ResolveResourceStatic as typeof(object) against the dictionary singleton's
					// __ParseContext_ to give the initial Value. The same key and context are then
					// passed to ApplyThemeResourceUpdateValues with enableDependencyTracking true
					// and isThemeResourceExtension false, and the helper's result is what gets
					// added. When editing, change both copies of the key together, or the initial
					// value and the key handed to the helper will disagree.
					c2158.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// Only this state sets Background on the root subject. Neither
									// checked state below touches the root's Background, so
									// whatever value the root has outside these states applies
									// there.
									TargetName = esd._RootSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Background")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonRevealBackgroundDisabled" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonRevealBackgroundDisabled" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					// In this state and in Checked, the border color goes to _BorderSubject.
					// CheckedPointerOver sets BorderBrush on _ContentRootSubject instead.
					c2158.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									TargetName = esd._BorderSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonRevealBorderBrushDisabled" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonRevealBorderBrushDisabled" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2158.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// Content and the text label at the next setter both get their
									// Foreground from the same key. Changing that resource
									// recolors both parts together, while the overflow label and
									// the keyboard accelerator label each use a key of their own.
									TargetName = esd._ContentSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundDisabled" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonForegroundDisabled" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2158.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									TargetName = esd._TextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundDisabled" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonForegroundDisabled" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2158.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// The overflow check glyph's color has its own key here. Its
									// Opacity is not set in this state, only in the two checked
									// states.
									TargetName = esd._OverflowCheckGlyphSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonCheckGlyphForegroundDisabled" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonCheckGlyphForegroundDisabled" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2158.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									TargetName = esd._OverflowTextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowLabelForegroundDisabled" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonOverflowLabelForegroundDisabled" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2158.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// This is the last of the seven Disabled setters. Their order
									// only fixes their position in Setters, because each one
									// targets a distinct subject and property pair.
									TargetName = esd._KeyboardAcceleratorTextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
				});
            }
            /// <summary>
            /// Builds the Checked state using the same register, store and defer sequence as
            /// Disabled. The delegate adds five theme-resource setters for border and foreground
            /// colors and two literal Opacity setters. Together these show the checked highlight
            /// and the overflow check glyph.
            /// </summary>
            internal void InstanceBuilder13a2db2ca17e4bc2201c44438c6c88e465134f889c72c70f17c5e06db149246e(global::Microsoft.UI.Xaml.VisualState c2159)
            {
                // As with Disabled, the registered name is a literal kept in step with the Name
                // set at the start of the delegate.
                nameScope.RegisterName("Checked", c2159);
                esd.Checked = c2159;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2159, () =>
				{
					// The Name is assigned inside the deferred delegate, so reading c2159.Name
					// before SetVisualStateLazy runs it does not yet return "Checked".
					c2159.Name = @"Checked";
					// Unlike Disabled, this state has no root Background setter. Its first setter
					// recolors the border subject's BorderBrush.
					c2159.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									TargetName = esd._BorderSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonRevealBorderBrushChecked" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonRevealBorderBrushChecked" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2159.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// Content and the text label share the ForegroundChecked key,
									// mirroring the pairing used for Disabled.
									TargetName = esd._ContentSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundChecked" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonForegroundChecked" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2159.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									TargetName = esd._TextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundChecked" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonForegroundChecked" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2159.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// The check glyph gets a Foreground color here and, in the
									// setter at the end of this state, an Opacity. Its visibility
									// and its color are therefore both controlled by Checked.
									TargetName = esd._OverflowCheckGlyphSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonCheckGlyphForegroundChecked" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonCheckGlyphForegroundChecked" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2159.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									TargetName = esd._KeyboardAcceleratorTextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonKeyboardAcceleratorTextForegroundChecked" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonKeyboardAcceleratorTextForegroundChecked" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					// Literal-valued setters like this one are added directly, without
					// ApplyThemeResourceUpdateValues, because no resource key is involved. The
					// value is the string "1" rather than a double.
					c2159.Setters.Add(
						new Setter
						{
							Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								TargetName = esd._CheckedHighlightBackgroundSubject,
								Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
							},
							Value = (object)"1"
						});
					// This mirrors the highlight Opacity setter above for the overflow check
					// glyph, again with the text value "1".
					c2159.Setters.Add(
						new Setter
						{
							Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								TargetName = esd._OverflowCheckGlyphSubject,
								Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
							},
							Value = (object)"1"
						});
				});
            }
            /// <summary>
            /// Builds the CheckedPointerOver state. It has eleven setters: one attached-property
            /// setter with a literal value, eight theme-resource setters and two literal Opacity
            /// setters. It reuses the Checked pattern but also fills the accent overlay and the
            /// checked highlight, and targets a different part for the border.
            /// </summary>
            internal void InstanceBuilderaa1785708a9da4a3f48afc625c981d9cd13007d9c002b22bac9c719453a16135(global::Microsoft.UI.Xaml.VisualState c2160)
            {
                // Same eager registration as the other two builders. The name here and the Name
                // set at the start of the delegate must match.
                nameScope.RegisterName("CheckedPointerOver", c2160);
                esd.CheckedPointerOver = c2160;
                // Everything below runs only when SetVisualStateLazy invokes the delegate, and
                // every esd subject is read at that time.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2160, () =>
				{
					c2160.Name = @"CheckedPointerOver";
					// This is the only setter in these three states that targets an attached
					// property rather than a plain one.
					c2160.Setters.Add(
						new Setter
						{
							Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								// The parenthesized path uses XAML attached-property syntax,
								// namespace then owner type then property. The value is the plain
								// string "PointerOver", with no resource lookup and no
								// ApplyThemeResourceUpdateValues wrapping.
								TargetName = esd._RootSubject,
								Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")
							},
							Value = (object)"PointerOver"
						});
					c2160.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// Here the border color targets _ContentRootSubject, whereas
									// Disabled and Checked put their border brush on
									// _BorderSubject.
									TargetName = esd._ContentRootSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonRevealBorderBrushCheckedPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonRevealBorderBrushCheckedPointerOver" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2160.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// Content and the text label again share one key, in this
									// state the CheckedPointerOver foreground key.
									TargetName = esd._ContentSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundCheckedPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonForegroundCheckedPointerOver" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2160.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									TargetName = esd._TextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundCheckedPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonForegroundCheckedPointerOver" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2160.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									TargetName = esd._OverflowCheckGlyphSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2160.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// Only this state sets the accent overlay's Fill. The other
									// two states leave that subject untouched.
									TargetName = esd._AccentOverlayBackgroundSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Fill")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2160.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// The checked highlight's Fill is set only in this state.
									// Checked sets just its Opacity, so in Checked its Fill is
									// whatever the highlight has outside these setters.
									TargetName = esd._CheckedHighlightBackgroundSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Fill")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBackgroundCheckedPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonBackgroundCheckedPointerOver" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2160.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// The overflow label keeps its own key, separate from the key
									// shared by the content and text label.
									TargetName = esd._OverflowTextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					c2160.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter
							{
								Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// The keyboard accelerator label uses its own
									// CheckedPointerOver key, matching the pattern in the other
									// two states.
									TargetName = esd._KeyboardAcceleratorTextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
								},
								Value = (object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPointerOver" , typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
							},
							"AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPointerOver" , GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, enableDependencyTracking: true, isThemeResourceExtension: false));;
					// Checked's two Opacity setters are repeated here. Without them, this state's
					// setter list would not show the highlight and glyph opacity that Checked
					// applies, since these setters belong to this state alone.
					c2160.Setters.Add(
						new Setter
						{
							Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								TargetName = esd._CheckedHighlightBackgroundSubject,
								Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
							},
							Value = (object)"1"
						});
					// This is the last setter of the state. It sets the overflow check glyph's
					// Opacity to the text "1", as in Checked.
					c2160.Setters.Add(
						new Setter
						{
							Property = new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								TargetName = esd._OverflowCheckGlyphSubject,
								Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
							},
							Value = (object)"1"
						});
				});
            }
        }
    }
}
