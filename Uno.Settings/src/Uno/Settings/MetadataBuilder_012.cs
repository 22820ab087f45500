/*
 * Registers the Control level of the binding metadata. The shared BindableType is first passed to
 * MetadataBuilder_001, then an activator creating a bare Control is attached for a direct call,
 * and finally the Control dependency properties are listed. In the files shown, the ContentControl
 * and FeedView builders both call in here, so whichever BindableType they pass, new or handed
 * down, collects these entries alongside their own.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_012
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		// The numeric argument and the Control type are used only when no parent is given; a
		// parent from a derived builder keeps the values it was created with.
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(130, typeof(global::Microsoft.UI.Xaml.Controls.Control));
		// This call comes before the activator check and the AddProperty calls, matching the order
		// used by every builder here that chains to another.
		MetadataBuilder_001.Build(result);

		// For a FeedView or ContentControl build, parent is non-null, so the Control constructor
		// is never registered on their BindableType.
		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}

		// These calls receive only the DependencyProperty field, unlike the plain-property entries
		// elsewhere that pass a name, type, getter and setter.
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.CharacterSpacingProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.ElementSoundModeProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.IsTemplateKeyTipTargetProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.RequiresPointerProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.FontStyleProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.FontStretchProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.IsFocusEngagedProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty);
		result.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty);
		return result;
	}

	private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Control();
}
