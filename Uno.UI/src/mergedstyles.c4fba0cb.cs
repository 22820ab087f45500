/*
 * Builds a small visual tree: a Grid named Root whose only child is a FontIcon named Arrow, with
 * background, border brush, icon font, foreground and font size taken from theme resources. Each
 * object is created with IsParsing set and handed to XamlApply together with a callback that
 * receives it, stores it in a holder or subject field, registers its name in the shared name
 * scope, applies its theme resources and, for the two elements, sets the base URI and calls
 * CreationComplete. Root also gets a CommonStates visual state group whose PointerOver, Pressed
 * and Disabled states carry storyboards that are built lazily and swap Root's Background and
 * BorderBrush and Arrow's Foreground. Once the tree exists, Build hooks Loading to refresh
 * resource bindings on the eleven stored components, and gives the returned element the shared
 * name scope if it has none.
 */
#pragma warning disable 1591 // Ignore missing XML comment warnings

using System;
using System.Runtime.CompilerServices;
using Uno.Disposables;
using Uno.UI.Xaml;


namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state of one build: a single name scope, eleven component holders and seven
	/// element-name subjects. Build's callbacks fill these in, and the storyboards and the Loading
	/// handler read them back.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC103
	{
		/// <summary>
		/// The attribute only hides this constant from editor completion lists and has no effect at
		/// run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Passed to SetBaseUri for both Root and Arrow, so both elements record the same source
		/// document URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the Root Grid as built by the outer XamlApply call, with Arrow inside it and the
		/// visual state groups attached. The name scope, holders and subjects it fills are instance
		/// fields, so the returned tree and this object stay linked through them.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Starts as null and is replaced by whatever the outer XamlApply returns; the checks
			// below guard against a null or non-FrameworkElement result.
			global::Windows.UI.Xaml.UIElement outerGen = default (global::Windows.UI.Xaml.UIElement);
			// A copy of this that the Loading lambda captures, so the handler can reach the
			// component properties after Build has returned.
			var __that = this;
			// Arrow's XamlApply call sits inside the Grid's Children initializer, so C# evaluates
			// it, and creates Arrow, before the outer XamlApply receives the Grid.
			// MirroredWhenRightToLeft flips the glyph when the layout flows right to left.
			outerGen = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {IsParsing = true, Name = "Root", Children = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon {IsParsing = true, Name = "Arrow", Glyph = "\uE0E3", MirroredWhenRightToLeft = true}, (c4037) => {
				// Stored as component 0 so the Loading handler can refresh its theme resource
				// bindings.
				this._component_0 = c4037;
				// Registered in the shared scope so that lookups of the name Arrow, such as the
				// storyboard target names set below, resolve to this instance.
				__nameScope.RegisterName(@"Arrow", c4037);
				// Setting Arrow writes into _ArrowSubject, which the Foreground animations use as
				// their target.
				this.Arrow = c4037;
				// All three Arrow values are theme resources looked up by key in the parse context
				// of the merged-styles resource dictionary singleton; hot reload is switched off
				// for each of them.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4037, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4037, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4037, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// Records the document URI on the element after its resources have been applied.
				Uno.UI.FrameworkElementHelper.SetBaseUri(c4037, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// Closes the creation phase that IsParsing = true opened in the initializer; it
				// comes last, after every property and resource has been set.
				c4037.CreationComplete();
			}) }}, (c4038) => {
				// Stored as component 1 for the Loading refresh.
				this._component_1 = c4038;
				__nameScope.RegisterName(@"Root", c4038);
				// Fills _RootSubject, the target object of every Background and BorderBrush
				// animation below.
				this.Root = c4038;
				// These base Background and BorderBrush values are what Root shows in the Normal
				// state, because Normal has no storyboard to replace them.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4038, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4038, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// Alias used only for SetVisualStateGroups.
				global::Windows.UI.Xaml.Controls.Grid c = c4038;
				// One group, CommonStates, with four states in the order Normal, PointerOver,
				// Pressed, Disabled; each is registered by name in the shared scope and stored in
				// its subject.
				global::Windows.UI.Xaml.VisualStateGroup[] states = new []
				{
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {Name = "CommonStates", States = {  global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Normal"}, (c4039) => {
						// Normal gets no SetVisualStateLazy call and so no storyboard; entering it
						// leaves Root and Arrow at their base values.
						__nameScope.RegisterName(@"Normal", c4039);
						this.Normal = c4039;
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "PointerOver"}, (c4040) => {
						__nameScope.RegisterName(@"PointerOver", c4040);
						this.PointerOver = c4040;
						// The storyboard is built inside this lambda, so none of its objects exist
						// until MarkupHelper runs it. Components 2, 3 and 4 are assigned only at
						// that point.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4040, () => {c4040.Name = @"PointerOver"; global::Windows.UI.Xaml.VisualState objectResult_5 = c4040;
						// Three ObjectAnimationUsingKeyFrames, each with one
						// DiscreteObjectKeyFrame at KeyTime 0 ticks, so each value switches at the
						// very start of the storyboard with no interpolation. Each key frame
						// shares this build's name scope, and its Value comes from a theme
						// resource.
						global::Windows.UI.Xaml.Media.Animation.Storyboard objectResult_6 = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {  global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4041) => {this._component_2 = c4041;Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4041, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4042) => {
						// Animation targets are set both by name and by the Root subject, along
						// with the property name Background; the subject resolves to whatever
						// element the Root property last stored.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4042, @"Root");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4042, _RootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4042, "Background");
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4043) => {this._component_3 = c4043;Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4043, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4044) => {
						// Second animation: Root's BorderBrush gets the PointerOver border brush
						// resource.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4044, @"Root");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4044, _RootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4044, "BorderBrush");
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4045) => {this._component_4 = c4045;Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4045, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4046) => {
						// Third animation: Arrow's Foreground gets the PointerOver arrow colour,
						// addressed through _ArrowSubject.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4046, @"Arrow");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4046, _ArrowSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4046, "Foreground");
					})}};objectResult_5.Storyboard = objectResult_6;});
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Pressed"}, (c4047) => {
						// Pressed follows the same pattern as PointerOver: registered, stored in
						// its subject, then given a lazily built storyboard.
						__nameScope.RegisterName(@"Pressed", c4047);
						this.Pressed = c4047;
						// Components 5, 6 and 7 are assigned only when this lambda runs.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4047, () => {c4047.Name = @"Pressed"; global::Windows.UI.Xaml.VisualState objectResult_4 = c4047;
						// Background key frame for Pressed, using the pressed background resource
						// at 0 ticks.
						global::Windows.UI.Xaml.Media.Animation.Storyboard objectResult_5 = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {  global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4048) => {this._component_5 = c4048;Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4048, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4049) => {
						// Same Root targeting as in PointerOver: name, subject and the Background
						// property.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4049, @"Root");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4049, _RootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4049, "Background");
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4050) => {this._component_6 = c4050;Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4050, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4051) => {
						// Root BorderBrush swaps to the pressed border brush.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4051, @"Root");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4051, _RootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4051, "BorderBrush");
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4052) => {this._component_7 = c4052;Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4052, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4053) => {
						// Arrow Foreground swaps to the pressed arrow colour.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4053, @"Arrow");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4053, _ArrowSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4053, "Foreground");
					})}};objectResult_4.Storyboard = objectResult_5;});
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Disabled"}, (c4054) => {
						// Disabled is built the same way, with components 8, 9 and 10 assigned
						// inside its lazy lambda.
						__nameScope.RegisterName(@"Disabled", c4054);
						this.Disabled = c4054;
						// The storyboard is built only when the helper runs this lambda.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4054, () => {c4054.Name = @"Disabled"; global::Windows.UI.Xaml.VisualState objectResult_3 = c4054;
						// The Background key frame here takes its value from the
						// ScrollBarButtonBackgroundPressed key, while the other two animations use
						// Disabled keys.
						global::Windows.UI.Xaml.Media.Animation.Storyboard objectResult_4 = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {  global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4055) => {this._component_8 = c4055;Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4055, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4056) => {
						// Root Background is targeted through the name, the subject and the
						// property string.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4056, @"Root");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4056, _RootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4056, "Background");
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4057) => {this._component_9 = c4057;Windows.UI.Xaml.NameScope.SetNameScope(this._component_9, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4057, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4058) => {
						// Root BorderBrush takes the disabled border brush.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4058, @"Root");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4058, _RootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4058, "BorderBrush");
					}), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, (c4059) => {this._component_10 = c4059;Windows.UI.Xaml.NameScope.SetNameScope(this._component_10, __nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4059, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, $"ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);}) }}, (c4060) => {
						// Arrow Foreground takes the disabled arrow colour.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4060, @"Arrow");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4060, _ArrowSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4060, "Foreground");
					})}};objectResult_3.Storyboard = objectResult_4;});
					}) }}, (c4061) => {
						// The group itself is also registered by name in the shared scope and
						// stored in its subject.
						__nameScope.RegisterName(@"CommonStates", c4061);
						this.CommonStates = c4061;
					})};
				// Groups are attached to Root while it is still in its IsParsing phase, before
				// SetBaseUri and CreationComplete.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, states);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c4038, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// Root completes creation only after its child, its resources and its visual
				// states are all in place.
				c4038.CreationComplete();
			});
			// The Loading handler is attached only when the result is a FrameworkElement; any
			// other result gets no resource refresh.
			if (outerGen is global::Windows.UI.Xaml.FrameworkElement loadingElement)
			{
				// Each time the element raises Loading, theme resource bindings are re-applied on
				// every stored component, so values can follow a theme change made since Build
				// ran.
				loadingElement.Loading += (sender, args) =>
				{
					// Components 0 and 1 are set during Build. Components 2 to 10 are key frames
					// that are stored only once their state's lazy storyboard has been built.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					// Key frames 2 to 4 belong to PointerOver.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					// Key frames 5 to 7 belong to Pressed.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					// Key frames 8 to 10 belong to Disabled.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
				};
			}
			// Name scope and reference setup is skipped entirely when XamlApply returned null.
			if (outerGen != null)
			{
				// An existing name scope on the root is kept; only a root without one adopts this
				// build's scope.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(outerGen) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(outerGen, __nameScope);
					// The owner is set together with the scope, so the two always refer to the
					// same element.
					__nameScope.Owner = outerGen;
				}
				// Registers this builder as an object reference of the returned element; that
				// builder holds the holders and subjects that the callbacks and the storyboards
				// read.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(outerGen, this);
			}
			// Returns the root even when the FrameworkElement and null branches above did nothing.
			return outerGen;
		}

		/// <summary>
		/// A single scope per instance, shared by Root, Arrow, the visual states, the group and
		/// every key frame, so all of their name lookups resolve in the same place.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		/// <summary>
		/// Each _component_N property is a typed view over its holder: the getter casts the
		/// holder's Instance, and the setter stores the value back in the holder.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				// The cast throws InvalidCastException if the holder contains an object that is
				// not a FontIcon.
				return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Typed view over holder 1 for the Root Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Components 2 to 10 are all DiscreteObjectKeyFrame views, stored in the order their state
		/// lambdas assign them.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Last key frame: the Disabled state's Arrow Foreground frame.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named element properties read and write through ElementNameSubject.ElementInstance, so
		/// anything holding the subject, such as a storyboard target, follows whatever element is
		/// stored here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root's subject is the target object of the six Background and BorderBrush animations.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal is stored even though it has no storyboard.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Set by the PointerOver callback before that state's storyboard is built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the single visual state group attached to Root.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One holder per component, each created with the same constructor argument and filled by
		/// Build's callbacks.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// One subject per named object, each created empty at construction and filled when Build
		/// reaches that object's callback.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Subject for the CommonStates group, set after all four of its states have been created.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#pragma warning restore 1591
