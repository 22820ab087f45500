/*
 * Builds the setters for two visual states of a tree-view item template, one for the selected look
 * and one for the disabled look. Each method registers the state it is given under a fixed name,
 * keeps a reference to it on __that, and hands MarkupHelper.SetVisualStateLazy a lambda that fills
 * the state's Setters later rather than at once. Most setters are tied to a theme resource key,
 * and each one's value is resolved through a cached delegate that also records the setter on
 * __that._component_21 to _component_32. These delegates draw the name scope and target elements
 * from yxq, so yxq must be populated before any state is realized.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC133
    {
    	sealed partial class aqf
    	{
    		/// <summary>
    		/// Receives a VisualState already created by the caller and turns it into the
    		/// "Selected" state: named, registered, stored on __that, with six theme-bound setters
    		/// and one literal setter added lazily.
    		/// </summary>
    		internal void zba(global::Microsoft.UI.Xaml.VisualState c11199)
    		{
    			// Registering in the shared name scope before the lazy body runs lets the state be
    			// found by name even if its setters have never been built.
    			this.yxq.__nameScope.RegisterName("Selected", c11199);
    			// Keeps a typed reference to the same state object, so code using __that.Selected
    			// sees the setters once the lazy body has filled them.
    			this.__that.Selected = c11199;
    			// Only the registration and field assignment above happen now; the lambda below
    			// runs when the helper decides to realize the state, so a state that is never used
    			// never resolves its resources.
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
    				c11199,
    				() =>
    				{
    					// The name is set again inside the lazy body, so it also ends up on the
    					// object when the state is realized.
    					c11199.Name = "Selected";
    					// Each theme-bound setter follows the same chain: build a Setter with a
    					// target only, tie it to a resource key with
    					// ApplyThemeResourceUpdateValues, then pass it through XamlApply with a
    					// delegate that assigns the initial Value.
    					c11199.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								// The target is a property path on an element held by yxq, so
    								// yxq._ContentPresenterGridSubject must be set before this
    								// lazy body runs.
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "Background")
    							},
    							"TreeViewItemBackgroundSelected",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyg ??= (c11200 =>
    							{
    								// The ??= stores the lambda in yyg on first use, so later
    								// realizations reuse one delegate; it uses only its parameter
    								// and instance fields, so a single cached copy works for each
    								// call.
    								this.__that._component_21 = c11200;
    								// Giving the setter the same name scope as the template keeps
    								// name lookups made through the setter pointing at this
    								// template's elements.
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_21, yxq.__nameScope);
    								// The value is resolved once, now, with the same key and parse
    								// context passed to ApplyThemeResourceUpdateValues above, so
    								// the initial value and the tied key match.
    								c11200.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					// Same pattern for the content presenter's Foreground; yyh caches its
    					// delegate and _component_22 receives this setter.
    					c11199.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterSubject, "Foreground")
    							},
    							"TreeViewItemForegroundSelected",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyh ??= (c11201 =>
    							{
    								this.__that._component_22 = c11201;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_22, yxq.__nameScope);
    								c11201.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					// The selection indicator's Fill uses its own key, distinct from the
    					// foreground keys that the glyph setters below share.
    					c11199.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Fill")
    							},
    							"TreeViewItemSelectionIndicatorForeground",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyi ??= (c11202 =>
    							{
    								this.__that._component_23 = c11202;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_23, yxq.__nameScope);
    								c11202.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					// The collapsed and expanded glyph setters reuse the key
    					// "TreeViewItemForegroundSelected", yet each gets its own Setter, delegate
    					// field (yyj, yyk) and component field (_component_24, _component_25), so
    					// each resolves the resource separately.
    					c11199.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._CollapsedGlyphSubject, "Foreground")
    							},
    							"TreeViewItemForegroundSelected",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyj ??= (c11203 =>
    							{
    								this.__that._component_24 = c11203;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_24, yxq.__nameScope);
    								c11203.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					c11199.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ExpandedGlyphSubject, "Foreground")
    							},
    							"TreeViewItemForegroundSelected",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyk ??= (c11204 =>
    							{
    								this.__that._component_25 = c11204;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_25, yxq.__nameScope);
    								c11204.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					// The grid's BorderBrush is set after its Background; both target the same
    					// element, so this state sets two of its properties.
    					c11199.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "BorderBrush")
    							},
    							"TreeViewItemBorderBrushSelected",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyl ??= (c11205 =>
    							{
    								this.__that._component_26 = c11205;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_26, yxq.__nameScope);
    								c11205.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					// The one setter with no theme binding: its Value is the literal string
    					// "1", so a theme change leaves it as is, and the string is passed as
    					// given with no resource lookup.
    					c11199.Setters.Add(
    						new global::Microsoft.UI.Xaml.Setter
    						{
    							// The Disabled state below has no setter for this Opacity, so
    							// leaving Selected for Disabled does not set the indicator's
    							// opacity through Disabled.
    							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Opacity"),
    							Value = "1"
    						}
    					);
    				}
    			);
    		}
    		/// <summary>
    		/// Same steps as the Selected method, applied to the "Disabled" state: six theme-bound
    		/// setters using the *Disabled keys, delegates cached in yyn to yys and setters stored
    		/// in _component_27 to _component_32.
    		/// </summary>
    		internal void zbh(global::Microsoft.UI.Xaml.VisualState c11207)
    		{
    			// As with Selected, registration happens at once, outside the lazy body, so the
    			// name exists in the scope before the setters are built.
    			this.yxq.__nameScope.RegisterName("Disabled", c11207);
    			this.__that.Disabled = c11207;
    			// The lambda captures the parameter c11207, not a field, so it fills exactly the
    			// state passed to this call when it runs.
    			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
    				c11207,
    				() =>
    				{
    					// Setting Name inside the lazy body mirrors the Selected state; the name
    					// passed to RegisterName above and this one must stay the same string.
    					c11207.Name = "Disabled";
    					// Background first, then content foreground, indicator fill, both glyph
    					// foregrounds and border brush, the same target order as the Selected
    					// state, so the two states line up setter for setter except for the
    					// Opacity setter.
    					c11207.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "Background")
    							},
    							"TreeViewItemBackgroundDisabled",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyn ??= (c11208 =>
    							{
    								this.__that._component_27 = c11208;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_27, yxq.__nameScope);
    								c11208.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					c11207.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterSubject, "Foreground")
    							},
    							"TreeViewItemForegroundDisabled",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyo ??= (c11209 =>
    							{
    								this.__that._component_28 = c11209;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_28, yxq.__nameScope);
    								c11209.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					// The indicator Fill uses
    					// "TreeViewItemSelectionIndicatorForegroundDisabled", a key of its own
    					// rather than one of the foreground keys.
    					c11207.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._SelectionIndicatorSubject, "Fill")
    							},
    							"TreeViewItemSelectionIndicatorForegroundDisabled",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyp ??= (c11210 =>
    							{
    								this.__that._component_29 = c11210;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_29, yxq.__nameScope);
    								c11210.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					// Both glyph setters here share "TreeViewItemForegroundDisabled" with the
    					// content presenter setter above, three separate setters resolving one
    					// key.
    					c11207.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._CollapsedGlyphSubject, "Foreground")
    							},
    							"TreeViewItemForegroundDisabled",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyq ??= (c11211 =>
    							{
    								this.__that._component_30 = c11211;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_30, yxq.__nameScope);
    								c11211.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					c11207.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ExpandedGlyphSubject, "Foreground")
    							},
    							"TreeViewItemForegroundDisabled",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yyr ??= (c11212 =>
    							{
    								this.__that._component_31 = c11212;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_31, yxq.__nameScope);
    								c11212.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    					// The last setter of this state; unlike Selected, no literal setter
    					// follows, so every setter in Disabled is bound to a theme resource.
    					c11207.Setters.Add(
    						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
    							new global::Microsoft.UI.Xaml.Setter
    							{
    								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(yxq._ContentPresenterGridSubject, "BorderBrush")
    							},
    							"TreeViewItemBorderBrushDisabled",
    							GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
    							true,
    							false
    						)
    						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
    							yys ??= (c11213 =>
    							{
    								// _component_32 is the last component field filled in these
    								// two methods; each field receives one setter, the first time
    								// its cached delegate runs for that setter.
    								this.__that._component_32 = c11213;
    								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_32, yxq.__nameScope);
    								c11213.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
    							})
    						)
    					);
    				}
    			);
    		}
    	}
    }
}
#pragma warning restore 108
#pragma warning restore 114
