/*
 * Builds the pieces of a drop-down selection control's template and wires each one to its owner,
 * its name scope and its theme resources. The two storyboard builders make opacity-style 0-to-1
 * and 1-to-0 keyframe animations whose end key frames get their timing and easing from
 * ApplyShowKeyFrame and ApplyHideKeyFrame. The Build methods for the header presenter and the
 * editable text box create elements with IsParsing set and pass them to a cached Apply handler;
 * other Apply methods take elements created elsewhere. Most Apply methods record the element on
 * __that, register its name in lus.__nameScope, place it in the grid, bind it to the templated
 * parent, resolve resource keys and end with CreationComplete. Header content sits in row 0; every
 * other placed part sits in row 1, column 0.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		private sealed partial class pl
		{
			/// <summary>
			/// Returns a storyboard with one keyframe animation that jumps to 0 and then eases to
			/// 1. The resourceOwner argument is not read here.
			/// </summary>
			internal object BuildShowStoryboard(object resourceOwner)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// Pinning value 0 at tick 0 makes every run start from 0, whatever value the
				// target held before.
				animation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = 0.0 });
				// The end frame only gets Value 1 here. Its KeyTime and KeySpline come from
				// ApplyShowKeyFrame, run through a handler that is created once and kept in lut
				// for later builds.
				animation.KeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { Value = 1.0 }, lut ?? (lut = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26(ApplyShowKeyFrame))));
				// The finished animation is handed to a handler cached on pk (built from
				// pk.ltz.luj) before it joins the storyboard, so each build reuses one handler
				// instance.
				storyboard.Children.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(animation, pk.lua ?? (pk.lua = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27(pk.ltz.luj))));
				return storyboard;
			}
			
			/// <summary>
			/// Completes the show animation's end frame. It must run before the storyboard plays,
			/// because a spline frame without a resolved KeyTime has no duration to ease over.
			/// </summary>
			internal void ApplyShowKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				__that._component_0 = keyFrame;
				// Attaches the key frame to the same name scope the named template parts register
				// in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, lus.__nameScope);
				// The KeyTime resource sets how long the ease from 0 to 1 takes. The show path
				// reads ControlNormalAnimationDuration, while the hide path reads
				// ControlFastAnimationDuration, so the two can differ in length.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Both directions share one easing key, so changing ControlFastOutSlowInKeySpline
				// changes the curve for show and hide together.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			
			/// <summary>
			/// The mirror of BuildShowStoryboard. It returns a storyboard whose animation jumps to
			/// 1 at tick 0 and then eases to 0. The resourceOwner argument is unused.
			/// </summary>
			internal object BuildHideStoryboard(object resourceOwner)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// Starting at 1 means a hide always fades from fully shown, even if a show
				// animation was still running.
				animation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = 1.0 });
				// The target value is 0. Timing and easing are filled in by ApplyHideKeyFrame
				// through a handler cached in luu.
				animation.KeyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { Value = 0.0 }, luu ?? (luu = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler26(ApplyHideKeyFrame))));
				// The animation is passed through a second handler cached on pk, which is separate
				// from the one the show path uses.
				storyboard.Children.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(animation, pk.lub ?? (pk.lub = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler27(pk.ltz.luk))));
				return storyboard;
			}
			
			/// <summary>
			/// Completes the hide end frame, stores it in the component slot and resolves its key
			/// time and easing.
			/// </summary>
			internal void ApplyHideKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				__that._component_2 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, lus.__nameScope);
				// Hide timing comes from ControlFastAnimationDuration rather than the normal
				// duration used by the show frame.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}
			
			/// <summary>
			/// Creates the header presenter collapsed, at a 20-pixel line height with wrapping
			/// text, and returns it after ApplyHeaderContentPresenter has run through a handler
			/// cached in luv.
			/// </summary>
			internal global::System.Object BuildHeaderContentPresenter()
			{
				// IsParsing is set before the Apply step; the matching CreationComplete call at
				// the end of ApplyHeaderContentPresenter ends that phase.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter headerPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "HeaderContentPresenter", LineHeight = 20.0, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed };
				
				return global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(headerPresenter, luv ?? (luv = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(ApplyHeaderContentPresenter)));
			}
			
			/// <summary>
			/// Wires the header presenter into the template: it is stored, named, placed in the
			/// grid, bound to the owner's header properties and styled from resources.
			/// </summary>
			internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter headerPresenter)
			{
				__that._component_3 = headerPresenter;
				
				// Registering the name lets lookups by "HeaderContentPresenter" in this scope find
				// the presenter.
				lus.__nameScope.RegisterName("HeaderContentPresenter", headerPresenter);
				
				__that.HeaderContentPresenter = headerPresenter;
				// Row 0 with a column span of 2 makes the header stretch across both columns above
				// the row-1 parts.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(headerPresenter, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(headerPresenter, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(headerPresenter, 2);
				// Content and ContentTemplate follow the templated parent's Header and
				// HeaderTemplate. Setting Header on the owner therefore fills the presenter, which
				// remains collapsed until its Visibility changes.
				headerPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				headerPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				headerPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FlowDirectionProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FlowDirection", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The foreground, font weight and margin are resolved as theme resources, so they
				// are tracked like ThemeResource references, unlike the static key-frame lookups
				// above.
				ResourceResolverSingleton.Instance.ApplyResource(headerPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ComboBoxHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(headerPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "ComboBoxHeaderThemeFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(headerPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxTopHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(headerPresenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				headerPresenter.CreationComplete();
			}
			
			/// <summary>
			/// Prepares the placeholder that occupies the header's place before a real presenter
			/// exists. It is given the same name and Collapsed visibility that
			/// BuildHeaderContentPresenter gives the real presenter.
			/// </summary>
			internal void ApplyHeaderContentPresenterStub(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HeaderContentPresenter";
				
				// The stub is stored as the subject's current element instance, so anything that
				// reads _HeaderContentPresenterSubject gets the stub until it is replaced.
				lus._HeaderContentPresenterSubject.ElementInstance = stub;
				
				// Keeping the stub collapsed makes it take no space in row 0 of the layout.
				stub.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			
			/// <summary>
			/// Wires up the focus highlight border across the row-1 columns, using focused-state
			/// brushes and a dedicated corner radius.
			/// </summary>
			internal void ApplyHighlightBackground(global::Microsoft.UI.Xaml.Controls.Border highlightBorder)
			{
				__that._component_4 = highlightBorder;
				
				// The name "HighlightBackground" is registered so lookups by that name in this
				// scope can find the border.
				lus.__nameScope.RegisterName("HighlightBackground", highlightBorder);
				
				__that.HighlightBackground = highlightBorder;
				// The highlight shares row 1, columns 0 to 1, with the background border and the
				// gradient border presenter, so all three cover the same area.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(highlightBorder, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(highlightBorder, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(highlightBorder, 2);
				// The background and border brushes are theme-tracked, while the thickness and
				// corner radius below are resolved with isThemeResourceExtension false.
				ResourceResolverSingleton.Instance.ApplyResource(highlightBorder, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(highlightBorder, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxBackgroundBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Note that the corner radius key spelling "ComboBoxHiglightBorderCornerRadius"
				// must match the dictionary exactly, or the lookup will not find the value.
				ResourceResolverSingleton.Instance.ApplyResource(highlightBorder, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxBackgroundBorderThicknessFocused", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(highlightBorder, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ComboBoxHiglightBorderCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(highlightBorder, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				highlightBorder.CreationComplete();
			}
			
			/// <summary>
			/// Wires up the main background border. Its brush, border and corner radius come from
			/// the templated parent, and it is marked as the template's focus target.
			/// </summary>
			internal void ApplyBackground(global::Microsoft.UI.Xaml.Controls.Border backgroundBorder)
			{
				__that._component_5 = backgroundBorder;
				
				lus.__nameScope.RegisterName("Background", backgroundBorder);
				
				__that.Background = backgroundBorder;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(backgroundBorder, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(backgroundBorder, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(backgroundBorder, 2);
				// These four bindings link the owner's Background, BorderBrush, BorderThickness
				// and CornerRadius straight to this border. The border presenter below then reads
				// the last three back from this element.
				backgroundBorder.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				backgroundBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				backgroundBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				backgroundBorder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// As the template focus target, this border is the element that focus visuals are
				// drawn around when the control has focus.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(backgroundBorder, true);
				// Its MinWidth comes from ComboBoxThemeMinWidth. The border presenter uses the
				// same key so the two layers stay the same minimum width.
				ResourceResolverSingleton.Instance.ApplyResource(backgroundBorder, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ComboBoxThemeMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(backgroundBorder, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				backgroundBorder.CreationComplete();
			}
			
			/// <summary>
			/// Wires up the gradient border presenter. It has no registered name of its own and
			/// copies its border settings from the Background element.
			/// </summary>
			internal void ApplyBorderPresenter(global::Uno.UI.Controls.FauxGradientBorderPresenter borderPresenter)
			{
				__that._component_6 = borderPresenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(borderPresenter, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(borderPresenter, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(borderPresenter, 2);
				// Each requested property is bound to the Background element instead of the
				// templated parent. For example, an owner BorderThickness of 1 flows to the
				// Background border and then on to RequestedBorderThickness as 1.
				borderPresenter.SetBinding(global::Uno.UI.Controls.FauxGradientBorderPresenter.RequestedBorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = lus._BackgroundSubject, Path = "BorderBrush" });
				borderPresenter.SetBinding(global::Uno.UI.Controls.FauxGradientBorderPresenter.RequestedBorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = lus._BackgroundSubject, Path = "BorderThickness" });
				borderPresenter.SetBinding(global::Uno.UI.Controls.FauxGradientBorderPresenter.RequestedCornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = lus._BackgroundSubject, Path = "CornerRadius" });
				ResourceResolverSingleton.Instance.ApplyResource(borderPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ComboBoxThemeMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(borderPresenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				borderPresenter.CreationComplete();
			}
			
			/// <summary>
			/// Only registers and stores the pill's transform. No grid placement or bindings are
			/// applied, because a transform is not a layout element.
			/// </summary>
			internal void ApplyPillTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform pillTransform)
			{
				lus.__nameScope.RegisterName("PillTransform", pillTransform);
				
				__that.PillTransform = pillTransform;
			}
			
			/// <summary>
			/// Wires up the pill rectangle. Unlike the borders, it spans only column 0 of row 1,
			/// and its look comes from a style resource.
			/// </summary>
			internal void ApplyPill(global::Microsoft.UI.Xaml.Shapes.Rectangle pill)
			{
				__that._component_7 = pill;
				
				lus.__nameScope.RegisterName("Pill", pill);
				
				__that.Pill = pill;
				// The whole Style is applied from ComboBoxItemPill as a static lookup, so any
				// size, fill or other settings on the pill come from that style.
				ResourceResolverSingleton.Instance.ApplyResource(pill, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ComboBoxItemPill", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// With no column span, the pill stays within the first column instead of
				// stretching across both columns.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(pill, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(pill, 0);
				FrameworkElementHelper.SetBaseUri(pill, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				pill.CreationComplete();
			}
			
			/// <summary>
			/// Wires up the placeholder text. It is neither placed in the grid here nor given
			/// CreationComplete.
			/// </summary>
			internal void ApplyPlaceholderTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock placeholder)
			{
				lus.__nameScope.RegisterName("PlaceholderTextBlock", placeholder);
				
				__that.PlaceholderTextBlock = placeholder;
				placeholder.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// If the owner's PlaceholderForeground is null, TargetNullValue falls back to the
				// statically resolved ComboBoxPlaceHolderForeground. The helper also receives that
				// key, which ties the fallback to the theme resource.
				placeholder.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, global::Uno.UI.Helpers.Xaml.BindingExtensions.ApplyTargetNullValueThemeResource(new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()) }, "ComboBoxPlaceHolderForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()));
				FrameworkElementHelper.SetBaseUri(placeholder, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				placeholder.CreationComplete();
			}
			
			/// <summary>
			/// Wires up the presenter for the selected content in row 1, column 0, with its margin
			/// and alignment taken from the owner.
			/// </summary>
			internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				lus.__nameScope.RegisterName("ContentPresenter", contentPresenter);
				
				__that.ContentPresenter = contentPresenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(contentPresenter, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 0);
				// The owner's Padding becomes this presenter's Margin. For example, a Padding of
				// 12,5,0,7 insets the content 12 from the left and 7 from the bottom of the row-1
				// cell.
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				FrameworkElementHelper.SetBaseUri(contentPresenter, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				contentPresenter.CreationComplete();
			}
			
			/// <summary>
			/// Creates the editable text box collapsed, with zero margin and a transparent border
			/// brush. It returns it after applying the lye handler, which is created once and kept
			/// in luw.
			/// </summary>
			internal global::System.Object BuildEditableText()
			{
				// The transparent border brush keeps the text box from drawing its own border over
				// the template's border layers.
				global::Microsoft.UI.Xaml.Controls.TextBox editableText = new global::Microsoft.UI.Xaml.Controls.TextBox() { IsParsing = true, Name = "EditableText", Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0), BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent), Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed };
				
				// Like the header presenter, the box starts with IsParsing set, and the handler it
				// is passed to performs the remaining setup.
				return global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(editableText, luw ?? (luw = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler57(lye)));
			}
		}
	}
}
