/*
 * Builds the visual states and groups for a text-input template whose named parts include
 * PlaceholderTextContentPresenter, BorderElement, ContentElement, QueryButton and DeleteButton.
 * Each state or group is registered in the name scope held by fgn and stored on __that. The
 * storyboards for Focused and ButtonVisible are handed to SetVisualStateLazy as delegates, so
 * their animations are built when that helper runs them, not when the state is registered. Most
 * key-frame values come from theme resource keys. Per-frame and per-animation setup lives in
 * handler delegates cached in fields. fke later refreshes resource bindings on twenty numbered
 * components held by fgn.
 */
namespace Uno.UI.FluentTheme.v1.__Resources {
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29 {
		private sealed partial class js {
			/// <summary>
			/// Registers the Focused state and stores it on __that. It then passes
			/// SetVisualStateLazy a body that fills the state with a storyboard of seven zero-time
			/// discrete animations. Six of those take their value from a theme resource key and one
			/// sets a literal.
			/// </summary>
			internal void fjl(global::Windows.UI.Xaml.VisualState c2069) {
				// Registration happens outside the lazy body, so the state can be found by name in
				// fgn's scope even before its storyboard exists.
				this.fgn.__nameScope.RegisterName("Focused", c2069);
				this.__that.Focused = c2069;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c2069,
				delegate
				{
					// The Name property is assigned here, apart from the name registered above.
					// Both use the same string and must change together.
					c2069.Name = "Focused";
					global::Windows.UI.Xaml.VisualState c2070 = c2069;
					// The storyboard is filled completely and attached to the state only at the
					// end of this body, after all seven timelines are added to its Children.
					global::Windows.UI.Xaml.Media.Animation.Storyboard c2071 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2072 = c2071.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2073 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2074 = c2073.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2075 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero ticks makes the frame apply its value as soon as the
					// storyboard starts. A discrete frame jumps straight to its value, so there is
					// no interpolation.
					c2075.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The frame handler is read from a field and created only when that field is
					// null. The first run builds and stores the delegate, and every later run of
					// this body reuses that same instance. The delegate uses only its parameter
					// and this, never locals of this body, which is what keeps reuse correct.
					// Capturing a local here would freeze the value from the first run.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2076 = this.fhl;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2077
						= c2076
						?? (this.fhl = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2078)
						{
							// Each run overwrites _component_14 with the newest frame, so __that
							// keeps only the last frame built for this slot.
							this.__that._component_14 = c2078;
							// The frame is attached to fgn's name scope, the same scope in which
							// the states and groups of this file are registered.
							global::Windows.UI.Xaml.NameScope.SetNameScope(
							this.__that._component_14,
							this.fgn.__nameScope
							);
							// The frame's Value property is resolved as a theme resource by key
							// rather than assigned a fixed object. The lookup uses the parse
							// context of the resource dictionary singleton, and hot reload support
							// is switched off. The key string must match an entry the resolver can
							// find.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2078,
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"TextControlPlaceholderForegroundFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false,
							global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							);
						});
					// XamlApply is given the frame and its handler, and its result is what enters
					// the key-frame list. So the setup in the handler belongs to the frame that is
					// added.
					c2074.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2075, c2077
					));
					// The second cached handler works on the animation rather than the frame. It
					// points the animation at its target element and property.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2079 = this.fhm;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2080
						= c2079
						?? (this.fhm = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2081)
						{
							// Both a target name string and an object taken from fgn are set.
							// Renaming the template part means changing the string and the fgn
							// member together.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2081, "PlaceholderTextContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2081, this.fgn._PlaceholderTextContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2081, "Foreground");
						});
					// The animation joins the storyboard only after its single key frame is
					// already in its list.
					c2072.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2073, c2080
					));
					// Second timeline: BorderElement.Background from TextControlBackgroundFocused.
					// It follows the same pattern with handlers cached in fhn and fho, and its
					// frame is stored in _component_15.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2082 = c2071.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2083 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2084 = c2083.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2085 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2085.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2086 = this.fhn;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2087
						= c2086
						?? (this.fhn = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2088)
						{
							this.__that._component_15 = c2088;
							global::Windows.UI.Xaml.NameScope.SetNameScope(
							this.__that._component_15,
							this.fgn.__nameScope
							);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2088,
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"TextControlBackgroundFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false,
							global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							);
						});
					c2084.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2085, c2087
					));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2089 = this.fho;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2090
						= c2089
						?? (this.fho = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2091)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2091, "BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2091, this.fgn._BorderElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2091, "Background");
						});
					c2082.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2083, c2090
					));
					// Third timeline: BorderElement.BorderBrush from
					// TextControlBorderBrushFocused, through fhp and fhq, with its frame stored in
					// _component_16. It targets the same element as the previous timeline but a
					// different property.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2092 = c2071.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2093 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2094 = c2093.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2095 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2095.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2096 = this.fhp;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2097
						= c2096
						?? (this.fhp = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2098)
						{
							this.__that._component_16 = c2098;
							global::Windows.UI.Xaml.NameScope.SetNameScope(
							this.__that._component_16,
							this.fgn.__nameScope
							);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2098,
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"TextControlBorderBrushFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false,
							global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							);
						});
					c2094.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2095, c2097
					));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2099 = this.fhq;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2100
						= c2099
						?? (this.fhq = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2101)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2101, "BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2101, this.fgn._BorderElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2101, "BorderBrush");
						});
					c2092.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2093, c2100
					));
					// Fourth timeline: BorderElement.BorderThickness. The frame's object value is
					// whatever the resolver returns for TextControlBorderThemeThicknessFocused, so
					// this key frame carries a thickness rather than a brush. Its frame is stored
					// in _component_17.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2102 = c2071.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2103 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2104 = c2103.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2105 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2105.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2106 = this.fhr;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2107
						= c2106
						?? (this.fhr = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2108)
						{
							this.__that._component_17 = c2108;
							global::Windows.UI.Xaml.NameScope.SetNameScope(
							this.__that._component_17,
							this.fgn.__nameScope
							);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2108,
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"TextControlBorderThemeThicknessFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false,
							global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							);
						});
					c2104.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2105, c2107
					));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2109 = this.fhs;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2110
						= c2109
						?? (this.fhs = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2111)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2111, "BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2111, this.fgn._BorderElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2111, "BorderThickness");
						});
					c2102.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2103, c2110
					));
					// Fifth timeline: ContentElement.Foreground from TextControlForegroundFocused,
					// through fht and fhu, with its frame stored in _component_18.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2112 = c2071.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2113 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2114 = c2113.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2115 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2115.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2116 = this.fht;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2117
						= c2116
						?? (this.fht = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2118)
						{
							this.__that._component_18 = c2118;
							global::Windows.UI.Xaml.NameScope.SetNameScope(
							this.__that._component_18,
							this.fgn.__nameScope
							);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2118,
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"TextControlForegroundFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false,
							global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							);
						});
					c2114.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2115, c2117
					));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2119 = this.fhu;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2120
						= c2119
						?? (this.fhu = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2121)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2121, "ContentElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2121, this.fgn._ContentElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2121, "Foreground");
						});
					c2112.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2113, c2120
					));
					// Sixth timeline: sets ContentElement.RequestedTheme. Unlike the others, its
					// frame gets no handler.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2122 = c2071.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2123 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2124 = c2123.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2125 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2125.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The value is a literal string added without XamlApply. So this frame is not
					// stored in any component slot, and fke never refreshes it. Changing the theme
					// means editing this literal.
					c2125.Value = "Light";
					c2124.Add(c2125);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2126 = this.fhv;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2127
						= c2126
						?? (this.fhv = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2128)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2128, "ContentElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2128, this.fgn._ContentElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2128, "RequestedTheme");
						});
					c2122.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2123, c2127
					));
					// Seventh and last timeline: QueryButton.Foreground from
					// TextControlButtonForeground, with its frame stored in _component_19.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2129 = c2071.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2130 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2131 = c2130.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2132 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2132.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2133 = this.fhw;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 c2134
						= c2133
						?? (this.fhw = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2135)
						{
							this.__that._component_19 = c2135;
							global::Windows.UI.Xaml.NameScope.SetNameScope(
							this.__that._component_19,
							this.fgn.__nameScope
							);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2135,
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"TextControlButtonForeground",
							isThemeResourceExtension: true,
							isHotReloadSupported: false,
							global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							);
						});
					c2131.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2132, c2134
					));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2136 = this.fhx;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2137
						= c2136
						?? (this.fhx = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2138)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2138, "QueryButton");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2138, this.fgn._QueryButtonSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2138, "Foreground");
						});
					c2129.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2130, c2137
					));
					// The finished storyboard is attached through c2070, which refers to the same
					// VisualState as c2069.
					c2070.Storyboard = c2071;
				});
			}
			
			/// <summary>
			/// Registers the CommonStates group under that name and stores it on __that. There is
			/// no lazy body here, only registration.
			/// </summary>
			internal void fjz(global::Windows.UI.Xaml.VisualStateGroup c2139) {
				this.fgn.__nameScope.RegisterName("CommonStates", c2139);
				this.__that.CommonStates = c2139;
			}
			
			/// <summary>
			/// Same shape as fjl but with one animation, which sets DeleteButton.Visibility to
			/// Visible at time zero. The storyboard is again built only when SetVisualStateLazy
			/// runs the body.
			/// </summary>
			internal void fka(global::Windows.UI.Xaml.VisualState c2140) {
				this.fgn.__nameScope.RegisterName("ButtonVisible", c2140);
				this.__that.ButtonVisible = c2140;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c2140,
				delegate
				{
					// This Name is set inside the body and must match the string registered above.
					c2140.Name = "ButtonVisible";
					global::Windows.UI.Xaml.VisualState c2141 = c2140;
					global::Windows.UI.Xaml.Media.Animation.Storyboard c2142 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection c2143 = c2142.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2144 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2145 = c2144.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2146 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2146.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The value is an enum member set directly. So, like the RequestedTheme frame,
					// it is tied to no theme resource and no component slot.
					c2146.Value = global::Windows.UI.Xaml.Visibility.Visible;
					c2145.Add(c2146);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c2147 = this.fia;
					// The handler is cached in fia the first time and reused later. The local is
					// named dp but holds the same handler kind as the animation handlers in fjl.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 dp
						= c2147
						?? (this.fia = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2148)
						{
							// Both the name string and fgn's DeleteButton object are set, and they
							// must stay in step if the part is renamed.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2148, "DeleteButton");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2148, this.fgn._DeleteButtonSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2148, "Visibility");
						});
					c2143.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					c2144, dp
					));
					// The storyboard is attached only after its single animation is in Children.
					c2141.Storyboard = c2142;
				});
			}
			
			/// <summary>
			/// ButtonCollapsed is registered and stored but given no storyboard. While it is the
			/// current state, nothing here animates DeleteButton, so its Visibility is whatever it
			/// is outside the ButtonVisible storyboard.
			/// </summary>
			internal void fkc(global::Windows.UI.Xaml.VisualState c2149) {
				this.fgn.__nameScope.RegisterName("ButtonCollapsed", c2149);
				this.__that.ButtonCollapsed = c2149;
			}
			
			/// <summary>
			/// Registers the ButtonStates group and stores it on __that, in the same way as
			/// CommonStates.
			/// </summary>
			internal void fkd(global::Windows.UI.Xaml.VisualStateGroup c2150) {
				this.fgn.__nameScope.RegisterName("ButtonStates", c2150);
				this.__that.ButtonStates = c2150;
			}
			
			/// <summary>
			/// Both parameters are ignored. The method calls UpdateResourceBindings on fgn's
			/// _component_0 through _component_19, twenty calls in index order. The list is written
			/// out rather than looped, so adding a numbered component means adding a call here.
			/// </summary>
			internal void fke(global::Windows.UI.Xaml.FrameworkElement c2151, object c2152) {
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_13);
				// Slots 14 through 19 share their numbers with the slots the Focused frame
				// handlers assign on __that. In timeline order those are placeholder foreground,
				// background, border brush, border thickness, content foreground and query button
				// foreground.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.fgn._component_19);
			}
		}
	}
}
