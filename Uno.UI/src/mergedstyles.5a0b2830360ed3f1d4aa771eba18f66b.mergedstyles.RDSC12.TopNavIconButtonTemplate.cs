/*
 * Builds, on Android, the visual tree of an icon button template. The tree is a root Grid holding
 * a transparent Rectangle, a Border and a centered FontIcon, with size, background, border and
 * foreground bound to the templated parent. Build constructs each element with an initializer
 * handler that registers its name in a local NameScope, stores it through an
 * ElementNameSubject-backed property and then calls CreationComplete. The root's handler also
 * builds a CommonStates group whose PointerOver, Pressed and Disabled setters are filled in lazily
 * and reach the elements through those subjects. Afterwards Build hooks Loading to refresh the
 * icon's resource bindings, attaches the name scope if the root has none, and links the root to
 * this instance.
 */
namespace Uno.UI.__Resources
{
	using System.CodeDom.Compiler;
	using System.Windows.Markup;

	/// <summary>
	/// Holds the per-instance state of one template build: the ElementNameSubject fields that
	/// visual state setters target, and a weak holder for the icon used after loading. Each call to
	/// Build fills these from the elements it creates, so one instance is meant to back one built
	/// tree.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC12
	{
		/// <summary>
		/// Returns the root Grid as an Android view. C# evaluates the Grid's object and collection
		/// initializers before the outer XamlApply call runs, so every child's handler, including
		/// name registration and assignment to its subject, finishes before the root's handler
		/// builds the visual states.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_9988)
		{
			// A single scope shared by every handler lambda below, so all the names registered
			// during the build end up in one scope that is attached to the root at the end.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			Android.Views.View rootView = null;
			// IsParsing is set in each initializer before the handler passed to XamlApply runs,
			// and the handler ends by calling CreationComplete on the same element.
			rootView = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.Grid() /* 6fd80d01-6bec-41d3-981f-64866a42f7cc */ 
			{
				IsParsing = true,
				Name = "RootGrid",
				Children = 
				{
					( /* 7d9e32d6-251c-494b-8c36-d681b482f0e5 */ 
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle() /* a3b53e52-997c-4649-b053-8c428e708995 */ 
					{
						IsParsing = true,
						Name = "PointerRectangle",
						Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
					}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30( /* b902a714-d2cd-44d9-90a1-79f9fdfc201c */ 
					(pointerRectangle) => 
					{
						// Registers the rectangle in the shared scope and stores it in
						// _PointerRectangleSubject, which the PointerOver and Pressed setters use
						// as their target for Fill.
						nameScope.RegisterName("PointerRectangle", pointerRectangle);
						PointerRectangle = pointerRectangle;
						// Called only after the name and subject are set, so completion sees a
						// fully configured element.
						pointerRectangle.CreationComplete();
					}
					) /* GeneratedInlineOutputInitializerCall */ )
					)/* 7d9e32d6-251c-494b-8c36-d681b482f0e5 */ 
					, ( /* 1be8a745-a4b8-4d8a-8ff1-bd948b04f8d1 */ 
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.Border() /* f30f1c0b-8591-48ab-8cd5-3a7dfbf3b716 */ 
					{
						IsParsing = true,
						Name = "RevealBorder",
					}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler26( /* 4cf8ace1-c2f9-4ced-9a55-3a6f338a4585 */ 
					(revealBorder) => 
					{
						nameScope.RegisterName("RevealBorder", revealBorder);
						RevealBorder = revealBorder;
						// Both border properties follow the templated parent through
						// RelativeSource TemplatedParent, so changing BorderBrush or
						// BorderThickness on the control updates this Border without rebuilding
						// the template.
						revealBorder.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush" /* Microsoft.UI.Xaml.PropertyPath */ , RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* Microsoft.UI.Xaml.Data.RelativeSource */ })/* Microsoft.UI.Xaml.Controls.Border.BorderBrush */;
						revealBorder.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness" /* Microsoft.UI.Xaml.PropertyPath */ , RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* Microsoft.UI.Xaml.Data.RelativeSource */ })/* Microsoft.UI.Xaml.Controls.Border.BorderThickness */;
						revealBorder.CreationComplete();
					}
					) /* GeneratedInlineOutputInitializerCall */ )
					)/* 1be8a745-a4b8-4d8a-8ff1-bd948b04f8d1 */ 
					, ( /* 9d946a35-f454-4db7-b81a-dd214ce7162b */ 
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.FontIcon() /* 3eb33a46-134a-4fbb-b748-2b5a9fb1b99e */ 
					{
						IsParsing = true,
						Name = "Icon",
					VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
						FontSize = 20d,
						Glyph = "\uE10C",
						IsHitTestVisible = false
					}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler32( /* dff56411-7257-4228-a0e0-fa2c64dffed4 */ 
					(icon) => 
					{
						// Registered and stored in _IconSubject before any state setter can
						// resolve it, because this handler runs during the root's collection
						// initializer.
						nameScope.RegisterName("Icon", icon);
						Icon = icon;
						// Raw keeps the glyph out of the content and control views of the
						// automation tree, so only the templated control is announced.
						Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(icon, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// FontFamily comes from the SymbolThemeFontFamily theme resource through
						// the shared parse context rather than a fixed value, and
						// isThemeResourceExtension marks it as theme-bound.
						ResourceResolverSingleton.Instance.ApplyResource(icon, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily" /* ThemeResource SymbolThemeFontFamily */ , isThemeResourceExtension: true, isHotReloadSupported: false , context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_ );
						icon.SetBinding(Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"Foreground" /* Microsoft.UI.Xaml.PropertyPath */ , RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* Microsoft.UI.Xaml.Data.RelativeSource */ })/* Microsoft.UI.Xaml.Controls.Icon.Foreground */;
						// Kept in the weak holder so the Loading handler below can refresh this
						// icon's resource bindings without the closure capturing the element
						// itself.
						_component_0 = icon;
						icon.CreationComplete();
					}
					) /* GeneratedInlineOutputInitializerCall */ )
					)/* 9d946a35-f454-4db7-b81a-dd214ce7162b */ 
					},
				}
				
				, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17( /* 37db2d7c-dabc-4afe-9b17-4dfd3a091ca1 */ 
				(rootGrid) => 
				{
					// Registers the root under RootGrid and fills _RootGridSubject. The Background
					// setters and both RevealBrush.State setters target it.
					nameScope.RegisterName("RootGrid", rootGrid);
					RootGrid = rootGrid;
					// Height, Width and Background all follow the templated parent, so the grid
					// takes the control's size and background unless a visual state setter
					// overrides Background.
					rootGrid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"Height" /* Microsoft.UI.Xaml.PropertyPath */ , RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* Microsoft.UI.Xaml.Data.RelativeSource */ })/* Microsoft.UI.Xaml.FrameworkElement.Height */;
					rootGrid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"Width" /* Microsoft.UI.Xaml.PropertyPath */ , RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* Microsoft.UI.Xaml.Data.RelativeSource */ })/* Microsoft.UI.Xaml.FrameworkElement.Width */;
					rootGrid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"Background" /* Microsoft.UI.Xaml.PropertyPath */ , RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* Microsoft.UI.Xaml.Data.RelativeSource */ })/* Microsoft.UI.Xaml.FrameworkElement.Background */;
					// The states are attached to the root grid itself. The array has exactly one
					// slot, for CommonStates at index 0, which is filled near the end of this
					// handler.
					Microsoft.UI.Xaml.Controls.Grid stateOwner = rootGrid;
					Microsoft.UI.Xaml.VisualStateGroup[] stateGroups = new Microsoft.UI.Xaml.VisualStateGroup[1];
					Microsoft.UI.Xaml.VisualStateGroup[] stateGroupsTarget = stateGroups;
					int stateGroupIndex = 0;
					Microsoft.UI.Xaml.VisualStateGroup commonStatesGroup = new Microsoft.UI.Xaml.VisualStateGroup() /* 2fb2198a-4083-42ae-beab-11a58cd2ee97 */ 
					{
						Name = "CommonStates"
					}
					;
					// Normal carries no setters. Entering it applies nothing, so the elements show
					// their bound values once the setters of the state being left are removed.
					commonStatesGroup.States.Add(( /* 67b9ce24-9e4d-479d-a6c3-bf3ba650b04f */ 
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState() /* fd1b17c5-f0fa-4b16-8187-0ef716b91be3 */ 
					{
						Name = "Normal"
					}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20( /* 36609ace-5ea6-47bc-8fa8-0c78c3dc8222 */ 
					(normalState) => 
					{
						nameScope.RegisterName("Normal", normalState);
						Normal = normalState;
					}
					) /* GeneratedInlineOutputInitializerCall */ )
					)/* 67b9ce24-9e4d-479d-a6c3-bf3ba650b04f */ 
					);/* Microsoft.UI.Xaml.VisualStateGroup.States cb0a3288-dba5-52ed-9cff-5b9b8488fc4d*/
					commonStatesGroup.States.Add(( /* 04c61e71-97ab-43bf-ac2f-307f1ceb6d60 */ 
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState() /* b65b5d2b-48d5-416f-aba4-e0ee42b0620c */ 
					{
						Name = "PointerOver"
					}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20( /* 802b6b73-ab87-4c63-822a-832444261ab0 */ 
					(pointerOverState) => 
					{
						nameScope.RegisterName("PointerOver", pointerOverState);
						PointerOver = pointerOverState;
						// The setter list is built inside a callback handed to SetVisualStateLazy,
						// so the resource lookups and Setter objects are created when that
						// callback runs, not while the template is being built.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () => 
						{
							// Assigns the name again inside the deferred body, keeping it set on
							// the state whenever the callback fills in the setters.
							pointerOverState.Name = "PointerOver";
							// Sets the root grid's Background from
							// TopNavigationViewItemBackgroundPointerOver. ResolveResourceStatic
							// gives the initial value, and ApplyThemeResourceUpdateValues is
							// passed the same key and parse context so the setter stays tied to
							// that theme resource.
							pointerOverState.Setters.Add(( /* 0fa557cf-d22b-4778-9321-1f1b572305bf - Sequence New_MicrosoftUIXamlSetter_ee382570_3e98_3999_b065_3d4b3ae7316e */ 
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							(
								new Microsoft.UI.Xaml.Setter( /* e570c1f6-206c-4167-a716-e48950edff5d */ 
								new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (Microsoft.UI.Xaml.PropertyPath)"Background")
								, ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemBackgroundPointerOver" /* ThemeResource TopNavigationViewItemBackgroundPointerOver */ , typeof(object) , GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))/* Microsoft.UI.Xaml.Setter ee382570-3e98-3999-b065-3d4b3ae7316e*/
							)
							, (string)"TopNavigationViewItemBackgroundPointerOver" /* ThemeResource TopNavigationViewItemBackgroundPointerOver */
							, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
							, isThemeResourceExtension: true
							, isHotReloadSupported: false
							)/* ee382570-3e98-3999-b065-3d4b3ae7316e */)/* 0fa557cf-d22b-4778-9321-1f1b572305bf */ );
							// The rectangle's Fill uses a NavigationViewItem key, unlike the
							// TopNavigationViewItem keys used for the background and foreground.
							// Both Fill and the grid background therefore change in this state.
							pointerOverState.Setters.Add(( /* db957161-66f2-4dbf-917d-811ca7dc8fc9 - Sequence New_MicrosoftUIXamlSetter_37e35c11_6bb8_3b01_97ba_cda0b5bb138d */ 
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							(
								new Microsoft.UI.Xaml.Setter( /* 4d16c904-bbc4-464f-a06b-52a0c2598274 */ 
								new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Microsoft.UI.Xaml.PropertyPath)"Fill")
								, ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundPointerOver" /* ThemeResource NavigationViewItemBackgroundPointerOver */ , typeof(object) , GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))/* Microsoft.UI.Xaml.Setter 37e35c11-6bb8-3b01-97ba-cda0b5bb138d*/
							)
							, (string)"NavigationViewItemBackgroundPointerOver" /* ThemeResource NavigationViewItemBackgroundPointerOver */
							, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
							, isThemeResourceExtension: true
							, isHotReloadSupported: false
							)/* 37e35c11-6bb8-3b01-97ba-cda0b5bb138d */)/* db957161-66f2-4dbf-917d-811ca7dc8fc9 */ );
							// Changes the icon's Foreground through _IconSubject. While this state
							// is active, the setter value replaces the value bound from the
							// templated parent.
							pointerOverState.Setters.Add(( /* ba54fc14-45e4-46bf-ae9b-eab6dc53458b - Sequence New_MicrosoftUIXamlSetter_3ed65d92_5d8d_3184_abf2_bb51dc865e69 */ 
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							(
								new Microsoft.UI.Xaml.Setter( /* 95f8e67e-197b-4c13-a5ce-58fc7f75e4c5 */ 
								new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground")
								, ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemForegroundPointerOver" /* ThemeResource TopNavigationViewItemForegroundPointerOver */ , typeof(object) , GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))/* Microsoft.UI.Xaml.Setter 3ed65d92-5d8d-3184-abf2-bb51dc865e69*/
							)
							, (string)"TopNavigationViewItemForegroundPointerOver" /* ThemeResource TopNavigationViewItemForegroundPointerOver */
							, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
							, isThemeResourceExtension: true
							, isHotReloadSupported: false
							)/* 3ed65d92-5d8d-3184-abf2-bb51dc865e69 */)/* ba54fc14-45e4-46bf-ae9b-eab6dc53458b */ );
							// Sets the RevealBrush.State attached property on the root grid to the
							// literal string PointerOver. It is a plain Setter with no theme
							// wrapper because the value is not a resource reference.
							pointerOverState.Setters.Add( /* 605bd511-12f1-424e-979e-de12abea1634 */ 
							new Microsoft.UI.Xaml.Setter( /* c8bb3523-f1a3-481d-9b06-e6455a1c0df0 */ 
							new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)")
							, "PointerOver" /* Microsoft.UI.Xaml.CustomProperties 550bd1d8-ddb7-3616-9cce-1b9bbfa46d39*/)/* LocalizedTextValue 605bd511-12f1-424e-979e-de12abea1634*/ );
						}
						);
					}
					) /* GeneratedInlineOutputInitializerCall */ )
					)/* 04c61e71-97ab-43bf-ac2f-307f1ceb6d60 */ 
					);/* Microsoft.UI.Xaml.VisualStateGroup.States cb0a3288-dba5-52ed-9cff-5b9b8488fc4d*/
					commonStatesGroup.States.Add(( /* 2a086daa-c0e7-4c51-967c-d6aade0ccbcb */ 
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState() /* 2b333a95-6226-4c2c-beba-3f5a8d047c8d */ 
					{
						Name = "Pressed"
					}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20( /* 37430d4b-02b7-429f-8bdc-683e8cd98121 */ 
					(pressedState) => 
					{
						nameScope.RegisterName("Pressed", pressedState);
						Pressed = pressedState;
						// Deferred the same way as PointerOver, with the same four targets. This
						// gives the same element set but Pressed resource keys and the
						// RevealBrush.State value Pressed.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () => 
						{
							pressedState.Name = "Pressed";
							// Root grid Background from TopNavigationViewItemBackgroundPressed,
							// kept tied to its theme key like the PointerOver setters.
							pressedState.Setters.Add(( /* 446b12f1-2fe2-412c-95c3-dfbe7e7c869e - Sequence New_MicrosoftUIXamlSetter_c31b0e29_6f3c_342f_98ea_21103af51274 */ 
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							(
								new Microsoft.UI.Xaml.Setter( /* 0865bdd7-7296-4ad9-ba11-036562952edf */ 
								new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (Microsoft.UI.Xaml.PropertyPath)"Background")
								, ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemBackgroundPressed" /* ThemeResource TopNavigationViewItemBackgroundPressed */ , typeof(object) , GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))/* Microsoft.UI.Xaml.Setter c31b0e29-6f3c-342f-98ea-21103af51274*/
							)
							, (string)"TopNavigationViewItemBackgroundPressed" /* ThemeResource TopNavigationViewItemBackgroundPressed */
							, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
							, isThemeResourceExtension: true
							, isHotReloadSupported: false
							)/* c31b0e29-6f3c-342f-98ea-21103af51274 */)/* 446b12f1-2fe2-412c-95c3-dfbe7e7c869e */ );
							// Rectangle Fill from the NavigationViewItem Pressed key.
							pressedState.Setters.Add(( /* 09af7465-f1ac-4eba-ab22-03b85125391e - Sequence New_MicrosoftUIXamlSetter_e3c9f31e_ad76_3d37_921c_767f128d5ea7 */ 
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							(
								new Microsoft.UI.Xaml.Setter( /* b64af515-28b4-4aa0-b8f1-603b41b9cc6b */ 
								new Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (Microsoft.UI.Xaml.PropertyPath)"Fill")
								, ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationViewItemBackgroundPressed" /* ThemeResource NavigationViewItemBackgroundPressed */ , typeof(object) , GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))/* Microsoft.UI.Xaml.Setter e3c9f31e-ad76-3d37-921c-767f128d5ea7*/
							)
							, (string)"NavigationViewItemBackgroundPressed" /* ThemeResource NavigationViewItemBackgroundPressed */
							, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
							, isThemeResourceExtension: true
							, isHotReloadSupported: false
							)/* e3c9f31e-ad76-3d37-921c-767f128d5ea7 */)/* 09af7465-f1ac-4eba-ab22-03b85125391e */ );
							// Icon Foreground from TopNavigationViewItemForegroundPressed.
							pressedState.Setters.Add(( /* aa535c3d-e378-430b-8123-ed8aed42240b - Sequence New_MicrosoftUIXamlSetter_cc7062b1_7d30_3366_aba8_47ece9173353 */ 
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							(
								new Microsoft.UI.Xaml.Setter( /* 6f673a23-5dfc-46c2-93dd-446522a5659b */ 
								new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground")
								, ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemForegroundPressed" /* ThemeResource TopNavigationViewItemForegroundPressed */ , typeof(object) , GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))/* Microsoft.UI.Xaml.Setter cc7062b1-7d30-3366-aba8-47ece9173353*/
							)
							, (string)"TopNavigationViewItemForegroundPressed" /* ThemeResource TopNavigationViewItemForegroundPressed */
							, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
							, isThemeResourceExtension: true
							, isHotReloadSupported: false
							)/* cc7062b1-7d30-3366-aba8-47ece9173353 */)/* aa535c3d-e378-430b-8123-ed8aed42240b */ );
							// Switches RevealBrush.State on the root grid to Pressed.
							pressedState.Setters.Add( /* 3a7afcf9-a2be-447d-be50-db6a61ab19af */ 
							new Microsoft.UI.Xaml.Setter( /* cb3ac681-88a9-46af-8143-109db0937ce0 */ 
							new Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Media:RevealBrush.State)")
							, "Pressed" /* Microsoft.UI.Xaml.CustomProperties 550bd1d8-ddb7-3616-9cce-1b9bbfa46d39*/)/* LocalizedTextValue 3a7afcf9-a2be-447d-be50-db6a61ab19af*/ );
						}
						);
					}
					) /* GeneratedInlineOutputInitializerCall */ )
					)/* 2a086daa-c0e7-4c51-967c-d6aade0ccbcb */ 
					);/* Microsoft.UI.Xaml.VisualStateGroup.States cb0a3288-dba5-52ed-9cff-5b9b8488fc4d*/
					commonStatesGroup.States.Add(( /* 7433e54d-af3f-4b05-aed9-c57d85b32418 */ 
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState() /* 79294cc8-5a38-4b28-b2a2-1e20fd4c371b */ 
					{
						Name = "Disabled"
					}
					, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20( /* 2df6df6e-ef0b-4428-9e95-49b2bcaf7653 */ 
					(disabledState) => 
					{
						nameScope.RegisterName("Disabled", disabledState);
						Disabled = disabledState;
						// Disabled defines a single setter, on the icon's Foreground. Grid
						// background, rectangle fill and RevealBrush.State are left at whatever
						// values apply without a state setter.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () => 
						{
							// Assigns the name again when the deferred body runs, matching the
							// other lazy states.
							disabledState.Name = "Disabled";
							disabledState.Setters.Add(( /* f209746b-6474-4c1b-baea-ee5ab51f0d61 - Sequence New_MicrosoftUIXamlSetter_441d2c62_54ae_3456_9d46_021bb74c4c55 */ 
							Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							(
								new Microsoft.UI.Xaml.Setter( /* 81b20dd6-5157-46fd-b107-f7e1d14c90a4 */ 
								new Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground")
								, ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"TopNavigationViewItemForegroundDisabled" /* ThemeResource TopNavigationViewItemForegroundDisabled */ , typeof(object) , GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))/* Microsoft.UI.Xaml.Setter 441d2c62-54ae-3456-9d46-021bb74c4c55*/
							)
							, (string)"TopNavigationViewItemForegroundDisabled" /* ThemeResource TopNavigationViewItemForegroundDisabled */
							, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
							, isThemeResourceExtension: true
							, isHotReloadSupported: false
							)/* 441d2c62-54ae-3456-9d46-021bb74c4c55 */)/* f209746b-6474-4c1b-baea-ee5ab51f0d61 */ );
						}
						);
					}
					) /* GeneratedInlineOutputInitializerCall */ )
					)/* 7433e54d-af3f-4b05-aed9-c57d85b32418 */ 
					);/* Microsoft.UI.Xaml.VisualStateGroup.States cb0a3288-dba5-52ed-9cff-5b9b8488fc4d*/
					// Runs the group through XamlApply so CommonStates is registered and stored in
					// its subject, then fills the single slot. This assignment must come before
					// SetVisualStateGroups below, or the attached array would hold null.
					stateGroupsTarget[stateGroupIndex] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(commonStatesGroup, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(
					(commonStates) => 
					{
						nameScope.RegisterName("CommonStates", commonStates);
						CommonStates = commonStates;
					}
					) /* GeneratedInlineOutputInitializerCall */ )/* 2fb2198a-4083-42ae-beab-11a58cd2ee97 */;
					// Attaches the one-group array to the root grid, making the four states
					// available to the VisualStateManager for this tree.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(stateOwner, stateGroups);
					// Completion of the root comes last, after its bindings and visual state
					// groups are attached.
					rootGrid.CreationComplete();
				}
				) /* GeneratedInlineOutputInitializerCall */ );
			// The pattern match guards the cast from Android.Views.View. When rootView is a
			// FrameworkElement, a Loading handler is added.
			if (rootView is Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				rootElement.Loading += (sender, args) => 
				{
					// Reads the icon through _component_0, the weak holder filled in the icon's
					// handler, so the refresh uses the same FontIcon the handler stored.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
				;
			}
			if (rootView is Microsoft.UI.Xaml.DependencyObject rootObject)
			{
				// The local scope is attached only when the root has none yet. If a scope is
				// already set, that one stays, and the names registered here live only in the
				// local scope.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
					// Recording the owner ties the scope back to the root object it now serves.
					nameScope.Owner = rootObject;
				}
				// Links this builder instance to the root object. The subjects and lambdas that
				// hold the template's element references belong to this instance.
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// rootView holds whatever the outer XamlApply returned for the root Grid, including
			// after the event and name-scope wiring above.
			return rootView;
		}
		/// <summary>
		/// Wraps _component_0_Holder and casts on read, so every read returns the FontIcon stored
		/// in the icon's handler through the same holder.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Created with isWeak: true, so the holder keeps a weak reference to the icon instead of
		/// holding it through this builder.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each subject is created with the instance, before Build runs. This lets the lazy setters
		/// capture a subject whose ElementInstance is filled in by the element's handler.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Reads and writes go through the subject, so the setters that captured
			/// _PointerRectangleSubject see the rectangle assigned here.
			/// </summary>
			private Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
			{
				get
				{
					return (Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
				}
				set
				{
					_PointerRectangleSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Backs RevealBorder. The getter casts ElementInstance to Border and relies on only the
		/// Border handler writing it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Controls.Border RevealBorder
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance;
				}
				set
				{
					_RevealBorderSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Backs Icon. The PointerOver, Pressed and Disabled Foreground setters all point at this
		/// subject.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Controls.FontIcon Icon
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
				}
				set
				{
					_IconSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Backs RootGrid, the target of the Background setters and both RevealBrush.State setters.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				}
				set
				{
					_RootGridSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// State subjects follow the same pattern and are filled by each state's handler. Setters
		/// do not target them; they only hold the VisualState objects under their names.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Backs PointerOver, assigned in its handler before the lazy setter body is registered.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Backs Pressed, assigned the same way as PointerOver.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Backs Disabled, filled before its single lazy Foreground setter is registered.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Backs CommonStates, filled when the group passes through XamlApply just before it is
		/// stored in the state group array.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
	}
}
