/*
 * Fills in the pointer-over state for the overflow form of a toggle button, using the
 * AppBarToggleButton pointer-over theme keys. A single method takes an existing VisualState and
 * makes it reachable by name and through __that at once. It defers adding that state's setters and
 * storyboard until the lazy callback runs. Each theme-resource setter targets a part held by ggt
 * and takes its value from a named resource. A handler cached in a field records that setter in a
 * numbered slot of __that, gives it ggt's name scope and resolves its value.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// The name registration and the __that assignment run at once. Everything else waits
			/// in the callback given to SetVisualStateLazy, so the state can be found before its
			/// setters exist.
			/// </summary>
			internal void gpv(global::Microsoft.UI.Xaml.VisualState c4171)
			{
				ggt.__nameScope.RegisterName("OverflowPointerOver", c4171);
				__that.OverflowPointerOver = c4171;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4171, () => {
				// This string must match the one registered in the name scope above, or name
				// lookup and the state's own Name would disagree.
				c4171.Name = "OverflowPointerOver";
				// This is the only setter with a fixed value. It sets the RevealBrush.State
				// attached property on the root part to the text PointerOver without any resource
				// lookup, so it gets no handler.
				c4171.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)"), Value = "PointerOver" });
				var c4172 = c4171.Setters;
				// ApplyThemeResourceUpdateValues ties this Fill setter to its resource key. The
				// same key string appears again in the handler below, and both must stay identical
				// for the setter to resolve and update consistently.
				var xff = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._AccentOverlayBackgroundSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill")}, "AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				// gka keeps the handler across calls. It is built only while the field is null, so
				// later runs of this method reuse the first delegate instead of allocating a new
				// one.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 xfg = gka;
				if (xfg == null)
				{
				xfg = gka = (global::Microsoft.UI.Xaml.Setter c4173) => {
				// The handler stores the setter it is applied to in _component_64, replacing any
				// earlier one. It then attaches the shared name scope and fills Value with a
				// static lookup of the same key through the document's parse context.
				__that._component_64 = c4173;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_64, ggt.__nameScope);
				c4173.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				};
				}
				// XamlApply pairs the setter with its handler, and its return value is what joins
				// the state's setter collection.
				c4172.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(xff, xfg));
				var zfe = c4171.Setters;
				// The border block repeats the pattern with handler field gkb and slot
				// _component_65. Each later block moves to the next handler field, gkc through
				// gkg, and the next slot, 66 through 70. A new block therefore needs its own
				// unused field and slot pair.
				var zfg = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._BorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")}, "AppBarToggleButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 zfi = gkb;
				if (zfi == null)
				{
				zfi = gkb = (global::Microsoft.UI.Xaml.Setter c4174) => {
				__that._component_65 = c4174;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_65, ggt.__nameScope);
				c4174.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				};
				}
				zfe.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zfg, zfi));
				var zfj = c4171.Setters;
				var zfl = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 zfn = gkc;
				if (zfn == null)
				{
				zfn = gkc = (global::Microsoft.UI.Xaml.Setter c4175) => {
				__that._component_66 = c4175;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_66, ggt.__nameScope);
				c4175.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				};
				}
				zfj.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zfl, zfn));
				var zfo = c4171.Setters;
				// The text label and the content both use AppBarToggleButtonForegroundPointerOver,
				// so this one resource drives the foreground of both parts.
				var zfq = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._TextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 zfs = gkd;
				if (zfs == null)
				{
				zfs = gkd = (global::Microsoft.UI.Xaml.Setter c4176) => {
				__that._component_67 = c4176;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_67, ggt.__nameScope);
				c4176.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				};
				}
				zfo.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zfq, zfs));
				var zft = c4171.Setters;
				// The last three resource blocks style the check glyph, the overflow text label
				// and the keyboard accelerator label. Each has its own key, handler field and
				// component slot.
				var zfv = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonCheckGlyphForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 zfx = gke;
				if (zfx == null)
				{
				zfx = gke = (global::Microsoft.UI.Xaml.Setter c4177) => {
				__that._component_68 = c4177;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_68, ggt.__nameScope);
				c4177.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				};
				}
				zft.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zfv, zfx));
				var zfz = c4171.Setters;
				var zgb = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonOverflowLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 zgd = gkf;
				if (zgd == null)
				{
				zgd = gkf = (global::Microsoft.UI.Xaml.Setter c4178) => {
				__that._component_69 = c4178;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_69, ggt.__nameScope);
				c4178.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				};
				}
				zfz.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zgb, zgd));
				var zgg = c4171.Setters;
				var zgi = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._KeyboardAcceleratorTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")}, "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 zgk = gkg;
				if (zgk == null)
				{
				zgk = gkg = (global::Microsoft.UI.Xaml.Setter c4179) => {
				__that._component_70 = c4179;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_70, ggt.__nameScope);
				c4179.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				};
				}
				zgg.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zgi, zgk));
				// Once the eight setters are added, the state gets a storyboard holding a single
				// PointerUpThemeAnimation.
				var zgl = c4171;
				var zgn = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var zgp = zgn.Children;
				var zgr = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 zgs = gkh;
				if (zgs == null)
				{
				// Like the setter handlers, this one is cached in gkh and created only when that
				// field is null.
				zgs = gkh = (global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4180) => {
				// The animation is aimed at ContentRoot both by target name and by a direct
				// reference to ggt._ContentRootSubject. Renaming the part means changing this
				// string as well.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4180, "ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4180, ggt._ContentRootSubject);
				};
				}
				zgp.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zgr, zgs));
				// The storyboard is assigned last, after its child animation has been added and
				// targeted.
				zgl.Storyboard = zgn;
				});
			}
		}
	}
}
