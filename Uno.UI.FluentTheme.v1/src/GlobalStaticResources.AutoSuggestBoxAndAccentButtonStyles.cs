/*
 * Builds the Style objects for a TextBox, an AutoSuggestBox, a Button, a Button keyed to
 * AccentButton resources and a CalendarDatePicker, one per private Get method, each creating a
 * fresh Style on every call and returning it as object. Three methods only derive from another
 * style: they resolve DefaultAutoSuggestBoxStyle, DefaultButtonStyle or DefaultCalendarDatePicker
 * through ResourceResolverSingleton.Instance.ResolveResourceStatic and assign it to BasedOn. The
 * others list setters, where theme values are looked up by resource key and fixed values use plain
 * Setter objects. Every lookup shares __ParseContext_, and each control template is supplied
 * through an owner-aware handler, so its ControlTemplate is created only when that handler runs.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Core;
using Uno.Disposables;
using Uno.Extensions;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Shapes;
using Uno.Foundation.Logging;
using Uno.Helpers;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Window;

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a new TextBox Style whose sizes, brushes, font and padding come from theme
			/// resource keys and whose scrolling behavior is fixed. The owner argument is used only
			/// by the Template setter, as the owner handed to its value provider.
			/// </summary>
			private object Get_71(object __ResourceOwner_70)
			{
				// No BasedOn is set, so these sixteen setters are everything this style
				// contributes to a TextBox.
				var st = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox))
				{
					// Each keyed setter names its key twice: once for
					// GetPropertySetterWithResourceValue to build the setter, then again for
					// ApplyThemeResourceUpdateValues with doesValueFollowStaticResource_ true and
					// isImplicit_ false. Double, Thickness and CornerRadius properties also pass a
					// typed zero (0.0 or an empty struct) next to the key, while brush, color and
					// font-family setters pass none. The five ScrollViewer attached properties are
					// literals: both scroll modes Auto, both scrollbars Hidden and deferred
					// scrolling off, so no theme change touches them.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "TextControlThemeMinWidth", __ParseContext_, (double)0.0), "TextControlThemeMinWidth", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TextControlThemeMinHeight", __ParseContext_, (double)0.0), "TextControlThemeMinHeight", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TextControlForeground", __ParseContext_), "TextControlForeground", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlBackground", __ParseContext_), "TextControlBackground", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "TextControlBorderBrush", __ParseContext_), "TextControlBorderBrush", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty, "TextControlSelectionHighlightColor", __ParseContext_), "TextControlSelectionHighlightColor", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "TextControlBorderThemeThickness", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "TextControlBorderThemeThickness", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, (double)0.0), "ControlContentThemeFontSize", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "TextControlThemePadding", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "TextControlThemePadding", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_70,new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_71) =>new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_71,new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29().Build(__owner)))))
					}
				};
				// The Template setter stores a handler rather than a template. When the handler
				// runs it receives its own owner, wraps a FrameworkTemplateBuilder in a
				// ControlTemplate for that owner, and each time that builder is invoked it creates
				// a new RDSC29 instance and calls Build with the owner it is given. Returning the
				// Style therefore builds no part of the TextBox visual tree.
				return st;
			}
			/// <summary>
			/// Returns an AutoSuggestBox Style with no setters of its own, so every value it
			/// applies comes from the style found under DefaultAutoSuggestBoxStyle.
			/// </summary>
			private object Get_72(object __ResourceOwner_72)
			{
				var st = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox))
				{
					// The base style is resolved once, while this method runs, through the static
					// resolver and the shared __ParseContext_. The explicit cast throws
					// InvalidCastException if the key yields something other than a Style, while a
					// null result leaves BasedOn null and the returned style empty.
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAutoSuggestBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
				return st;
			}
			/// <summary>
			/// Builds the full AutoSuggestBox style from ten setters, ending with a template from
			/// the RDSC30 builder. __ResourceOwner_73 reaches only that Template setter; the
			/// handler later passes its own argument, __ResourceOwner_74, to the ControlTemplate.
			/// </summary>
			private object Get_73(object __ResourceOwner_73)
			{
				var st = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox))
				{
					// VerticalAlignment Top and IsTabStop false are fixed values, the latter
					// keeping the AutoSuggestBox itself out of tab navigation. TextBoxStyle and
					// ErrorTemplate are keyed setters that are not passed through
					// ApplyThemeResourceUpdateValues, unlike the font, focus-visual and
					// corner-radius setters beside them. UseSystemFocusVisuals takes the boolean
					// under IsApplicationFocusVisualKindReveal, with false as its typed default.
					// KeepInteriorCornersSquare is an AutoSuggestBoxHelper attached property set
					// to true on the control itself.
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Top),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, (double)0.0), "ControlContentThemeFontSize", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextBoxStyleProperty, "AutoSuggestBoxTextBoxStyle", __ParseContext_),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "IsApplicationFocusVisualKindReveal", __ParseContext_, false), "IsApplicationFocusVisualKindReveal", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.ErrorTemplateProperty, "DefaultInputValidationErrorTemplate", __ParseContext_),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, new CornerRadius()), "ControlCornerRadius", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.AutoSuggestBoxHelper.KeepInteriorCornersSquareProperty, true),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_73,new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_74) =>new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_74,new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC30().Build(__owner)))))
					}
				};
				// As with the TextBox style, only the template handler is stored here, so the
				// RDSC30 tree is not built when this Style is returned.
				return st;
			}
			/// <summary>
			/// Returns a Button Style that only derives from the style under DefaultButtonStyle,
			/// resolved when this method runs, with the same cast and null outcomes as the
			/// AutoSuggestBox alias above.
			/// </summary>
			private object Get_75(object __ResourceOwner_75)
			{
				var st = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
				return st;
			}
			/// <summary>
			/// Builds the complete default Button style from fifteen setters that mix keyed theme
			/// values, fixed layout and font values, and the RDSC31 template.
			/// </summary>
			private object Get_76(object __ResourceOwner_76)
			{
				var st = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					// BackgroundSizing OuterBorderEdge draws the background out to the outer edge
					// of the border, so it also lies under the border. ButtonPadding and
					// UseSystemFocusVisuals are keyed setters without the
					// ApplyThemeResourceUpdateValues step; the latter reads a key of the same name
					// with false as its typed default. A uniform FocusVisualMargin of -3 pushes
					// the focus visual outward on every side, so a 100 by 32 button gets a 106 by
					// 38 focus area. Left and Center alignment and Normal weight never follow the
					// theme.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ButtonBackground", __ParseContext_), "ButtonBackground", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty, global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ButtonForeground", __ParseContext_), "ButtonForeground", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ButtonBorderBrush", __ParseContext_), "ButtonBorderBrush", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "ButtonBorderThemeThickness", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "ButtonBorderThemeThickness", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ButtonPadding", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, (double)0.0), "ControlContentThemeFontSize", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(-3.0)),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, new global::Microsoft.UI.Xaml.CornerRadius()), "ControlCornerRadius", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_76,new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_77) =>new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_77,new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC31().Build(__owner)))))
					}
				};
				// The Template setter works as in the TextBox style, except that each builder call
				// creates a new RDSC31 instance.
				return st;
			}
			/// <summary>
			/// Builds the accent Button style from five value setters plus a Template setter using
			/// the RDSC32 builder. With no BasedOn, properties such as padding, font, border
			/// thickness and alignment are not set by this style at all.
			/// </summary>
			private object Get_77(object __ResourceOwner_78)
			{
				var st = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					// Foreground, background and border brush read the AccentButton keys, all with
					// ApplyThemeResourceUpdateValues. CornerRadius shares the ControlCornerRadius
					// key used by the other full styles here, and BackgroundSizing repeats the
					// OuterBorderEdge value of the default Button style.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "AccentButtonForeground", __ParseContext_), "AccentButtonForeground", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AccentButtonBackground", __ParseContext_), "AccentButtonBackground", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty, global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "AccentButtonBorderBrush", __ParseContext_), "AccentButtonBorderBrush", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, new global::Microsoft.UI.Xaml.CornerRadius()), "ControlCornerRadius", __ParseContext_, doesValueFollowStaticResource_: true, isImplicit_: false),
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_78,new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_79) =>new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_79,new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC32().Build(__owner)))))
					}
				};
				// Only the handler is stored here as well; the accent template is created when a
				// control applying this style invokes it.
				return st;
			}
			/// <summary>
			/// Returns a CalendarDatePicker Style that only derives from the style under
			/// DefaultCalendarDatePicker, resolved when this method runs, with the same
			/// InvalidCastException and null outcomes as the other BasedOn-only styles.
			/// </summary>
			private object Get_78(object __ResourceOwner_80)
			{
				var st = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CalendarDatePicker))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCalendarDatePicker", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
				return st;
			}
		}
	}
}
