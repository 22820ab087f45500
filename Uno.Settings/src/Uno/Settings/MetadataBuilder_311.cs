/*
 * Builds the bindable-type metadata for PipsPager in the same order as the PersonPicture builder.
 * It reuses or creates the BindableType, lets MetadataBuilder_012 register into it, and adds a
 * factory only for a standalone build. It then adds TemplateSettings through a getter, followed by
 * eleven PipsPager dependency properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_311
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(142, typeof(global::Microsoft.UI.Xaml.Controls.PipsPager));
			// Called before the activator and the PipsPager entries, so whatever
			// MetadataBuilder_012 registers is in the metadata first. It always receives a
			// non-null object, either the parent or the newly created one.
			MetadataBuilder_012.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			// No dependency property object is passed for TemplateSettings, so it is registered by
			// name and type with a getter and a null setter argument.
			metadata.AddProperty("TemplateSettings", typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings), __Get_TemplateSettings, null);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.MaxVisiblePipsProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.NextButtonStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.NextButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.NormalPipStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.NumberOfPagesProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.OrientationProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.PreviousButtonStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.PreviousButtonVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.SelectedPageIndexProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.SelectedPipStyleProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PipsPager.WrapModeProperty);
			return metadata;
		}
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PipsPager();
		/// <summary>
		/// Reads TemplateSettings straight from the cast PipsPager. Precedence is ignored, and a
		/// non-PipsPager instance makes the cast throw.
		/// </summary>
		static object? __Get_TemplateSettings(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PipsPager)instance).TemplateSettings;
	}
}
