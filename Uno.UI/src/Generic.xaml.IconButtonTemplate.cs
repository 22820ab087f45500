/*
 * Builds the visual tree for an icon-style button template. The tree is a Grid named
 * ButtonLayoutGrid that holds one centered glyph TextBlock, with brushes and the font taken from
 * theme resource keys, and a CommonStates visual state group. In that group, PointerOver recolors
 * the glyph, Pressed recolors both the grid background and the glyph, and Disabled drops the
 * grid's opacity to zero. Build registers each named element in a new NameScope and stores it in a
 * per-instance ElementNameSubject through a private property. The state storyboards reach their
 * targets through those subject fields. The finished root carries the name scope and an object
 * reference to this builder.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno;
using Windows.UI.Xaml.Markup;
namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC24
	{
		public Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1562
		)
		{
			// A new scope is created on each Build call and attached to the root at the end, so
			// names such as "GlyphElement" used by Storyboard.SetTargetName resolve within this
			// tree only.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.UIElement __rootInstance = null;
			// The TextBlock's XamlApply call sits inside the Grid's initializer, so C# evaluates
			// it, callback included, before the outer XamlApply for the Grid runs; the glyph is
			// fully set up before the grid's callback registers its states.
			__rootInstance = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
				(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ButtonLayoutGrid", Children =  {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
				(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "GlyphElement", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, FontStyle = global::Windows.UI.Text.FontStyle.Normal, FontSize = 16, Text = "\uE18B", }, __element => {
					// Storing the TextBlock in GlyphElement fills _GlyphElementSubject, which the
					// PointerOver and Pressed foreground animations use as their target.
					nameScope.RegisterName("GlyphElement", __element);
					GlyphElement = __element;
					// Foreground and FontFamily are looked up by resource key with
					// isThemeResourceExtension set, rather than being fixed values, so they
					// resolve from the theme dictionary's parse context.
					global::ResourceResolverSingleton.Instance.ApplyResource(__element, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					global::ResourceResolverSingleton.Instance.ApplyResource(__element, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Raw keeps the glyph out of the control and content views of the automation
					// tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__element, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// When the element starts loading, its resource bindings are refreshed, so the
					// theme resources applied above are evaluated again at load time.
					__element.Loading += (__sender, __args) => {
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)__sender);
					};
				// CreationComplete is called last, after the name, resources, automation setting
				// and Loading handler are in place.
				__element.CreationComplete(); }) }}, __element => {
					nameScope.RegisterName("ButtonLayoutGrid", __element);
					ButtonLayoutGrid = __element;
					global::ResourceResolverSingleton.Instance.ApplyResource(__element, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					// Only the border thickness follows the templated parent; the border brush and
					// background come from theme resources, so a control can change the width but
					// not the colors through these properties.
					__element.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), });
					global::ResourceResolverSingleton.Instance.ApplyResource(__element, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__element, new Windows.UI.Xaml.VisualStateGroup[] {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
					(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States =  {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
					(new global::Windows.UI.Xaml.VisualState() { Name = "Normal", }, __element => {
						// Normal has no storyboard, so going to it ends the other states'
						// animations, and the glyph foreground, grid background and opacity return
						// to their template values.
						nameScope.RegisterName("Normal", __element);
						Normal = __element;
					}), global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
					(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver", }, __element => {
						nameScope.RegisterName("PointerOver", __element);
						PointerOver = __element;
						// The storyboard is built inside a delegate handed to SetVisualStateLazy
						// rather than inline, and the delegate sets the state's Name again before
						// assigning the storyboard.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element, () => {
							__element.Name = "PointerOver";
							__element.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard { Children =  {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
							(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =  {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
							(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), }, __element => {
								global::ResourceResolverSingleton.Instance.ApplyResource(__element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}) }}, __element => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "GlyphElement");
								// The target is given both by name and directly through the
								// subject, whose ElementInstance was set to the TextBlock when
								// GlyphElement was assigned.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _GlyphElementSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Foreground");
							}) }};
						});
					}), global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
					(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed", }, __element => {
						nameScope.RegisterName("Pressed", __element);
						Pressed = __element;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element, () => {
							__element.Name = "Pressed";
							__element.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard { Children =  {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
							(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =  {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
							(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), }, __element => {
								// Pressed runs two animations together: the grid background goes
								// to the accent brush here, and the glyph foreground goes to a
								// different brush below, so the two change in the same step.
								global::ResourceResolverSingleton.Instance.ApplyResource(__element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}) }}, __element => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "ButtonLayoutGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _ButtonLayoutGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Background");
							}), global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
							(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =  {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
							(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), }, __element => {
								global::ResourceResolverSingleton.Instance.ApplyResource(__element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							}) }}, __element => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "GlyphElement");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _GlyphElementSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Foreground");
							}) }};
						});
					}), global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
					(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled", }, __element => {
						nameScope.RegisterName("Disabled", __element);
						Disabled = __element;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__element, () => {
							__element.Name = "Disabled";
							__element.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard { Children =  {global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply
							(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0, Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), }, __element => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__element, "ButtonLayoutGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__element, _ButtonLayoutGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__element, "Opacity");
							}) }};
						});
					}) }}, __element => {
					// The group is registered after all four of its states, since its callback
					// runs only after the States initializer has built them.
					nameScope.RegisterName("CommonStates", __element);
					CommonStates = __element;
				}) });
				// Same load-time refresh as for the glyph, this time covering the grid's border
				// brush and background resources.
				__element.Loading += (__sender, __args) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)__sender);
				};
			__element.CreationComplete(); });
			// The cast is to the same type Build declares. The name scope is attached and the
			// object reference added only when the result is not null.
			var templateResult = __rootInstance as Windows.UI.Xaml.UIElement;
			if (templateResult != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(templateResult, nameScope);
				// The root is linked to this builder, whose subject fields hold the elements the
				// state storyboards animate.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(templateResult, this);
			}
			return templateResult;
		}
		/// <summary>
		/// Each named element gets a subject object that exists from construction, before Build
		/// assigns any instance. The storyboards capture the subject object itself, not the element
		/// it holds.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reading and writing go through the subject's ElementInstance. The getter casts it to
		/// TextBlock, so it returns null until Build assigns it.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the root Grid that the Pressed background animation and the Disabled opacity
		/// animation target through _ButtonLayoutGridSubject.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The VisualState properties from here on follow the same subject pattern. Nothing in this
		/// class animates or reads them; they are only filled during Build.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set when the Pressed state's callback runs in Build. After a second Build on the same
		/// instance, it refers to the newest tree's state.
		/// </summary>
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the CommonStates group. It is set in the group's own callback, after its four
		/// states, each with its own subject, have been assigned.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
