/*
 * Builds the visual states and state groups that place the close button, the icon margin, the hero
 * content and the tail polygon. Each Build method registers its state or group by name in
 * xkl.__nameScope and stores it on the matching field of __that at once. A state's setters are
 * created later, inside a local function handed to MarkupHelper.SetVisualStateLazy. Those setters
 * reach elements through the xkl._…Subject paths and take one of three kinds of value: a fixed
 * string, a margin looked up by resource key through ResourceResolverSingleton, or a corner radius
 * bound to the templated parent. The group methods register and store their group but add no
 * states to it here.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using static Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions;

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124
	{

			private sealed partial class anf
			{
				/// <summary>
				/// Sets up the state that moves the close button into the header. The state is
				/// named and stored now, but its two setters are built only when the lazy callback
				/// runs.
				/// </summary>
				internal void BuildHeaderCloseButton(Microsoft.UI.Xaml.VisualState c10629)
				{
					// Registration happens eagerly, so a lookup of "HeaderCloseButton" in the name
					// scope finds this state even before its setters exist.
					xkl.__nameScope.RegisterName("HeaderCloseButton", c10629);
					__that.HeaderCloseButton = c10629;
					// The local function below is the deferred body. Until it runs, the state's
					// Name property and Setters collection have not been filled in by this method.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10629, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						// The Name property is assigned only here, inside the lazy body, although
						// the name-scope entry under the same string already exists from the eager
						// step.
						c10629.Name = "HeaderCloseButton";
						Microsoft.UI.Xaml.SetterBaseCollection c10630 = c10629.Setters;
						// The margin setter goes through XamlApply with a handler cached in xlh by
						// ??=. The handler is created on the first call and reused on later calls
						// with this anf instance. The handler stores the setter in
						// __that._component_33, attaches the name scope, and then resolves the
						// margin by resource key.
						c10630.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TitlesStackPanelSubject,"Margin")}, xlh ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => 
						{
						__that._component_33 = setter;
						// Attaches xkl.__nameScope to the setter before its Value is assigned on
						// the next line.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_33, xkl.__nameScope);
						// Requests the value as typeof(object) with the theme dictionary's parse
						// context, so the resolved resource becomes the setter value as returned.
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTitleStackPanelMarginWithHeaderCloseButton", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); })));
						// The header state sets the alternate close button to "Visible", and the
						// footer state sets it to "Collapsed". Either state therefore always
						// writes this property explicitly when it applies.
						c10630.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._AlternateCloseButtonSubject,"Visibility"), Value = "Visible"});
					}
				}
				/// <summary>
				/// Mirrors BuildHeaderCloseButton for the footer placement. It has the same eager
				/// registration and lazy setters, but a different margin key, cache field xlj and
				/// component field _component_34.
				/// </summary>
				internal void BuildFooterCloseButton(Microsoft.UI.Xaml.VisualState c10632)
				{
					xkl.__nameScope.RegisterName("FooterCloseButton", c10632);
					__that.FooterCloseButton = c10632;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10632, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						c10632.Name = "FooterCloseButton";
						Microsoft.UI.Xaml.SetterBaseCollection c10633 = c10632.Setters;
						// Targets the same TitlesStackPanel Margin as the header state, so only
						// the resource key decides the margin. The handler is cached in xlj after
						// the first call.
						c10633.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TitlesStackPanelSubject,"Margin")}, xlj ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => 
						{
						__that._component_34 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_34, xkl.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTitleStackPanelMarginWithFooterCloseButton", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); })));
						// Collapses the alternate close button, the opposite of the "Visible"
						// value set by the header state.
						c10633.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._AlternateCloseButtonSubject,"Visibility"), Value = "Collapsed"});
					}
				}
				/// <summary>
				/// Registers the close-button group and stores it on __that. Nothing here populates
				/// it, so the header and footer states are attached elsewhere.
				/// </summary>
				internal void BuildCloseButtonLocations(Microsoft.UI.Xaml.VisualStateGroup c10635)
				{
					xkl.__nameScope.RegisterName("CloseButtonLocations", c10635);
					__that.CloseButtonLocations = c10635;
				}
				/// <summary>
				/// Builds the state used when an icon is present. Its single lazy setter resolves
				/// the IconPresenter margin from the "WithIcon" resource key.
				/// </summary>
				internal void BuildIcon(Microsoft.UI.Xaml.VisualState c10636)
				{
					xkl.__nameScope.RegisterName("Icon", c10636);
					__that.Icon = c10636;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10636, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						c10636.Name = "Icon";
						Microsoft.UI.Xaml.SetterBaseCollection c10637 = c10636.Setters;
						// Caches the handler in xlm. Each run keeps the setter in
						// __that._component_35 and resolves the margin by key.
						c10637.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._IconPresenterSubject,"Margin")}, xlm ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => 
						{
						__that._component_35 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, xkl.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipIconPresenterMarginWithIcon", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); })));
					}
				}
				/// <summary>
				/// Counterpart of BuildIcon that targets the same IconPresenter Margin. Only the
				/// resource key differs ("WithoutIcon"), with handler cache xlo and component field
				/// _component_36.
				/// </summary>
				internal void BuildNoIcon(Microsoft.UI.Xaml.VisualState c10638)
				{
					xkl.__nameScope.RegisterName("NoIcon", c10638);
					__that.NoIcon = c10638;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10638, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						c10638.Name = "NoIcon";
						Microsoft.UI.Xaml.SetterBaseCollection c10639 = c10638.Setters;
						c10639.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._IconPresenterSubject,"Margin")}, xlo ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => 
						{
						__that._component_36 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, xkl.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipIconPresenterMarginWithoutIcon", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); })));
					}
				}
				/// <summary>
				/// Registers and stores the icon group only. The Icon and NoIcon states are not
				/// added to it in this method.
				/// </summary>
				internal void BuildIconStates(Microsoft.UI.Xaml.VisualStateGroup c10640)
				{
					xkl.__nameScope.RegisterName("IconStates", c10640);
					__that.IconStates = c10640;
				}
				/// <summary>
				/// Puts the hero content border in grid row 0 and binds its corner radius through
				/// the top filter converter.
				/// </summary>
				internal void BuildHeroContentTop(Microsoft.UI.Xaml.VisualState c10641)
				{
					xkl.__nameScope.RegisterName("HeroContentTop", c10641);
					__that.HeroContentTop = c10641;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10641, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						c10641.Name = "HeroContentTop";
						Microsoft.UI.Xaml.SetterBaseCollection c10642 = c10641.Setters;
						// The attached Grid.Row property is addressed with the parenthesized
						// "(Namespace:Owner.Property)" path form. Its value is the string "0".
						c10642.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._HeroContentBorderSubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "0"});
						// Unlike the margin setters, this handler is not cached in a field, so
						// each run of the lazy body builds a new handler. The handler binds Value
						// to the templated parent's CornerRadius through the converter resolved
						// under "TopCornerRadiusFilterConverter", with "0" as FallbackValue when
						// the binding cannot produce a value.
						c10642.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._HeroContentBorderSubject,"CornerRadius")}, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()), FallbackValue = "0"}))));
					}
				}
				/// <summary>
				/// Same shape as BuildHeroContentTop. The border moves to grid row 2, and the
				/// corner radius goes through the bottom filter converter.
				/// </summary>
				internal void BuildHeroContentBottom(Microsoft.UI.Xaml.VisualState c10644)
				{
					xkl.__nameScope.RegisterName("HeroContentBottom", c10644);
					__that.HeroContentBottom = c10644;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10644, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						c10644.Name = "HeroContentBottom";
						Microsoft.UI.Xaml.SetterBaseCollection c10645 = c10644.Setters;
						// Row "2" here against row "0" in the top state is the only placement
						// difference between the two hero states.
						c10645.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._HeroContentBorderSubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "2"});
						// Creates a fresh uncached binding handler, as the top state does. The
						// binding uses the same CornerRadius path, TemplatedParent source and "0"
						// fallback, but the converter key is "BottomCornerRadiusFilterConverter".
						c10645.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._HeroContentBorderSubject,"CornerRadius")}, new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()), FallbackValue = "0"}))));
					}
				}
				/// <summary>
				/// Registers and stores the hero content group without adding states to it here.
				/// </summary>
				internal void BuildHeroContentPlacementStates(Microsoft.UI.Xaml.VisualStateGroup c10647)
				{
					xkl.__nameScope.RegisterName("HeroContentPlacementStates", c10647);
					__that.HeroContentPlacementStates = c10647;
				}
				/// <summary>
				/// Shows the tail polygon and sets its shape, grid cell and alignment. The margin
				/// is then resolved from a resource key as the last setter.
				/// </summary>
				internal void BuildTop(Microsoft.UI.Xaml.VisualState c10648)
				{
					xkl.__nameScope.RegisterName("Top", c10648);
					__that.Top = c10648;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10648, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						c10648.Name = "Top";
						Microsoft.UI.Xaml.SetterBaseCollection c10649 = c10648.Setters;
						c10649.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Visibility"), Value = "Visible"});
						// The points (0,0), (10,10) and (20,0) give a triangle 20 wide and 10 tall
						// whose apex is at the bottom centre. This matches the VerticalAlignment
						// "Bottom" set below.
						c10649.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Points"), Value = "0,0 10,10, 20,0"});
						c10649.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "4"});
						c10649.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "2"});
						c10649.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"HorizontalAlignment"), Value = "Center"});
						c10649.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"VerticalAlignment"), Value = "Bottom"});
						// c10650 is the same Setters collection as c10649. The margin setter is
						// therefore appended seventh, after the six fixed setters.
						Microsoft.UI.Xaml.SetterBaseCollection c10650 = c10648.Setters;
						// Caches the handler in xlu. It stores the setter in __that._component_37
						// and resolves the margin under "TeachingTipTailPolygonMarginTop".
						c10650.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Margin")}, xlu ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => 
						{
						__that._component_37 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, xkl.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginTop", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); })));
					}
				}
				/// <summary>
				/// Vertical mirror of BuildTop. The tail goes in row 0 instead of row 4, aligned
				/// Top, with the "Bottom" margin key.
				/// </summary>
				internal void BuildBottom(Microsoft.UI.Xaml.VisualState c10656)
				{
					xkl.__nameScope.RegisterName("Bottom", c10656);
					__that.Bottom = c10656;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10656, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						c10656.Name = "Bottom";
						Microsoft.UI.Xaml.SetterBaseCollection c10657 = c10656.Setters;
						c10657.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Visibility"), Value = "Visible"});
						// The points (0,10), (10,0) and (20,10) make the same 20-by-10 triangle
						// flipped, with its apex at the top centre.
						c10657.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Points"), Value = "0,10 10,0 20,10"});
						c10657.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "0"});
						c10657.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "2"});
						c10657.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"HorizontalAlignment"), Value = "Center"});
						c10657.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"VerticalAlignment"), Value = "Top"});
						Microsoft.UI.Xaml.SetterBaseCollection c10658 = c10656.Setters;
						// The handler cached in xlw writes __that._component_38, then resolves the
						// margin under "TeachingTipTailPolygonMarginBottom".
						c10658.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Margin")}, xlw ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => 
						{
						__that._component_38 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_38, xkl.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginBottom", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); })));
					}
				}
				/// <summary>
				/// Turns the tail sideways. It sits in row 2 and column 4, is right-aligned and
				/// vertically centred, and its margin comes from the "Left" key.
				/// </summary>
				internal void BuildLeft(Microsoft.UI.Xaml.VisualState c10664)
				{
					xkl.__nameScope.RegisterName("Left", c10664);
					__that.Left = c10664;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10664, BlueprintLazyVisualStateToken);
					void BlueprintLazyVisualStateToken()
					{
						c10664.Name = "Left";
						Microsoft.UI.Xaml.SetterBaseCollection c10665 = c10664.Setters;
						c10665.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Visibility"), Value = "Visible"});
						// The points (0,0), (10,10) and (0,20) give a triangle 10 wide and 20 tall
						// with its apex at the right middle, so the polygon is taller than it is
						// wide, unlike in the top and bottom states.
						c10665.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Points"), Value = "0,0 10,10 0,20"});
						c10665.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"(Microsoft.UI.Xaml.Controls:Grid.Row)"), Value = "2"});
						c10665.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"(Microsoft.UI.Xaml.Controls:Grid.Column)"), Value = "4"});
						c10665.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"HorizontalAlignment"), Value = "Right"});
						c10665.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"VerticalAlignment"), Value = "Center"});
						Microsoft.UI.Xaml.SetterBaseCollection c10666 = c10664.Setters;
						// The handler cached in xly writes __that._component_39, then resolves the
						// margin under "TeachingTipTailPolygonMarginLeft". Like the other tail
						// states, this margin setter follows the six fixed ones in the collection.
						c10666.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(xkl._TailPolygonSubject,"Margin")}, xly ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => 
						{
						__that._component_39 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_39, xkl.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipTailPolygonMarginLeft", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); })));
					}
				}
			}
	}
}
