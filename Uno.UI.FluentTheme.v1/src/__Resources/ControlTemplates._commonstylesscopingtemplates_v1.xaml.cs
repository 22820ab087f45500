/*
 * Builds the visual tree for a templated control: a Grid named LayoutRoot holding a transparent
 * Rectangle (PressedBackground) under a ContentPresenter, with two ContentPresenter styles kept in
 * the Grid's resources. Build binds the ContentPresenter and the Grid to the templated parent and
 * attaches one visual state group whose eight states recolour the Rectangle's Fill and the
 * presenter's Foreground from theme brushes. Storyboards for the seven non-Normal states are built
 * only inside SetVisualStateLazy callbacks, so their key frames reach the holder fields later than
 * the rest of the tree. Named elements are stored through ElementNameSubject-backed properties,
 * which is what storyboards target. A Loading handler refreshes resource bindings on the presenter
 * and on every stored key frame.
 */
using System;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Only Build assigns the element properties and holders, so they carry nothing until Build has
	/// run. If Build is called again, they are overwritten with references from the newest tree.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC58
	{
		/// <summary>
		/// __ResourceOwner_1544 is passed as the owner to both WeakResourceInitializer instances.
		/// The returned Grid already has its name scope, Loading handler and object reference
		/// attached.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1544)
		{
			// Initialize NameScope and root element that will be returned
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// returnValue is assigned twice: first the bare Grid, then whatever XamlApply returns
			// for that Grid once its bindings and states are set.
			global::Microsoft.UI.Xaml.UIElement returnValue = null;
			// IsParsing is set in the initializer and ends with the CreationComplete call at the
			// end of the Grid's XamlApply callback; every element below follows the same pairing.
			var __rootInstance = returnValue = new global::Microsoft.UI.Xaml.Controls.Grid()
			{ IsParsing = true, };
			// Key and value depend on the same linker hint. When the hint is true, the entry is
			// keyed "BaseContentPresenterStyle" and holds an initializer wrapping a callback that
			// creates the Style, rather than a Style object itself.
			__rootInstance.Resources[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available ? "BaseContentPresenterStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1544, __ResourceOwner_1545 => 
			{
				// The base style sets weight, a font family given by name, a resource-backed font
				// size, and four text layout properties from numeric enum values.
				var __styleInner = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter))
				{
				};
				__styleInner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")));
				__styleInner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (global::Microsoft.UI.Text.FontWeights.SemiBold)));
				// FontSize comes from the ControlContentThemeFontSize resource instead of a
				// literal. The same key and parse context go to ApplyThemeResourceUpdateValues,
				// with enableDefaultValueUpdates on and updateBothValues off, so that helper works
				// on the same resource the setter was built from.
				__styleInner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "ControlContentThemeFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, 0.0), "ControlContentThemeFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, enableDefaultValueUpdates: true, updateBothValues: false));
				// This TextWrapping setter does not reach the presenter in this template, because
				// the ContentPresenter sets TextWrapping as a local value, and local values take
				// precedence over style setters.
				__styleInner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, (global::Microsoft.UI.Xaml.TextWrapping)(1)));
				__styleInner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, (global::Microsoft.UI.Xaml.LineStackingStrategy)(0)));
				__styleInner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, (global::Microsoft.UI.Xaml.TextLineBounds)(0)));
				__styleInner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, (global::Microsoft.UI.Xaml.OpticalMarginAlignment)(1)));
				return __styleInner;
			} ) : null;
			// Same linker-hint pattern as above. This is the style actually applied to the
			// ContentPresenter further down, by the key "BodyContentPresenterStyle".
			__rootInstance.Resources[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available ? "BodyContentPresenterStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ContentPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1544, __ResourceOwner_1546 => 
			{
				var __styleInner = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter))
				{
					// BasedOn is resolved by key inside the callback, so
					// "BaseContentPresenterStyle" must be resolvable through this parse context
					// when the callback runs. Renaming the base key means changing this string as
					// well.
					BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseContentPresenterStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)
				};
				// Only the weight is changed from the base, from SemiBold to Normal. Font family
				// and the text layout values still come from the base through BasedOn.
				__styleInner.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (global::Microsoft.UI.Text.FontWeights.Normal)));
				// FontSize is set again with the same resource key as the base, so this style
				// carries its own setter built the same way.
				__styleInner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "ControlContentThemeFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, 0.0), "ControlContentThemeFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, enableDefaultValueUpdates: true, updateBothValues: false));
				return __styleInner;
			} ) : null;
			// The Grid is named here, before its children are added. Its name scope registration
			// happens in the XamlApply callback further down.
			__rootInstance.Name = @"LayoutRoot";
			var __child_0 = __rootInstance.Children;
			// Transparent is the resting Fill. The PointerOver, Pressed and four Selected* states
			// replace it through storyboards. Because it is added first, the Rectangle sits
			// beneath the ContentPresenter in the Grid's single cell.
			var __objectInstance21 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{ IsParsing = true, Name = @"PressedBackground", Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, }.XamlApply(_reaction => {
				nameScope.RegisterName(@"PressedBackground", _reaction);
				// Assigning the property stores the Rectangle in _PressedBackgroundSubject, which
				// the storyboards pass to SetTarget.
				this.PressedBackground = _reaction;
				// Marks the Rectangle as the template's focus target.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_reaction, true);
				// Ends the IsParsing phase once the name, the subject and the focus flag are in
				// place.
				_reaction.CreationComplete();
				});
			// Children are added in order, so this is child 0 of LayoutRoot.
			__child_0.Add(__objectInstance21);
			var __child_1 = __rootInstance.Children;
			// TextWrapping is set locally from numeric value 0, and that local value beats the
			// numeric value 1 set by BaseContentPresenterStyle.
			var __objectInstance26 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{ IsParsing = true, Name = @"ContentPresenter", TextWrapping = (global::Microsoft.UI.Xaml.TextWrapping)(0), }.XamlApply(_reaction => {
				nameScope.RegisterName(@"ContentPresenter", _reaction);
				this.ContentPresenter = _reaction;
				// Content, ContentTransitions and ContentTemplate bind to the same-named
				// properties of the templated parent, so the presenter shows whatever content and
				// template the control is given.
				_reaction.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)(@"Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				_reaction.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)(@"ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				_reaction.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)(@"ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The body style is applied by key as a static lookup (isThemeResourceExtension
				// false), with hot reload off. Apart from TextWrapping, its setters give the
				// presenter its font.
				ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"BodyContentPresenterStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// HorizontalContentAlignment, VerticalContentAlignment and Padding on the parent
				// become HorizontalAlignment, VerticalAlignment and Margin here. The parent's
				// Padding therefore shows up as space around the presenter inside the Grid.
				_reaction.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)(@"HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				_reaction.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)(@"VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				_reaction.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)(@"Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Kept in _component_0 so the Loading handler can call UpdateResourceBindings on
				// the presenter, whose Style came from a resource lookup.
				this._component_0 = _reaction;
				_reaction.CreationComplete();
				});
			// Added after the Rectangle, so the presenter draws on top of it.
			__child_1.Add(__objectInstance26);
			// The Grid's own setup runs after both children are added. Its result replaces
			// returnValue.
			returnValue = __rootInstance.XamlApply(_reaction => {
				nameScope.RegisterName(@"LayoutRoot", _reaction);
				this.LayoutRoot = _reaction;
				// Background and BorderThickness bind to the templated parent. The parent's
				// Background shows behind the Rectangle while its Fill is still transparent.
				_reaction.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)(@"Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				_reaction.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)(@"BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// There is one group, CommonStates, with eight states. Normal has no storyboard,
				// so entering it leaves Fill and Foreground at their base values. Each of the
				// other seven builds its storyboard in a lazy callback, using single discrete key
				// frames at time zero, so values switch at once rather than fading.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_reaction, new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = @"CommonStates",
					States = { new global::Microsoft.UI.Xaml.VisualState()
					{
						// Normal is only registered and stored; it has no storyboard to build.
						Name = @"Normal"
					}.XamlApply(_innerXamlAppliedReaction => {
						nameScope.RegisterName(@"Normal", _innerXamlAppliedReaction);
						this.Normal = _innerXamlAppliedReaction;
						}), new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"Disabled"
					}.XamlApply(_innerXamlAppliedReaction => {
						nameScope.RegisterName(@"Disabled", _innerXamlAppliedReaction);
						this.Disabled = _innerXamlAppliedReaction;
						// The Disabled storyboard is built inside this callback, not here. Its key
						// frame and the _component_1 assignment exist only after
						// SetVisualStateLazy runs the callback.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_innerXamlAppliedReaction,() =>
						{
							// The state's Name is set again inside the lazy body before its
							// storyboard is built.
							_innerXamlAppliedReaction.Name = @"Disabled";
							var owner = _innerXamlAppliedReaction;
							var __storyboardInner_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{};
							var __childToken_1 = __storyboardInner_1.Children;
							// Disabled animates only the ContentPresenter's Foreground; the
							// Rectangle's Fill is not touched.
							var __objectInstance30 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_1 = __objectInstance30.KeyFrames;
							// A KeyTime of zero ticks makes the value apply at the very start of
							// the animation.
							var __objectInstance29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								// Value comes from a theme resource lookup
								// (isThemeResourceExtension true), so the brush follows the
								// SystemControlDisabledBaseMediumLowBrush resource rather than a
								// fixed colour.
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								// Stored in _component_1 for the Loading handler. The key frame is
								// also given this template's name scope, the same one registered
								// for LayoutRoot.
								this._component_1 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1,nameScope);
								});
							__child_1.Add(__objectInstance29);
							// Targeting is set both by name and by object. The object is
							// _ContentPresenterSubject, filled when the ContentPresenter property
							// was assigned during Build. Renaming the element means changing its
							// RegisterName call and these target strings together.
							__childToken_1.Add(__objectInstance30.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._ContentPresenterSubject);
								// The target property is given as a path string; Foreground is the
								// presenter's text brush.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Foreground");
								}));
							// The storyboard is attached to the state only after all its
							// animations have been added.
							_innerXamlAppliedReaction.Storyboard = __storyboardInner_1;
						});
						}), new global::Microsoft.UI.Xaml.VisualState()
					{
						// PointerOver sets Fill to SystemControlHighlightListLowBrush and
						// Foreground to SystemControlHighlightAltBaseHighBrush; its key frames go
						// to _component_2 and _component_3.
						Name = @"PointerOver"
					}.XamlApply(_innerXamlAppliedReaction => {
						nameScope.RegisterName(@"PointerOver", _innerXamlAppliedReaction);
						this.PointerOver = _innerXamlAppliedReaction;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_innerXamlAppliedReaction,() =>
						{
							_innerXamlAppliedReaction.Name = @"PointerOver";
							var owner = _innerXamlAppliedReaction;
							var __storyboardInner_2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{};
							var __childToken_2 = __storyboardInner_2.Children;
							var __objectInstance34 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_2 = __objectInstance34.KeyFrames;
							var __objectInstance33 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightListLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_2 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2,nameScope);
								});
							__child_2.Add(__objectInstance33);
							__childToken_2.Add(__objectInstance34.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"PressedBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._PressedBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Fill");
								}));
							// __childToken_3 is the same Children collection as __childToken_2.
							// Both animations therefore belong to one storyboard and start
							// together when the state is entered.
							var __childToken_3 = __storyboardInner_2.Children;
							var __objectInstance35 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_4 = __objectInstance35.KeyFrames;
							var __objectInstance37 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_3 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3,nameScope);
								});
							__child_4.Add(__objectInstance37);
							__childToken_3.Add(__objectInstance35.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Foreground");
								}));
							_innerXamlAppliedReaction.Storyboard = __storyboardInner_2;
						});
						}), new global::Microsoft.UI.Xaml.VisualState()
					{
						// Pressed targets the same two properties as PointerOver, with
						// SystemControlHighlightListMediumBrush for Fill and
						// SystemControlHighlightAltBaseHighBrush for Foreground (_component_4 and
						// _component_5).
						Name = @"Pressed"
					}.XamlApply(_innerXamlAppliedReaction => {
						nameScope.RegisterName(@"Pressed", _innerXamlAppliedReaction);
						this.Pressed = _innerXamlAppliedReaction;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_innerXamlAppliedReaction,() =>
						{
							_innerXamlAppliedReaction.Name = @"Pressed";
							var owner = _innerXamlAppliedReaction;
							var __storyboardInner_3 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{};
							var __childToken_5 = __storyboardInner_3.Children;
							var __objectInstance43 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_6 = __objectInstance43.KeyFrames;
							var __objectInstance41 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_4 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4,nameScope);
								});
							__child_6.Add(__objectInstance41);
							__childToken_5.Add(__objectInstance43.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"PressedBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._PressedBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Fill");
								}));
							var __childToken_6 = __storyboardInner_3.Children;
							var __objectInstance44 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_7 = __objectInstance44.KeyFrames;
							var __objectInstance46 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_5 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5,nameScope);
								});
							__child_7.Add(__objectInstance46);
							__childToken_6.Add(__objectInstance44.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Foreground");
								}));
							_innerXamlAppliedReaction.Storyboard = __storyboardInner_3;
						});
						}), new global::Microsoft.UI.Xaml.VisualState()
					{
						// Selected uses SystemControlHighlightListAccentLowBrush for Fill and
						// SystemControlHighlightAltBaseHighBrush for Foreground (_component_6 and
						// _component_7).
						Name = @"Selected"
					}.XamlApply(_innerXamlAppliedReaction => {
						nameScope.RegisterName(@"Selected", _innerXamlAppliedReaction);
						this.Selected = _innerXamlAppliedReaction;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_innerXamlAppliedReaction,() =>
						{
							_innerXamlAppliedReaction.Name = @"Selected";
							var owner = _innerXamlAppliedReaction;
							var __storyboardInner_4 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{};
							var __childToken_7 = __storyboardInner_4.Children;
							var __objectInstance49 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_8 = __objectInstance49.KeyFrames;
							var __objectInstance47 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_6 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6,nameScope);
								});
							__child_8.Add(__objectInstance47);
							__childToken_7.Add(__objectInstance49.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"PressedBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._PressedBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Fill");
								}));
							var __childToken_8 = __storyboardInner_4.Children;
							var __objectInstance50 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_9 = __objectInstance50.KeyFrames;
							var __objectInstance52 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_7 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7,nameScope);
								});
							__child_9.Add(__objectInstance52);
							__childToken_8.Add(__objectInstance50.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Foreground");
								}));
							_innerXamlAppliedReaction.Storyboard = __storyboardInner_4;
						});
						}), new global::Microsoft.UI.Xaml.VisualState()
					{
						// SelectedUnfocused uses the same two brushes as Selected. Only the key
						// frame objects differ; they are stored in _component_8 and _component_9.
						Name = @"SelectedUnfocused"
					}.XamlApply(_innerXamlAppliedReaction => {
						nameScope.RegisterName(@"SelectedUnfocused", _innerXamlAppliedReaction);
						this.SelectedUnfocused = _innerXamlAppliedReaction;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_innerXamlAppliedReaction,() =>
						{
							_innerXamlAppliedReaction.Name = @"SelectedUnfocused";
							var owner = _innerXamlAppliedReaction;
							var __storyboardInner_5 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{};
							var __childToken_9 = __storyboardInner_5.Children;
							var __objectInstance55 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_10 = __objectInstance55.KeyFrames;
							var __objectInstance53 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_8 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8,nameScope);
								});
							__child_10.Add(__objectInstance53);
							__childToken_9.Add(__objectInstance55.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"PressedBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._PressedBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Fill");
								}));
							var __childToken_10 = __storyboardInner_5.Children;
							var __objectInstance56 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_11 = __objectInstance56.KeyFrames;
							var __objectInstance58 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_9 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9,nameScope);
								});
							__child_11.Add(__objectInstance58);
							__childToken_10.Add(__objectInstance56.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Foreground");
								}));
							_innerXamlAppliedReaction.Storyboard = __storyboardInner_5;
						});
						}), new global::Microsoft.UI.Xaml.VisualState()
					{
						// SelectedPointerOver sets Fill to
						// SystemControlHighlightListAccentMediumBrush and Foreground to
						// SystemControlHighlightAltBaseHighBrush (_component_10 and
						// _component_11).
						Name = @"SelectedPointerOver"
					}.XamlApply(_innerXamlAppliedReaction => {
						nameScope.RegisterName(@"SelectedPointerOver", _innerXamlAppliedReaction);
						this.SelectedPointerOver = _innerXamlAppliedReaction;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_innerXamlAppliedReaction,() =>
						{
							_innerXamlAppliedReaction.Name = @"SelectedPointerOver";
							var owner = _innerXamlAppliedReaction;
							var __storyboardInner_6 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{};
							var __childToken_11 = __storyboardInner_6.Children;
							var __objectInstance61 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_12 = __objectInstance61.KeyFrames;
							var __objectInstance59 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_10 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10,nameScope);
								});
							__child_12.Add(__objectInstance59);
							__childToken_11.Add(__objectInstance61.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"PressedBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._PressedBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Fill");
								}));
							var __childToken_12 = __storyboardInner_6.Children;
							var __objectInstance62 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_13 = __objectInstance62.KeyFrames;
							var __objectInstance64 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_11 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11,nameScope);
								});
							__child_13.Add(__objectInstance64);
							__childToken_12.Add(__objectInstance62.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Foreground");
								}));
							_innerXamlAppliedReaction.Storyboard = __storyboardInner_6;
						});
						}), new global::Microsoft.UI.Xaml.VisualState()
					{
						// SelectedPressed sets Fill to SystemControlHighlightListAccentHighBrush
						// and Foreground to SystemControlHighlightAltBaseHighBrush. Its key frames
						// are the last two, _component_12 and _component_13.
						Name = @"SelectedPressed"
					}.XamlApply(_innerXamlAppliedReaction => {
						nameScope.RegisterName(@"SelectedPressed", _innerXamlAppliedReaction);
						this.SelectedPressed = _innerXamlAppliedReaction;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_innerXamlAppliedReaction,() =>
						{
							_innerXamlAppliedReaction.Name = @"SelectedPressed";
							var owner = _innerXamlAppliedReaction;
							var __storyboardInner_7 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{};
							var __childToken_13 = __storyboardInner_7.Children;
							var __objectInstance67 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_14 = __objectInstance67.KeyFrames;
							var __objectInstance65 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_12 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12,nameScope);
								});
							__child_14.Add(__objectInstance65);
							__childToken_13.Add(__objectInstance67.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"PressedBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._PressedBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Fill");
								}));
							var __childToken_14 = __storyboardInner_7.Children;
							var __objectInstance68 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var __child_15 = __objectInstance68.KeyFrames;
							var __objectInstance70 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)), }.XamlApply(_reaction => {
								ResourceResolverSingleton.Instance.ApplyResource(_reaction, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
								this._component_13 = _reaction;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13,nameScope);
								});
							__child_15.Add(__objectInstance70);
							__childToken_14.Add(__objectInstance68.XamlApply(_reaction => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_reaction, @"ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_reaction, this._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_reaction, @"Foreground");
								}));
							_innerXamlAppliedReaction.Storyboard = __storyboardInner_7;
						});
						})}}.XamlApply(_innerXamlAppliedReaction => {
					// The group itself is registered as CommonStates and stored in the
					// CommonStates property.
					nameScope.RegisterName(@"CommonStates", _innerXamlAppliedReaction);
					this.CommonStates = _innerXamlAppliedReaction;
					})});
				// The Grid's CreationComplete comes last, after its bindings and the state group
				// are attached.
				_reaction.CreationComplete();
				});
			// The root is a Grid, so this check passes and the Loading handler is subscribed.
			if (returnValue is global::Microsoft.UI.Xaml.FrameworkElement returnValueAsFrameworkElement)
			{
				returnValueAsFrameworkElement.Loading += this.@__Generated__Loading;
			}
			// The template's name scope is attached only if the root has none yet. Either way, the
			// names above stay registered in nameScope, which the key frames also receive through
			// SetNameScope. Owner is set alongside the scope.
			if (returnValue is global::Microsoft.UI.Xaml.DependencyObject returnValueAsDOWithName && global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValueAsDOWithName) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValueAsDOWithName, nameScope);
				nameScope.Owner = returnValueAsDOWithName;
			}
			// Links this builder instance to the returned root before the root is handed back.
			FrameworkElementHelper.AddObjectReference(returnValue, this);
			return returnValue;
		}
		/// <summary>
		/// Runs when the root raises Loading. It calls UpdateResourceBindings on the presenter and
		/// on all thirteen key frames, in holder order. Key frames of states whose lazy storyboard
		/// has not been built have never been assigned to their holders. A new resource-backed
		/// element needs its own holder, an assignment in Build and a call here.
		/// </summary>
		private void __Generated__Loading(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
		}
		/// <summary>
		/// Each _component_N property casts its holder's Instance to the stored type. _component_0
		/// is the ContentPresenter; 1 through 13 are the key frames in state order, two per state
		/// except Disabled, which has one.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Like the other key frame wrappers, this is set only from inside a lazy state callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		/// <summary>
		/// Element properties read and write ElementInstance on a matching ElementNameSubject. The
		/// subjects exist from field initialization, so storyboards always receive a non-null
		/// subject object, even when they are built long after the element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PressedBackground
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PressedBackgroundSubject.ElementInstance;
			set => _PressedBackgroundSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// The visual state properties use the same subject pattern; each is set inside its state's
		/// XamlApply callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			set => _SelectedUnfocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			set => _SelectedPointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			set => _SelectedPressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holders are created with isWeak: true, and the _component_N properties reach them only
		/// through Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// There is one subject per named element, state and group, created with the builder so
		/// they exist before Build runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The constructor does nothing; all elements come from Build.
		/// </summary>
		public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC58()
		{
		}
	}
}
