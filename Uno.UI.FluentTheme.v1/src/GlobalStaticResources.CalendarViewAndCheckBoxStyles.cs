/*
 * Builds the default styles that this resource dictionary hands out for CalendarDatePicker,
 * CalendarViewDayItem, CalendarView and CheckBox, with one private Get_ method per style. Each
 * method creates a new Style for its target type on each call and returns it as object, so callers
 * get a fresh instance rather than a shared one. Most setters take their values from named theme
 * resources looked up through the class's __ParseContext_, and a few take literal values. Two of
 * the CalendarView and CheckBox styles add no setters and only point BasedOn at another named
 * style. The owner argument matters only when the style has a Template setter, where it is handed
 * on to the setter.
 */
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Documents;
using System.Runtime.CompilerServices;
using Uno.Helpers.Theming;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the CalendarDatePicker style: brushes, border thickness, focus-visual flag
			/// and corner radius come from theme resources, alignment is fixed, and the template is
			/// built from the RDSC33 builder.
			/// </summary>
			private object Get_79(object __ResourceOwner_81)
			{
				// Each resource-backed setter below pairs GetPropertySetterWithResourceValue,
				// whose last argument is the value used as the fallback (null for brushes,
				// default(Thickness) and default(CornerRadius) for structs, false for the bool),
				// with ApplyThemeResourceUpdateValues under the same key so the setter is tied to
				// that resource name for later theme updates. UseSystemFocusVisuals is read from
				// the IsApplicationFocusVisualKindReveal key rather than a key named after the
				// property.
				Microsoft.UI.Xaml.Style __rr_Style_79 = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CalendarDatePicker));
				(__rr_Style_79.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "CalendarDatePickerForeground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarDatePickerForeground", __ParseContext_, true, false));
				(__rr_Style_79.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CalendarDatePickerBackground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarDatePickerBackground", __ParseContext_, true, false));
				(__rr_Style_79.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "CalendarDatePickerBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarDatePickerBorderBrush", __ParseContext_, true, false));
				(__rr_Style_79.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "CalendarDatePickerBorderThemeThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness))
				.ApplyThemeResourceUpdateValues("CalendarDatePickerBorderThemeThickness", __ParseContext_, true, false));
				(__rr_Style_79.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left)
				);
				(__rr_Style_79.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center)
				);
				(__rr_Style_79.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "IsApplicationFocusVisualKindReveal", __ParseContext_, false)
				.ApplyThemeResourceUpdateValues("IsApplicationFocusVisualKindReveal", __ParseContext_, true, false));
				(__rr_Style_79.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius))
				.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false));
				(__rr_Style_79.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_81, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_82 =>
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_82, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
						new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC33().Build(__owner))))));
				// The Template setter holds a handler, not a ControlTemplate, so no template is
				// created until the setter's value is asked for; each call of the handler builds a
				// new ControlTemplate for the owner it is given, and each use of that template
				// runs RDSC33's Build with its own __owner.
				return __rr_Style_79;
			}

			/// <summary>
			/// Returns the CalendarViewDayItem style, built only from literal values with no
			/// theme-resource lookups, so a theme change does not alter any of its setters.
			/// </summary>
			private object Get_80(object __ResourceOwner_83)
			{
				// MinWidth and MinHeight of 40 give each day cell at least 40x40; with the uniform
				// Margin of 1 a cell takes at least 42x42 of layout space. The Padding of
				// (0,0,0,4) adds space only at the bottom, and the FocusVisualMargin of -2 pushes
				// the focus rectangle 2 outside the cell on every side, so it reaches into the
				// 1-wide margin and 1 beyond it.
				Microsoft.UI.Xaml.Style __rr_Style_80 = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CalendarViewDayItem));
				(__rr_Style_80.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 40d)
				);
				(__rr_Style_80.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 40d)
				);
				(__rr_Style_80.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(1d))
				);
				(__rr_Style_80.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 4d))
				);
				(__rr_Style_80.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true)
				);
				(__rr_Style_80.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(-2d))
				);
				(__rr_Style_80.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_83, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_84 =>
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate())));
				// The Template handler here ignores its owner argument and returns a
				// ControlTemplate made with the parameterless constructor, which has no builder
				// attached, unlike the templates in Get_79 and Get_82.
				return __rr_Style_80;
			}

			/// <summary>
			/// Returns a CalendarView style that sets nothing itself; every value it applies comes
			/// through BasedOn from the style stored under CalendarViewRevealStyle.
			/// </summary>
			private object Get_81(object __ResourceOwner_85)
			{
				// The owner argument is not used, since this style has no Template setter to pass
				// it to.
				Microsoft.UI.Xaml.Style __rr_Style_81 = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CalendarView));
				// ResolveResourceStatic looks the base style up once, while this method runs, and
				// the explicit cast means a resolved object that is not a Style throws
				// InvalidCastException here instead of being stored.
				__rr_Style_81.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("CalendarViewRevealStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
				// Returned without any setters of its own, so editing this style's look means
				// editing the CalendarViewRevealStyle entry.
				return __rr_Style_81;
			}

			/// <summary>
			/// Returns the full CalendarView style: the state-specific border brushes and
			/// foregrounds, the calendar-item brushes and the base Foreground, Background and
			/// BorderBrush all come from theme resources, while font families, thicknesses,
			/// alignments and tab behaviour are literals, and the template is built from the RDSC34
			/// builder.
			/// </summary>
			private object Get_82(object __ResourceOwner_86)
			{
				// CalendarItemBorderBrush and CalendarItemBackground read the
				// CalendarViewCalendarItemReveal... keys, while the other calendar-item setters
				// read the plain CalendarView... keys. The four label and item font-family setters
				// each construct their own FontFamily from the same name.
				// CalendarItemBorderThickness is 2 while the control's own BorderThickness is 1.
				// IsTabStop is false on the control itself. The UseSystemFocusVisuals setter is
				// the only resource-backed one here without ApplyThemeResourceUpdateValues, so it
				// is not registered for theme updates under its key and its fallback is false.
				Microsoft.UI.Xaml.Style __rr_Style_82 = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CalendarView));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty, "CalendarViewFocusBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewFocusBorderBrush", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty, "CalendarViewSelectedHoverBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewSelectedHoverBorderBrush", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty, "CalendarViewSelectedPressedBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewSelectedPressedBorderBrush", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty, "CalendarViewSelectedBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewSelectedBorderBrush", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty, "CalendarViewHoverBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewHoverBorderBrush", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty, "CalendarViewPressedBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewPressedBorderBrush", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty, "CalendarViewCalendarItemRevealBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewCalendarItemRevealBorderBrush", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.TodayForegroundProperty, "CalendarViewTodayForeground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewTodayForeground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty, "CalendarViewBlackoutForeground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewBlackoutForeground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty, "CalendarViewSelectedForeground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewSelectedForeground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.PressedForegroundProperty, "CalendarViewPressedForeground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewPressedForeground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty, "CalendarViewOutOfScopeForeground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewOutOfScopeForeground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty, "CalendarViewCalendarItemForeground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewCalendarItemForeground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty, "CalendarViewOutOfScopeBackground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewOutOfScopeBackground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty, "CalendarViewCalendarItemRevealBackground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewCalendarItemRevealBackground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "CalendarViewForeground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewForeground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CalendarViewBackground", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewBackground", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "CalendarViewBorderBrush", __ParseContext_, null)
				.ApplyThemeResourceUpdateValues("CalendarViewBorderBrush", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily"))
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily"))
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily"))
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily"))
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(2d))
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(1d))
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left)
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center)
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch)
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch)
				);
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false)
				);
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false)
				);
				(__rr_Style_82.Setters).Add(SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius))
				.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false));
				(__rr_Style_82.Setters).Add(new Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_86, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_87 =>
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_87, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
						new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC34().Build(__owner))))));
				// As in Get_79, the template is produced lazily through the owner-aware handler,
				// so the RDSC34 content is built per use with the owner that reaches Build.
				return __rr_Style_82;
			}

			/// <summary>
			/// Returns the CheckBox style, which adds no setters and takes all its values through
			/// BasedOn from the style named DefaultCheckBoxStyle.
			/// </summary>
			private object Get_83(object __ResourceOwner_88)
			{
				// The owner argument is unused here as well, because there is no Template setter
				// in this style.
				Microsoft.UI.Xaml.Style __rr_Style_83 = new Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CheckBox));
				// Resolved once at creation, with the same cast rule as in Get_81: a non-Style
				// result under DefaultCheckBoxStyle throws InvalidCastException at this line.
				__rr_Style_83.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCheckBoxStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
				// The returned style is new on each call, but its BasedOn refers to whatever
				// object the resolver returned for DefaultCheckBoxStyle.
				return __rr_Style_83;
			}

		}
	}
}
